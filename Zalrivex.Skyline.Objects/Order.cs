/*
 * Pairs a document id with a user id and holds no other state.
 */
using System;

using System.Data.SqlClient;
using Zalrivex.Skyline.Objects;

namespace Zalrivex.Skyline.Objects
{
    public class Order
    {
        public Guid DocumentId { get; set; }
        public Guid UserId { get; set; }
    }
}
