/*
 * Maps one row of the Document table to an object through Telerik OpenAccess. Each column is a
 * private field paired with a virtual property, and the Storage attribute names that field by
 * string so the mapper knows where to read and write the value. Five scalar key columns
 * (UploadedBy, ProductId, LibraryId, FileTypeId, StatusId) each also back a reference property to
 * the related entity. BasketItems is the inverse side of a one-to-many link, owned by
 * BasketItem.Document.
 */
using System;
using Telerik.OpenAccess;

namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// The class-level key generator is Autoinc, while the key property DocumentId is a Guid
    /// flagged as computed by the database.
    /// </summary>
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    [Table("Document")]
    public class Document
    {
        /// <summary>
        /// The empty constructor lets the mapper create instances before filling fields from a row.
        /// </summary>
        public Document()
        {
        }

        private Guid uploadedBy;
        /// <summary>
        /// The Storage string must match the field name exactly; renaming uploadedBy without
        /// updating it breaks the mapping. The same rule holds for every property below.
        /// </summary>
        [Column("UploadedBy", OpenAccessType = OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("uploadedBy")]
        public virtual Guid UploadedBy
        {
            get { return this.uploadedBy; }
            set { this.uploadedBy = value; }
        }


        /// <summary>
        /// This column is not nullable and DateTime defaults to year 1, which is below SQL
        /// datetime's lowest value (1753-01-01). Set it before saving.
        /// </summary>
        private DateTime updateDate;
        [Column("UpdateDate", OpenAccessType = OpenAccessType.DateTime, Length = 0, Scale = 0, SqlType = "datetime")]
        [Storage("updateDate")]
        public virtual DateTime UpdateDate
        {
            get { return this.updateDate; }
            set { this.updateDate = value; }
        }


        /// <summary>
        /// The int? field maps to a nullable int column, so null means no value was stored.
        /// </summary>
        private int? thumbnailsCreated;
        [Column("ThumbnailsCreated", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("thumbnailsCreated")]
        public virtual int? ThumbnailsCreated
        {
            get { return this.thumbnailsCreated; }
            set { this.thumbnailsCreated = value; }
        }


        private string statusId;
        /// <summary>
        /// No IsNullable flag is given, so the column is non-nullable and a value is expected. The
        /// 50-character limit matches the StatusId column that the DocumentStatus reference uses.
        /// </summary>
        [Column("StatusId", OpenAccessType = OpenAccessType.StringVariableLength, Length = 50, Scale = 0, SqlType = "nvarchar")]
        [Storage("statusId")]
        public virtual string StatusId
        {
            get { return this.statusId; }
            set { this.statusId = value; }
        }


        private string productXml;
        /// <summary>
        /// The SQL type is xml, so the database accepts only well-formed XML text here. Null is
        /// allowed.
        /// </summary>
        [Column("ProductXml", OpenAccessType = OpenAccessType.StringInfiniteLength, IsNullable = true, Length = 0, Scale = 0, SqlType = "xml")]
        [Storage("productXml")]
        public virtual string ProductXml
        {
            get { return this.productXml; }
            set { this.productXml = value; }
        }


        private Guid? productId;
        /// <summary>
        /// This nullable Guid is the same column that backs the Product reference below, so both
        /// describe one value. Null means no product is linked.
        /// </summary>
        [Column("ProductId", OpenAccessType = OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("productId")]
        public virtual Guid? ProductId
        {
            get { return this.productId; }
            set { this.productId = value; }
        }


        private string originalExtension;
        /// <summary>
        /// Only 6 characters fit; an extension longer than that does not fit the column.
        /// </summary>
        [Column("OriginalExtension", OpenAccessType = OpenAccessType.StringVariableLength, Length = 6, Scale = 0, SqlType = "nvarchar")]
        [Storage("originalExtension")]
        public virtual string OriginalExtension
        {
            get { return this.originalExtension; }
            set { this.originalExtension = value; }
        }


        private int? numberOfPages;
        [Column("NumberOfPages", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("numberOfPages")]
        public virtual int? NumberOfPages
        {
            get { return this.numberOfPages; }
            set { this.numberOfPages = value; }
        }


        private string missingFonts;
        /// <summary>
        /// Up to 500 characters in one nullable string column; the code does not define how several
        /// entries are separated.
        /// </summary>
        [Column("MissingFonts", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 500, Scale = 0, SqlType = "nvarchar")]
        [Storage("missingFonts")]
        public virtual string MissingFonts
        {
            get { return this.missingFonts; }
            set { this.missingFonts = value; }
        }


        private Guid? libraryId;
        /// <summary>
        /// Shares its column with the Library reference below. Null leaves the document without a
        /// library.
        /// </summary>
        [Column("LibraryId", OpenAccessType = OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("libraryId")]
        public virtual Guid? LibraryId
        {
            get { return this.libraryId; }
            set { this.libraryId = value; }
        }


        private DateTime? lastOrderedDate;
        /// <summary>
        /// smalldatetime keeps only minutes and covers 1900-01-01 to 2079-06-06. Seconds are lost,
        /// and dates outside that range do not fit.
        /// </summary>
        [Column("LastOrderedDate", OpenAccessType = OpenAccessType.DateTime, IsNullable = true, Length = 0, Scale = 0, SqlType = "smalldatetime")]
        [Storage("lastOrderedDate")]
        public virtual DateTime? LastOrderedDate
        {
            get { return this.lastOrderedDate; }
            set { this.lastOrderedDate = value; }
        }


        private string finalExtension;
        /// <summary>
        /// Same 6-character limit as OriginalExtension, and this column is not nullable.
        /// </summary>
        [Column("FinalExtension", OpenAccessType = OpenAccessType.StringVariableLength, Length = 6, Scale = 0, SqlType = "nvarchar")]
        [Storage("finalExtension")]
        public virtual string FinalExtension
        {
            get { return this.finalExtension; }
            set { this.finalExtension = value; }
        }


        private int fileTypeId;
        /// <summary>
        /// A plain int, not nullable, so 0 is what an unset value holds. It is the column behind
        /// the FileType reference.
        /// </summary>
        [Column("FileTypeId", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("fileTypeId")]
        public virtual int FileTypeId
        {
            get { return this.fileTypeId; }
            set { this.fileTypeId = value; }
        }


        private int fileSize;
        /// <summary>
        /// Stored as a 32-bit int, so the largest value is 2,147,483,647.
        /// </summary>
        [Column("FileSize", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("fileSize")]
        public virtual int FileSize
        {
            get { return this.fileSize; }
            set { this.fileSize = value; }
        }


        private string fileName;
        /// <summary>
        /// Up to 256 characters and not nullable.
        /// </summary>
        [Column("FileName", OpenAccessType = OpenAccessType.StringVariableLength, Length = 256, Scale = 0, SqlType = "nvarchar")]
        [Storage("fileName")]
        public virtual string FileName
        {
            get { return this.fileName; }
            set { this.fileName = value; }
        }


        private string errorMessage;
        /// <summary>
        /// A nullable string of up to 1000 characters. Longer text does not fit the column.
        /// </summary>
        [Column("ErrorMessage", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 1000, Scale = 0, SqlType = "nvarchar")]
        [Storage("errorMessage")]
        public virtual string ErrorMessage
        {
            get { return this.errorMessage; }
            set { this.errorMessage = value; }
        }


        private Guid documentId;
        /// <summary>
        /// Primary key, flagged IsBackendCalculated, so the database computes the value rather than
        /// the code setting it.
        /// </summary>
        [Column("DocumentId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("documentId")]
        public virtual Guid DocumentId
        {
            get { return this.documentId; }
            set { this.documentId = value; }
        }


        private string description;
        /// <summary>
        /// Optional text of up to 512 characters.
        /// </summary>
        [Column("Description", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 512, Scale = 0, SqlType = "nvarchar")]
        [Storage("description")]
        public virtual string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }


        private DateTime createdDate;
        /// <summary>
        /// Not nullable, so the year-1 default limit described for UpdateDate applies here as well.
        /// </summary>
        [Column("CreatedDate", OpenAccessType = OpenAccessType.DateTime, Length = 0, Scale = 0, SqlType = "datetime")]
        [Storage("createdDate")]
        public virtual DateTime CreatedDate
        {
            get { return this.createdDate; }
            set { this.createdDate = value; }
        }


        private bool? previewed;
        /// <summary>
        /// bool? over a nullable bit column gives three states: true, false and null when no value
        /// was stored.
        /// </summary>
        [Column("Previewed", OpenAccessType = OpenAccessType.Bit, IsNullable = true, Length = 0, Scale = 0, SqlType = "bit")]
        [Storage("previewed")]
        public virtual bool? Previewed
        {
            get { return this.previewed; }
            set { this.previewed = value; }
        }


        private bool? hidden;
        /// <summary>
        /// Also three states; callers testing for hidden must decide how to treat null.
        /// </summary>
        [Column("Hidden", OpenAccessType = OpenAccessType.Bit, IsNullable = true, Length = 0, Scale = 0, SqlType = "bit")]
        [Storage("hidden")]
        public virtual bool? Hidden
        {
            get { return this.hidden; }
            set { this.hidden = value; }
        }


        private User user;
        /// <summary>
        /// Links through UploadedBy to User.UserId; the Guid property above and this object
        /// describe the same column.
        /// </summary>
        [Storage("user")]
        [ForeignKeyAssociation(ConstraintName = "FK_Document_User", ForeignKeyColumns = "UploadedBy", TargetFields = "UserId")]
        public virtual User User
        {
            get { return this.user; }
            set { this.user = value; }
        }


        private Product product;
        /// <summary>
        /// Uses the nullable ProductId column, so this reference can be null when no product is
        /// linked.
        /// </summary>
        [Storage("product")]
        [ForeignKeyAssociation(ConstraintName = "FK_Document_Product", ForeignKeyColumns = "ProductId", TargetFields = "ProductId")]
        public virtual Product Product
        {
            get { return this.product; }
            set { this.product = value; }
        }


        private Library library;
        /// <summary>
        /// Uses the nullable LibraryId column matched to Library.LibraryId.
        /// </summary>
        [Storage("library")]
        [ForeignKeyAssociation(ConstraintName = "FK_Document_Library", ForeignKeyColumns = "LibraryId", TargetFields = "LibraryId")]
        public virtual Library Library
        {
            get { return this.library; }
            set { this.library = value; }
        }


        private FileType fileType;
        /// <summary>
        /// Uses the non-nullable FileTypeId column, so every stored row names a file type.
        /// </summary>
        [Storage("fileType")]
        [ForeignKeyAssociation(ConstraintName = "FK_Document_FileType", ForeignKeyColumns = "FileTypeId", TargetFields = "FileTypeId")]
        public virtual FileType FileType
        {
            get { return this.fileType; }
            set { this.fileType = value; }
        }


        private DocumentStatus documentStatus;
        /// <summary>
        /// Joins the string StatusId to DocumentStatus.StatusId under constraint
        /// FK_Document_DocumentStatus.
        /// </summary>
        [Storage("documentStatus")]
        [ForeignKeyAssociation(ConstraintName = "FK_Document_DocumentStatus", ForeignKeyColumns = "StatusId", TargetFields = "StatusId")]
        public virtual DocumentStatus DocumentStatus
        {
            get { return this.documentStatus; }
            set { this.documentStatus = value; }
        }


        /// <summary>
        /// Starts as an empty List, so a new Document never has a null collection. InverseProperty
        /// ties it to BasketItem.Document, which holds the key.
        /// </summary>
        private System.Collections.Generic.IList<BasketItem> basketItems = new System.Collections.Generic.List<BasketItem>();
        [Storage("basketItems")]
        [Collection(InverseProperty = "Document")]
        public virtual System.Collections.Generic.IList<BasketItem> BasketItems
        {
            // There is no setter; callers add to or remove from this list in place rather than
            // replacing it.
            get { return this.basketItems; }
        }
    }
}
