/*
 * Holds one recorded error as a flat row keyed by ErrorId. It stores message, inner message, stack
 * trace, source, path and url text, along with the user name, the portal id and name, and an
 * optional time.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    public partial class ErrorDetails
    {
        public System.Guid ErrorId { get; set; }
        public string StackTrace { get; set; }
        public string ErrorPath { get; set; }
        public string Username { get; set; }
        public string ErrorMessage { get; set; }
        public string ErrorUrl { get; set; }
        public string PortalName { get; set; }
        public string ErrorSource { get; set; }
        public Nullable<System.DateTime> DateTime { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
        public string InnerMessage { get; set; }
    }
}
