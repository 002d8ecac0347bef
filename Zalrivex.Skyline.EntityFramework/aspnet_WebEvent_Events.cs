/*
 * Holds one logged web event: its string id, local and UTC times, type, sequence and occurrence
 * numbers, codes, message, application paths, machine, request URL, and any exception type and
 * details. It has no navigations to other entities.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class aspnet_WebEvent_Events
    {
        public string EventId { get; set; }
        public System.DateTime EventTimeUtc { get; set; }
        public System.DateTime EventTime { get; set; }
        public string EventType { get; set; }
        public decimal EventSequence { get; set; }
        public decimal EventOccurrence { get; set; }
        public int EventCode { get; set; }
        public int EventDetailCode { get; set; }
        public string Message { get; set; }
        public string ApplicationPath { get; set; }
        public string ApplicationVirtualPath { get; set; }
        public string MachineName { get; set; }
        public string RequestUrl { get; set; }
        public string ExceptionType { get; set; }
        public string Details { get; set; }
    }
}
