using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Helper class for a document.
    /// </summary>
    public class DocumentInfo
    {
        /// <summary>
        /// Gets or sets the document id.
        /// </summary>
        /// <value>
        /// The document id.
        /// </value>
        public Guid DocumentId { get; set; }

        /// <summary>
        /// Gets or sets the library id.
        /// </summary>
        /// <value>
        /// The library id.
        /// </value>
        public Guid? LibraryId { get; set; }

        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value>
        /// The name of the file.
        /// </value>
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the original extension.
        /// </summary>
        /// <value>
        /// The original extension.
        /// </value>
        public string OriginalExtension { get; set; }

        /// <summary>
        /// Gets or sets the final extension.
        /// </summary>
        /// <value>
        /// The final extension.
        /// </value>
        public string FinalExtension { get; set; }

        /// <summary>
        /// Gets or sets the status id.
        /// </summary>
        /// <value>
        /// The status id.
        /// </value>
        public string StatusId { get; set; }

        /// <summary>
        /// Gets or sets the created date.
        /// </summary>
        /// <value>
        /// The created date.
        /// </value>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// Gets or sets the update date.
        /// </summary>
        /// <value>
        /// The update date.
        /// </value>
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// Gets or sets the missing fonts.
        /// </summary>
        /// <value>
        /// The missing fonts.
        /// </value>
        public string MissingFonts { get; set; }

        /// <summary>
        /// Gets or sets the number of pages.
        /// </summary>
        /// <value>
        /// The number of pages.
        /// </value>
        public int? NumberOfPages { get; set; }

        /// <summary>
        /// Gets or sets the file type id.
        /// </summary>
        /// <value>
        /// The file type id.
        /// </value>
        public int FileTypeId { get; set; }   

        /// <summary>
        /// Gets or sets the last ordered date.
        /// </summary>
        /// <value>
        /// The last ordered date.
        /// </value>
        public DateTime? LastOrderedDate { get; set; }

        /// <summary>
        /// Gets or sets the size of the file.
        /// </summary>
        /// <value>
        /// The size of the file.
        /// </value>
        public int FileSize { get; set; }

        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        /// <value>
        /// The error message.
        /// </value>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets the uploaded by.
        /// </summary>
        /// <value>
        /// The uploaded by.
        /// </value>
        public Guid UploadedBy { get; set; }

        /// <summary>
        /// Gets or sets the product XML.
        /// </summary>
        /// <value>
        /// The product XML.
        /// </value>
        public string ProductXml { get; set; }

        /// <summary>
        /// Gets or sets the product id.
        /// </summary>
        /// <value>
        /// The product id.
        /// </value>
        public Guid? ProductId { get; set; }

        /// <summary>
        /// Gets or sets the thumbnails created.
        /// </summary>
        /// <value>
        /// The thumbnails created.
        /// </value>
        public int? ThumbnailsCreated { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="DocumentInfo"/> is previewed.
        /// </summary>
        /// <value>
        ///   <c>true</c> if previewed; otherwise, <c>false</c>.
        /// </value>
        public bool? Previewed { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="DocumentInfo"/> is hidden.
        /// </summary>
        /// <value>
        ///   <c>true</c> if hidden; otherwise, <c>false</c>.
        /// </value>
        public bool? Hidden { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [colour analysed].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [colour analysed]; otherwise, <c>false</c>.
        /// </value>
        public bool? ColourAnalysed { get; set; }

        /// <summary>
        /// Gets or sets the colour pages.
        /// </summary>
        /// <value>
        /// The colour pages.
        /// </value>
        public int? ColourPages { get; set; }

        /// <summary>
        /// Gets or sets the mono pages.
        /// </summary>
        /// <value>
        /// The mono pages.
        /// </value>
        public int? MonoPages { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [delete on order].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [delete on order]; otherwise, <c>false</c>.
        /// </value>
        public bool? DeleteOnOrder { get; set; }
    }
}
