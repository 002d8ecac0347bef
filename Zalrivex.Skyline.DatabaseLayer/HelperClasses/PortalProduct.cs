using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Adapter specific methods 
    /// </summary>
    public class PortalProduct
    {
        #region Product

        /// <summary>
        /// The productId field
        /// </summary>
        public Guid ProductId { get; set; }

        /// <summary>
        /// The portalId field
        /// </summary>
        public Guid? PortalId { get; set; }

        /// <summary>
        /// The name field
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The description field
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// The image field
        /// </summary>
        public string Image { get; set; }
        #endregion

        #region Category

        /// <summary>
        /// The categoryName field
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// The categoryDescription field
        /// </summary>
        public string CategoryDescription { get; set; }

        /// <summary>
        /// The categoryImage field
        /// </summary>
        public string CategoryImage { get; set; }
        #endregion

        #region PortalProduct

        /// <summary>
        /// The displayOrder field
        /// </summary>
        public int? DisplayOrder { get; set; }

        /// <summary>
        /// The productXml field
        /// </summary>
        public string ProductXml { get; set; }

        /// <summary>
        /// The templateProduct field
        /// </summary>
        public bool TemplateProduct { get; set; }

        /// <summary>
        /// The categoryId field
        /// </summary>
        public Guid? CategoryId { get; set; }

        #endregion
    }
}
