/*
 * One line in a basket. It points at an optional document and an optional product, and holds a
 * decimal price, Jdf and product XML strings, billing code details and six free-text custom
 * options.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class BasketItem
    {
        public System.Guid ItemId { get; set; }
        public System.Guid BasketId { get; set; }
        public Nullable<System.Guid> DocumentId { get; set; }
        public Nullable<System.Guid> ProductId { get; set; }
        /// <summary>
        /// Decimal here, unlike the double costs on the additional-field entities.
        /// </summary>
        public decimal Price { get; set; }
        public string Jdf { get; set; }
        public string ProductXml { get; set; }
        public bool PaperCopies { get; set; }
        public string BillingCode { get; set; }
        public string BillingCodeName { get; set; }
        public string BillingCodeDescription { get; set; }
        public string CustomDocumentOption1 { get; set; }
        public string CustomDocumentOption2 { get; set; }
        public string CustomDocumentOption3 { get; set; }
        public string CustomDocumentOption4 { get; set; }
        public string CustomDocumentOption5 { get; set; }
        public string CustomDocumentOption6 { get; set; }
        /// <summary>
        /// Nullable, so an item need not be tied to an order detail.
        /// </summary>
        public Nullable<System.Guid> OrderDetailId { get; set; }
    
        public virtual Basket Basket { get; set; }
        public virtual Document Document { get; set; }
        public virtual Product Product { get; set; }
    }
}
