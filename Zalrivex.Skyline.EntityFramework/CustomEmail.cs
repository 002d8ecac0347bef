/*
 * Stores a portal's custom email subject and content for an int EmailType, under its own Guid key.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class CustomEmail
    {
        public int EmailType { get; set; }
        public System.Guid PortalId { get; set; }
        public string EmailContent { get; set; }
        public string EmailSubject { get; set; }
        public System.Guid CustomEmailId { get; set; }
    }
}
