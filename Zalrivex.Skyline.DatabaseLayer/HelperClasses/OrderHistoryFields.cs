using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Adapter specific methods 
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewed. Suppression is OK here.")]
    public class OrderHistoryFields
    {
        /// <summary>
        /// The datetime the document was created.
        /// Type: DateTime, Original Name: DateChanged
        /// </summary>
        public DateTime DateChanged { get; set; }
        /// <summary>
        /// The status when the document was created.
        /// Type: String, Original Name: StatusName
        /// </summary>
        public string StatusName { get; set; }
        /// <summary>
        /// The print station the status change took place.
        /// Type: String, Original Name: PrintStationName
        /// </summary>
        public string PrintStationName { get; set; }
        /// <summary>
        /// The username of the user who made the status change.
        /// Type: String, Original Name: Username
        /// </summary>
        public string Username { get; set; }
    }
}
