using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Class used to hold the information about the submit basket items
    /// </summary>
    public class BasketItems
    {
        /// <summary>
        /// The ID of the item
        /// </summary>
        public Guid ItemId { get; set; }
        /// <summary>
        /// The name of the document
        /// </summary>
        public string DocumentName { get; set; }
        /// <summary>
        /// The name of the product
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// The number of copies to print for this document
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// The number of pages in the document
        /// </summary>
        public int Pages { get; set; }
        /// <summary>
        /// The price of the item
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// The id of the product
        /// </summary>
        public Guid? ProductId { get; set; }
        /// <summary>
        /// The xml paramenters of the product e.g. Finishing, Binding, Folding, Punching and Paper Sizes
        /// </summary>
        public string ProductXml { get; set; }
        /// <summary>
        /// The jdf file
        /// </summary>
        public string Jdf { get; set; }
    }
}
