using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Helper class for declined jobs.
    /// </summary>
    public class DeclinedJobs
    {
        /// <summary>
        /// Gets or sets the username.
        /// </summary>
        /// <value>
        /// The username.
        /// </value>
        public string Username { get; set; }

        /// <summary>
        /// Gets or sets the order number.
        /// </summary>
        /// <value>
        /// The order number.
        /// </value>
        public string OrderNumber { get; set; }

        /// <summary>
        /// Gets or sets the order detail id.
        /// </summary>
        /// <value>
        /// The order detail id.
        /// </value>
        public Guid OrderDetailId { get; set; }

        /// <summary>
        /// Gets or sets the name of the document.
        /// </summary>
        /// <value>
        /// The name of the document.
        /// </value>
        public string DocumentName { get; set; }

        /// <summary>
        /// Gets or sets the date submitted.
        /// </summary>
        /// <value>
        /// The date submitted.
        /// </value>
        public DateTime DateSubmitted { get; set; }

        /// <summary>
        /// Gets or sets the approver.
        /// </summary>
        /// <value>
        /// The approver.
        /// </value>
        public string Approver1 { get; set; }
        /// <summary>
        /// Approver2 and ApprovalDateTime2 pair by number with Approver1 and ApprovalDateTime1.
        /// Both times are nullable, so a row can carry an approver name with no time.
        /// </summary>
        public string Approver2 { get; set; }
        public DateTime? ApprovalDateTime1 { get; set; }
        public DateTime? ApprovalDateTime2 { get; set; }
        /// <summary>
        /// There is one notes field for the whole row, not one per approver.
        /// </summary>
        public string  ApprovalNotes { get; set; }
    }
}
