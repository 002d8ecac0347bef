/*
 * Property bag for one order-detail status in a portal: its name, the text end users see, email
 * subject and content, a display order, and many boolean flags.
 */
using System;



using System.Data.SqlClient;



namespace Zalrivex.Skyline.Objects
{
    public class OrderDetailStatuses
    {
        public Guid OrderDetailStatusId { get; set; }
        public Guid PortalId { get; set; }
        public string StatusName { get; set; }
        public bool ShowUser { get; set; }
        public bool EmailUser { get; set; }
        public bool AllowDelete { get; set; }
        /// <summary>
        /// Each flag is a separate bool, so nothing here stops several from being true at once, for
        /// example Printed and Deleted.
        /// </summary>
        public bool InitialStatus { get; set; }
        public bool ShowPrintStation { get; set; }
        public string EndUserDisplay { get; set; }
        public bool AwaitingPaperOriginals { get; set; }
        public bool QueryOutstanding { get; set; }
        public bool InProduction { get; set; }
        public bool Printed { get; set; }
        public bool Deleted { get; set; }
        public bool Archived { get; set; }
        public bool Complete { get; set; }
        public bool Downloaded { get; set; }
        public bool SystemStatus { get; set; }
        public bool StatusDeleted { get; set; }
        public string EmailContent { get; set; }
        public string EmailSubject { get; set; }
        public bool PaperOriginalsRecieved { get; set; }
        /// <summary>
        /// DisplayOrder is a plain int; nothing here sorts by it or checks its range.
        /// </summary>
        public int DisplayOrder { get; set; }
    }
}
