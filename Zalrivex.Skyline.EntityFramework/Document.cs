/*
 * An uploaded document in an optional library. It records the file name and extensions before and
 * after processing, a string status id, creation and update times, and page, colour and mono
 * counts. It also keeps its size, errors, uploader and an optional product with its XML.
 * Navigation properties reach its basket items, library, user, product and status row.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    using System.Collections.Generic;
    
    public partial class Document
    {
        public Document()
        {
            // Starts empty rather than null.
            this.BasketItems = new HashSet<BasketItem>();
        }
    
        public System.Guid DocumentId { get; set; }
        public Nullable<System.Guid> LibraryId { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
        public string OriginalExtension { get; set; }
        public string FinalExtension { get; set; }
        /// <summary>
        /// A string key, of the same type as DocumentStatu.StatusId, which the DocumentStatu
        /// navigation resolves.
        /// </summary>
        public string StatusId { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
        public string MissingFonts { get; set; }
        public Nullable<int> NumberOfPages { get; set; }
        public int FileTypeId { get; set; }
        public Nullable<System.DateTime> LastOrderedDate { get; set; }
        public int FileSize { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Not nullable, so every document row carries an uploader Guid.
        /// </summary>
        public System.Guid UploadedBy { get; set; }
        public string ProductXml { get; set; }
        public Nullable<System.Guid> ProductId { get; set; }
        public Nullable<int> ThumbnailsCreated { get; set; }
        public Nullable<bool> Previewed { get; set; }
        public Nullable<bool> Hidden { get; set; }
        public Nullable<bool> ColourAnalysed { get; set; }
        public Nullable<int> ColourPages { get; set; }
        public Nullable<int> MonoPages { get; set; }
        public Nullable<bool> DeleteOnOrder { get; set; }
    
        public virtual ICollection<BasketItem> BasketItems { get; set; }
        public virtual Library Library { get; set; }
        public virtual User User { get; set; }
        public virtual Product Product { get; set; }
        public virtual DocumentStatu DocumentStatu { get; set; }
    }
}
