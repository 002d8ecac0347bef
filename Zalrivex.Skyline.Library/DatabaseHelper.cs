/*
 * Declares an empty public helper class with no members or state.
 */
using System.Data.SqlClient;

namespace Zalrivex.Skyline.Library
{
    public class DatabaseHelper {}
}
