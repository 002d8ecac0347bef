/*
 * Records the front cover's print settings for one tracking entry. It has the same string fields
 * as the back cover and body rows: coatings, sides, printer type, media details, finished size,
 * number up, production type, lamination and punched holes.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class DocumentFrontCoverTracking
    {
        public System.Guid FrontCoverTrackingId { get; set; }
        public System.Guid TrackingId { get; set; }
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
    
        /// <summary>
        /// Virtual navigation to the JobTicketTracking entry the cover belongs to, which Entity
        /// Framework can load lazily.
        /// </summary>
        public virtual JobTicketTracking JobTicketTracking { get; set; }
    }
}
