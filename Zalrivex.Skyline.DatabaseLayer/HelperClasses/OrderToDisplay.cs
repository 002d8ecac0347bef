using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Helper class for a display order.
    /// </summary>
    public class OrderToDisplay
    {

        /// <summary>
        /// Gets or sets the name of the document.
        /// </summary>
        /// <value>
        /// The name of the document.
        /// </value>
        public string DocumentName { get; set; }

        /// <summary>
        /// Gets or sets the short order id.
        /// </summary>
        /// <value>
        /// The short order id.
        /// </value>
        public string ShortOrderId { get; set; }

        /// <summary>
        /// Gets or sets the price.
        /// </summary>
        /// <value>
        /// The price.
        /// </value>
        public decimal? Price { get; set; }

        /// <summary>
        /// Gets or sets the order date.
        /// </summary>
        /// <value>
        /// The order date.
        /// </value>
        public DateTime OrderDate { get; set; }

        /// <summary>
        /// Gets or sets the date required.
        /// </summary>
        /// <value>
        /// The date required.
        /// </value>
        public DateTime? DateRequired { get; set; }

        /// <summary>
        /// Gets or sets the name of the status.
        /// </summary>
        /// <value>
        /// The name of the status.
        /// </value>
        public string StatusName { get; set; }

        /// <summary>
        /// Gets or sets the order detail id.
        /// </summary>
        /// <value>
        /// The order detail id.
        /// </value>
        public Guid OrderDetailId { get; set; }

        /// <summary>
        /// Gets or sets the order id.
        /// </summary>
        /// <value>
        /// The order id.
        /// </value>
        public Guid OrderId { get; set; }

        /// <summary>
        /// Gets or sets the document id.
        /// </summary>
        /// <value>
        /// The document id.
        /// </value>
        public Guid? DocumentId { get; set; }

        /// <summary>
        /// Gets or sets the end user display.
        /// </summary>
        /// <value>
        /// The end user display.
        /// </value>
        public string EndUserDisplay { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [show user].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [show user]; otherwise, <c>false</c>.
        /// </value>
        public bool ShowUser { get; set; }

        /// <summary>
        /// Gets or sets the order detail status id.
        /// </summary>
        /// <value>
        /// The order detail status id.
        /// </value>
        public Guid? OrderDetailStatusId { get; set; }

        /// <summary>
        /// Gets or sets the billing code.
        /// </summary>
        /// <value>
        /// The billing code.
        /// </value>
        public string BillingCode { get; set; }
    }
}
