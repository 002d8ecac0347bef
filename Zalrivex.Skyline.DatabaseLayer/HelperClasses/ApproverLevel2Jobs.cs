using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Helper class for approver jobs.
    /// </summary>
    public class ApproverLevel2Jobs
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
        /// Gets or sets the date required.
        /// </summary>
        /// <value>
        /// The date required.
        /// </value>
        public DateTime? DateRequired { get; set; }

        /// <summary>
        /// Gets or sets the category types.
        /// </summary>
        /// <value>
        /// The product.
        /// </value>
        public string Product { get; set; }

        /// <summary>
        /// Gets or sets the priority.
        /// </summary>
        /// <value>
        /// The priority.
        /// </value>
        public string Priority { get; set; }

        /// <summary>
        /// Gets or sets the days waiting.
        /// </summary>
        /// <value>
        /// The days waiting.
        /// </value>
        public int DaysWaiting { get; set; }

        /// <summary>
        /// Gets or sets the approver.
        /// </summary>
        /// <value>
        /// The approver.
        /// </value>
        public string Approver { get; set; }
        /// <summary>
        /// The fields above match ApproverJobs; these two are added. DateApproved is nullable, so
        /// rows without an approval date can be represented.
        /// </summary>
        public DateTime? DateApproved { get; set; }
        /// <summary>
        /// This is named ApproverNotes, while DeclinedJobs uses ApprovalNotes. Any mapping that
        /// fills these by property name must use each class's own spelling.
        /// </summary>
        public string ApproverNotes { get; set; }
    }
}
