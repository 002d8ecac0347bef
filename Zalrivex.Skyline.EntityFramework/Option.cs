/*
 * A setting keyed by a string OptionId, whose Value may be tied to a portal or flagged Global,
 * both nullable.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;

    public partial class Option
    {
        public string OptionId { get; set; }
        public string Value { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
        public Nullable<bool> Global { get; set; }
    }
}
