/*
 * One log entry: source, computer and message text, optional level and event id numbers, and an
 * optional portal id and time, with no navigations.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    public partial class Log
    {
        public System.Guid LogId { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
        public string Source { get; set; }
        public string computer { get; set; }
        public Nullable<int> MessageLevel { get; set; }
        public Nullable<int> EventId { get; set; }
        public string Message { get; set; }
        public Nullable<System.DateTime> DateTime { get; set; }
    }
}
