/*
 * Records the back cover's print settings for one tracking entry. These are coatings, printed
 * sides, printer type, media name, type, colour, opacity and weight, finished size, number up,
 * production type, lamination and pre-punched holes, all stored as strings.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class DocumentBackCoverTracking
    {
        public System.Guid BackCoverTrackingId { get; set; }
        /// <summary>
        /// Holds the tracking entry's Guid; JobTicketTracking below is the matching navigation.
        /// </summary>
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
    
        public virtual JobTicketTracking JobTicketTracking { get; set; }
    }
}
