using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Helper class for product categories.
    /// </summary>
    public class ProductCategories
    {
        /// <summary>
        /// Gets or sets the product category id.
        /// </summary>
        /// <value>
        /// The product category id.
        /// </value>
        public Guid ProductCategoryId { get; set; }

        /// <summary>
        /// Gets or sets the portal id.
        /// </summary>
        /// <value>
        /// The portal id.
        /// </value>
        public Guid? PortalId { get; set; }

        /// <summary>
        /// Gets or sets the name of the category.
        /// </summary>
        /// <value>
        /// The name of the category.
        /// </value>
        public string CategoryName { get; set; }

        /// <summary>
        /// Gets or sets the category description.
        /// </summary>
        /// <value>
        /// The category description.
        /// </value>
        public string CategoryDescription { get; set; }

        /// <summary>
        /// Gets or sets the category image.
        /// </summary>
        /// <value>
        /// The category image.
        /// </value>
        public string CategoryImage { get; set; }

        /// <summary>
        /// Gets or sets the category order.
        /// </summary>
        /// <value>
        /// The category order.
        /// </value>
        public int? CategoryOrder { get; set; }
    }
}
