using System;
using System.Data.Entity;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Helper class for the view job ticket
    /// </summary>
    public class ViewJobTicket
    {
        /// <summary>
        /// Gets or sets the name of the product.
        /// </summary>
        /// <value>
        /// The name of the product.
        /// </value>
        public string ProductName { get; set; }

        /// <summary>
        /// Gets or sets the name of the document.
        /// </summary>
        /// <value>
        /// The name of the document.
        /// </value>
        public string DocumentName { get; set; }

        /// <summary>
        /// Gets or sets the order number.
        /// </summary>
        /// <value>
        /// The order number.
        /// </value>
        public string OrderNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [paper original].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [paper original]; otherwise, <c>false</c>.
        /// </value>
        public bool PaperOriginal { get; set; }

        /// <summary>
        /// Gets or sets the number of pages.
        /// </summary>
        /// <value>
        /// The number of pages.
        /// </value>
        public int NumberOfPages { get; set; }

        /// <summary>
        /// Gets or sets the document id.
        /// </summary>
        /// <value>
        /// The document id.
        /// </value>
        public Guid? DocumentId { get; set; }

        /// <summary>
        /// Gets or sets the order date.
        /// </summary>
        /// <value>
        /// The order date.
        /// </value>
        public DateTime OrderDate { get; set; }

        /// <summary>
        /// Gets or sets the username.
        /// </summary>
        /// <value>
        /// The username.
        /// </value>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the document quantity.
        /// </summary>
        /// <value>
        /// The document quantity.
        /// </value>
        public int? DocumentQuantity { get; set; }

        /// <summary>
        /// Gets or sets the name of the status.
        /// </summary>
        /// <value>
        /// The name of the status.
        /// </value>
        public string StatusName { get; set; }

        /// <summary>
        /// Gets or sets the billing code.
        /// </summary>
        /// <value>
        /// The billing code.
        /// </value>
        public string BillingCode { get; set; }

        /// <summary>
        /// Gets or sets the name of the billing code.
        /// </summary>
        /// <value>
        /// The name of the billing code.
        /// </value>
        public string BillingCodeName { get; set; }

        /// <summary>
        /// Gets or sets the billing code description.
        /// </summary>
        /// <value>
        /// The billing code description.
        /// </value>
        public string BillingCodeDescription { get; set; }

        /// <summary>
        /// Gets or sets the date required.
        /// </summary>
        /// <value>
        /// The date required.
        /// </value>
        public DateTime? DateRequired { get; set; }

        /// <summary>
        /// Gets or sets the price.
        /// </summary>
        /// <value>
        /// The price.
        /// </value>
        public decimal? Price { get; set; }

        /// <summary>
        /// Gets or sets the original price.
        /// </summary>
        /// <value>
        /// The original price.
        /// </value>
        public decimal? OriginalPrice { get; set; }

        /// <summary>
        /// Gets or sets the product id.
        /// </summary>
        /// <value>
        /// The product id.
        /// </value>
        public Guid? ProductId { get; set; }
    }
}
