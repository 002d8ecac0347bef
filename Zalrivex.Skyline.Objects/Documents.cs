/*
 * Property bag describing a stored document: its identity, library link, file names and
 * extensions, status, timestamps, size, page and colour counts, and several flags. Many members
 * are nullable, so readers must handle a missing library, product, page count or flag. Nothing
 * here checks any value.
 */
using System;

using System.Data.SqlClient;

namespace Zalrivex.Skyline.Objects
{
    public class Documents
    {
        public Guid DocumentId { get; set; }
        public Guid? LibraryId { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
        public string OriginalExtension { get; set; }
        public string FinalExtension { get; set; }
        /// <summary>
        /// StatusId is a string, unlike the Guid ids around it.
        /// </summary>
        public string StatusId { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdateDate { get; set; }
        public string MissingFonts { get; set; }
        public int? NumberOfPages { get; set; }
        public int FileTypeId { get; set; }
        public DateTime? LastOrderedDate { get; set; }
        public int FileSize { get; set; }
        public string ErrorMessage { get; set; }
        public Guid UploadedBy { get; set; }
        public string ProductXml { get; set; }
        public Guid? ProductId { get; set; }
        public int ? ThumbnailsCreated { get; set; }
        public bool? Previewed { get; set; }
        public bool? Hidden { get; set; }
        public bool ? ColourAnalysed { get; set; }
        /// <summary>
        /// ColourPages and MonoPages are separate nullable counts, and nothing here ties them to
        /// NumberOfPages.
        /// </summary>
        public int ? ColourPages { get; set; }
        public int ? MonoPages { get; set; }
        public bool? DeleteOnOrder { get; set; }
    }
}
