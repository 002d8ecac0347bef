/*
 * Records print settings for one body part of a tracked job, with the same string fields as the
 * front and back cover tracking rows.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class DocumentBodyTracking
    {
        /// <summary>
        /// Unlike the cover rows, this Guid is not the row's own id: DocumentBodyTrackingId,
        /// declared last, plays that part.
        /// </summary>
        public System.Guid TrackingID { get; set; }
        /// <summary>
        /// Numbers the body part that this row's settings describe.
        /// </summary>
        public int BodyPartNumber { get; set; }
        public string FrontCoating { get; set; }
        public string BackCoating { get; set; }
        public string PrintedSides { get; set; }
        public string PrinterType { get; set; }
        public string DescriptiveName { get; set; }
        public string MediaName { get; set; }
        public string MediaType { get; set; }
        public string MediaColour { get; set; }
        public string MediaOpacity { get; set; }
        public string MediaWeight { get; set; }
        public string FinishedSize { get; set; }
        public string NumUp { get; set; }
        public string ProductionType { get; set; }
        public string Laminated { get; set; }
        public string PrePunchedHoles { get; set; }
        public System.Guid DocumentBodyTrackingId { get; set; }
    
        public virtual JobTicketTracking JobTicketTracking { get; set; }
    }
}
