/*
 * Links a ChiliDocumentId to a product, with an optional portal and a navigation property to the
 * Product.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class ChiliProduct
    {
        public System.Guid ChiliProductId { get; set; }
        public System.Guid ChiliDocumentId { get; set; }
        public System.Guid ProductId { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
    
        public virtual Product Product { get; set; }
    }
}
