/*
 * Declares an empty public class with no members.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    public class Class1
    {
    }
}
