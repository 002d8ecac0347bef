/*
 * Maps one row of the PrintedArchive table to an object through Telerik OpenAccess, recording a
 * printed job: order and product, requested versus printed amounts, finishing options, and paper
 * settings for the body, front cover and back cover. Each mapped property reads and writes one
 * private field, and its StorageAttribute names that field so the ORM moves column data through
 * it. Column attributes give each column's SQL type, length and nullability. The class attributes
 * set the key generator to Autoinc and use the optimistic "Changed" strategy: an update checks
 * only the columns it changed, so two sessions editing different columns of one row do not
 * conflict.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace Zalrivex.Skyline.DatabaseLayer
{
    [Telerik.OpenAccess.TableAttribute("PrintedArchive")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.KeyGeneratorAttribute(KeyGenerator.Autoinc)]
    public partial class PrintedArchive
    {
        /// <summary>
        /// Backing field for the primary key; a Guid defaults to all zeros until the database
        /// supplies a value, so code should not treat it as an identity before the row is saved.
        /// </summary>
        private System.Guid printedArchiveId;

        /// <summary>
        /// Order reference as text of up to 50 characters; its column, unlike most here, is not
        /// marked nullable, so a row is expected to carry one.
        /// </summary>
        private string orderId;

        /// <summary>
        /// Non-nullable DateTime, so an unset value is DateTime.MinValue (year 1), below the
        /// smallest value the SQL datetime column accepts; it must be given a real date before
        /// saving.
        /// </summary>
        private System.DateTime datePrinted;

        private string productName;

        private string documentName;

        /// <summary>
        /// Nullable, so "not requested" (null) stays distinct from an explicit request of zero
        /// copies.
        /// </summary>
        private System.Nullable<int> requestedCopies;

        private System.Nullable<System.DateTime> dateRequired;

        private string priority;

        private string deliveryMethod;

        private string accountCode;

        /// <summary>
        /// Nullable decimal written to a SQL money column; null means no price recorded, which is
        /// not the same as a price of zero.
        /// </summary>
        private System.Nullable<decimal> price;

        private string printerName;

        private string printerType;

        private System.Nullable<int> totalPages;

        private System.Nullable<int> printedPages;

        private System.Nullable<int> printedCopies;

        /// <summary>
        /// Three-state flag: true, false or null when collation was not recorded; callers reading
        /// it need GetValueOrDefault or a null check.
        /// </summary>
        private System.Nullable<bool> collated;

        private string scaling;

        private string binding;

        private string folding;

        private string holePunchin;

        private string stapling;

        private string customDocumentOption1;

        private string customDocumentOption2;

        private string customDocumentOption3;

        private string customDocumentOption4;

        private string customDocumentOption5;

        private string customDocumentOption6;

        private string bodyPaperName;

        private string bodyPaperType;

        private string bodyPaperSize;

        private string bodyPaperColour;

        private string bodyPaperWeight;

        private string bodyPrePunchedHoles;

        private string bodyPrintedSides;

        /// <summary>
        /// Held as text, not a number, like the other NumUp fields, so any arithmetic on it needs
        /// parsing first.
        /// </summary>
        private string bodyNumUp;

        private string bodyLaminated;

        private string frontCoverPaperName;

        private string frontCoverPaperType;

        private string frontCoverPaperSize;

        private string frontCoverPaperColour;

        private string frontCoverPaperWeight;

        private string frontCoverPrePunchedHoles;

        private string frontCoverPrintedSides;

        private string frontCoverNumUp;

        private string frontCoverLaminated;

        private string backCoverPaperName;

        private string backCoverPaperType;

        private string backCoverPaperSize;

        private string backCoverPaperColour;

        private string backCoverPaperWeight;

        private string backCoverPrePunchedHoles;

        private string backCoverPrintedSides;

        private string backCoverNumUp;

        private string backCoverLaminated;

        private string username;

        private string namePrefix;

        private string firstName;

        private string familyName;

        private string emailAddress;

        private string phoneNumber;

        private string organisationName;

        private string street;

        private string city;

        private string region;

        private string postCode;

        private string customDelivery1;

        private string customDelivery2;

        private string customDelivery3;

        private string customDelivery4;

        private string customDelivery5;

        private string accountCodeName;

        private string accountCodeDescription;

        private string roleNames;

        private string roleDescriptions;

        private string printerPdl;

        private string printedSides;

        private string portalName;

        private System.Nullable<int> frontCoverSheets;

        private System.Nullable<int> bodySheets;

        private System.Nullable<int> backCoverSheets;

        /// <summary>
        /// The StorageAttribute string must match the field name exactly; renaming printedArchiveId
        /// without updating "printedArchiveId" breaks the mapping. IsBackendCalculated marks the
        /// key as computed by the database, so the stored Guid comes from the backend rather than
        /// from what the setter was given before insert.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("printedArchiveId")]
        [Telerik.OpenAccess.ColumnAttribute("PrintedArchiveId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Guid PrintedArchiveId
        {
            get
            {
                return this.printedArchiveId;
            }
            set
            {
                // The setter accepts any Guid and checks nothing; once a row is persisted,
                // changing this value changes the object's identity as the ORM sees it.
                this.printedArchiveId = value;
            }
        }
        
        /// <summary>
        /// Unlike the descriptive columns, this one omits IsNullable=true, so saving a null OrderId
        /// goes against the column definition; values are limited to 50 characters of nvarchar.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("orderId")]
        [Telerik.OpenAccess.ColumnAttribute("OrderId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string OrderId
        {
            get
            {
                return this.orderId;
            }
            set
            {
                this.orderId = value;
            }
        }
        
        /// <summary>
        /// SQL datetime keeps time only to about a three-hundredth of a second, so a value read
        /// back can differ by a few milliseconds from the one assigned; exact equality checks
        /// against the original DateTime can fail.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("datePrinted")]
        [Telerik.OpenAccess.ColumnAttribute("DatePrinted", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, Length=0, Scale=0, SqlType="datetime")]
        public virtual System.DateTime DatePrinted
        {
            get
            {
                return this.datePrinted;
            }
            set
            {
                this.datePrinted = value;
            }
        }
        
        /// <summary>
        /// Product and document names allow 500 characters, ten times the 50 used for finishing and
        /// paper fields; a longer string does not fit the nvarchar column and the save fails at the
        /// database.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("productName")]
        [Telerik.OpenAccess.ColumnAttribute("ProductName", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string ProductName
        {
            get
            {
                return this.productName;
            }
            set
            {
                this.productName = value;
            }
        }
        
        /// <summary>
        /// Same 500-character nullable text as ProductName; null and empty string are different
        /// stored values.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("documentName")]
        [Telerik.OpenAccess.ColumnAttribute("DocumentName", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string DocumentName
        {
            get
            {
                return this.documentName;
            }
            set
            {
                this.documentName = value;
            }
        }
        
        /// <summary>
        /// Compare with PrintedCopies: requested and printed counts are stored separately, so a
        /// shortfall shows as, for example, RequestedCopies 10 with PrintedCopies 8.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("requestedCopies")]
        [Telerik.OpenAccess.ColumnAttribute("RequestedCopies", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="int")]
        public virtual System.Nullable<int> RequestedCopies
        {
            get
            {
                return this.requestedCopies;
            }
            set
            {
                this.requestedCopies = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a job with no deadline stores null; the same datetime precision limits as
        /// DatePrinted apply when a value is present.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("dateRequired")]
        [Telerik.OpenAccess.ColumnAttribute("DateRequired", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0, SqlType="datetime")]
        public virtual System.Nullable<System.DateTime> DateRequired
        {
            get
            {
                return this.dateRequired;
            }
            set
            {
                this.dateRequired = value;
            }
        }
        
        /// <summary>
        /// Priority is free text rather than an enum or number, so ordering by this column sorts
        /// alphabetically, not by urgency.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("priority")]
        [Telerik.OpenAccess.ColumnAttribute("Priority", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string Priority
        {
            get
            {
                return this.priority;
            }
            set
            {
                this.priority = value;
            }
        }
        
        /// <summary>
        /// Free-text delivery method of up to 500 characters; nothing here restricts it to a fixed
        /// set of values.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("deliveryMethod")]
        [Telerik.OpenAccess.ColumnAttribute("DeliveryMethod", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string DeliveryMethod
        {
            get
            {
                return this.deliveryMethod;
            }
            set
            {
                this.deliveryMethod = value;
            }
        }
        
        /// <summary>
        /// Account code as free text of up to 500 characters; no format is checked before it
        /// reaches the column.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("accountCode")]
        [Telerik.OpenAccess.ColumnAttribute("AccountCode", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string AccountCode
        {
            get
            {
                return this.accountCode;
            }
            set
            {
                this.accountCode = value;
            }
        }
        
        /// <summary>
        /// The money column keeps four decimal places, so a decimal with more digits, such as
        /// 1.23456, comes back as roughly 1.2346; range is also narrower than System.Decimal.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("price")]
        [Telerik.OpenAccess.ColumnAttribute("Price", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Currency, IsNullable=true, Length=0, Scale=0, SqlType="money")]
        public virtual System.Nullable<decimal> Price
        {
            get
            {
                return this.price;
            }
            set
            {
                this.price = value;
            }
        }
        
        /// <summary>
        /// Printer name and type are recorded as text on the row itself, so later changes elsewhere
        /// to a printer's name do not alter archived rows.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("printerName")]
        [Telerik.OpenAccess.ColumnAttribute("PrinterName", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string PrinterName
        {
            get
            {
                return this.printerName;
            }
            set
            {
                this.printerName = value;
            }
        }
        
        /// <summary>
        /// Text up to 500 characters; null when the type was not recorded.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("printerType")]
        [Telerik.OpenAccess.ColumnAttribute("PrinterType", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string PrinterType
        {
            get
            {
                return this.printerType;
            }
            set
            {
                this.printerType = value;
            }
        }
        
        /// <summary>
        /// Nullable page count; with PrintedPages it lets a caller compare pages in the document
        /// against pages actually output, e.g. TotalPages 20 and PrintedPages 40 for two copies,
        /// though nothing here enforces any relation between them.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("totalPages")]
        [Telerik.OpenAccess.ColumnAttribute("TotalPages", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="int")]
        public virtual System.Nullable<int> TotalPages
        {
            get
            {
                return this.totalPages;
            }
            set
            {
                this.totalPages = value;
            }
        }
        
        /// <summary>
        /// Nullable int; the mapping places no bound on it, so negative values are accepted as far
        /// as this class is concerned.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("printedPages")]
        [Telerik.OpenAccess.ColumnAttribute("PrintedPages", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="int")]
        public virtual System.Nullable<int> PrintedPages
        {
            get
            {
                return this.printedPages;
            }
            set
            {
                this.printedPages = value;
            }
        }
        
        /// <summary>
        /// Nullable int counterpart to RequestedCopies; null means the count was not recorded, not
        /// that nothing printed.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("printedCopies")]
        [Telerik.OpenAccess.ColumnAttribute("PrintedCopies", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="int")]
        public virtual System.Nullable<int> PrintedCopies
        {
            get
            {
                return this.printedCopies;
            }
            set
            {
                this.printedCopies = value;
            }
        }
        
        /// <summary>
        /// Maps to a nullable SQL bit, so all three states of the bool? survive a round trip.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("collated")]
        [Telerik.OpenAccess.ColumnAttribute("Collated", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Bit, IsNullable=true, Length=0, Scale=0, SqlType="bit")]
        public virtual System.Nullable<bool> Collated
        {
            get
            {
                return this.collated;
            }
            set
            {
                this.collated = value;
            }
        }
        
        /// <summary>
        /// Finishing options from Scaling through Stapling are capped at 50 characters, narrower
        /// than the 500 used for the custom document options.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("scaling")]
        [Telerik.OpenAccess.ColumnAttribute("Scaling", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string Scaling
        {
            get
            {
                return this.scaling;
            }
            set
            {
                this.scaling = value;
            }
        }
        
        /// <summary>
        /// Binding as text up to 50 characters; null when not set.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("binding")]
        [Telerik.OpenAccess.ColumnAttribute("Binding", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string Binding
        {
            get
            {
                return this.binding;
            }
            set
            {
                this.binding = value;
            }
        }
        
        /// <summary>
        /// Folding as text up to 50 characters; null when not set.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("folding")]
        [Telerik.OpenAccess.ColumnAttribute("Folding", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string Folding
        {
            get
            {
                return this.folding;
            }
            set
            {
                this.folding = value;
            }
        }
        
        /// <summary>
        /// The property, field and column all use the spelling HolePunchin; a rename must change
        /// all three, plus the StorageAttribute string, together.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("holePunchin")]
        [Telerik.OpenAccess.ColumnAttribute("HolePunchin", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string HolePunchin
        {
            get
            {
                return this.holePunchin;
            }
            set
            {
                this.holePunchin = value;
            }
        }
        
        /// <summary>
        /// Stapling as text up to 50 characters, stored as given.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("stapling")]
        [Telerik.OpenAccess.ColumnAttribute("Stapling", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string Stapling
        {
            get
            {
                return this.stapling;
            }
            set
            {
                this.stapling = value;
            }
        }
        
        /// <summary>
        /// First of six numbered custom document option slots, each nullable nvarchar(500); the
        /// slots carry no type of their own, so their meaning comes only from whatever code fills
        /// them.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("customDocumentOption1")]
        [Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption1", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string CustomDocumentOption1
        {
            get
            {
                return this.customDocumentOption1;
            }
            set
            {
                this.customDocumentOption1 = value;
            }
        }
        
        /// <summary>
        /// Second custom slot; same shape and limits as CustomDocumentOption1.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("customDocumentOption2")]
        [Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string CustomDocumentOption2
        {
            get
            {
                return this.customDocumentOption2;
            }
            set
            {
                this.customDocumentOption2 = value;
            }
        }
        
        /// <summary>
        /// Third custom slot; nullable text up to 500 characters.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("customDocumentOption3")]
        [Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption3", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string CustomDocumentOption3
        {
            get
            {
                return this.customDocumentOption3;
            }
            set
            {
                this.customDocumentOption3 = value;
            }
        }
        
        /// <summary>
        /// Fourth custom slot; nullable text up to 500 characters.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("customDocumentOption4")]
        [Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption4", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string CustomDocumentOption4
        {
            get
            {
                return this.customDocumentOption4;
            }
            set
            {
                this.customDocumentOption4 = value;
            }
        }
        
        /// <summary>
        /// Fifth custom slot; nullable text up to 500 characters.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("customDocumentOption5")]
        [Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption5", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string CustomDocumentOption5
        {
            get
            {
                return this.customDocumentOption5;
            }
            set
            {
                this.customDocumentOption5 = value;
            }
        }
        
        /// <summary>
        /// Sixth and last custom document slot; adding a seventh would need a new field, property
        /// and column together.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("customDocumentOption6")]
        [Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption6", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string CustomDocumentOption6
        {
            get
            {
                return this.customDocumentOption6;
            }
            set
            {
                this.customDocumentOption6 = value;
            }
        }
        
        /// <summary>
        /// Body paper settings from BodyPaperName through BodyLaminated are all nullable
        /// nvarchar(50); values such as weight and size are kept as text, so units and formats are
        /// whatever the writer supplied.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("bodyPaperName")]
        [Telerik.OpenAccess.ColumnAttribute("BodyPaperName", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BodyPaperName
        {
            get
            {
                return this.bodyPaperName;
            }
            set
            {
                this.bodyPaperName = value;
            }
        }
        
        /// <summary>
        /// Paper type for the body pages, text up to 50 characters.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("bodyPaperType")]
        [Telerik.OpenAccess.ColumnAttribute("BodyPaperType", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BodyPaperType
        {
            get
            {
                return this.bodyPaperType;
            }
            set
            {
                this.bodyPaperType = value;
            }
        }
        
        /// <summary>
        /// Paper size stored as text, not dimensions, so size comparisons are string comparisons.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("bodyPaperSize")]
        [Telerik.OpenAccess.ColumnAttribute("BodyPaperSize", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BodyPaperSize
        {
            get
            {
                return this.bodyPaperSize;
            }
            set
            {
                this.bodyPaperSize = value;
            }
        }
        
        /// <summary>
        /// Colour as text up to 50 characters.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("bodyPaperColour")]
        [Telerik.OpenAccess.ColumnAttribute("BodyPaperColour", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BodyPaperColour
        {
            get
            {
                return this.bodyPaperColour;
            }
            set
            {
                this.bodyPaperColour = value;
            }
        }
        
        /// <summary>
        /// Weight is text, so "80" and "80gsm" are different stored values and would not match in a
        /// query.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("bodyPaperWeight")]
        [Telerik.OpenAccess.ColumnAttribute("BodyPaperWeight", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BodyPaperWeight
        {
            get
            {
                return this.bodyPaperWeight;
            }
            set
            {
                this.bodyPaperWeight = value;
            }
        }
        
        /// <summary>
        /// Pre-punched holes is text rather than a bool or count, so a yes/no check needs to match
        /// the exact stored string.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("bodyPrePunchedHoles")]
        [Telerik.OpenAccess.ColumnAttribute("BodyPrePunchedHoles", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BodyPrePunchedHoles
        {
            get
            {
                return this.bodyPrePunchedHoles;
            }
            set
            {
                this.bodyPrePunchedHoles = value;
            }
        }
        
        /// <summary>
        /// Printed sides for the body as text, so "1" and "Single" are different stored values.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("bodyPrintedSides")]
        [Telerik.OpenAccess.ColumnAttribute("BodyPrintedSides", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BodyPrintedSides
        {
            get
            {
                return this.bodyPrintedSides;
            }
            set
            {
                this.bodyPrintedSides = value;
            }
        }
        
        /// <summary>
        /// NumUp is stored as text; reading it as a number means parsing the string, and a null or
        /// non-numeric value must be handled by the reader.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("bodyNumUp")]
        [Telerik.OpenAccess.ColumnAttribute("BodyNumUp", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BodyNumUp
        {
            get
            {
                return this.bodyNumUp;
            }
            set
            {
                this.bodyNumUp = value;
            }
        }
        
        /// <summary>
        /// Lamination stored as text rather than a bit, unlike Collated, so a yes/no test needs to
        /// match the exact stored string.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("bodyLaminated")]
        [Telerik.OpenAccess.ColumnAttribute("BodyLaminated", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BodyLaminated
        {
            get
            {
                return this.bodyLaminated;
            }
            set
            {
                this.bodyLaminated = value;
            }
        }
        
        /// <summary>
        /// Front cover settings repeat the nine body paper fields one for one with the same
        /// nvarchar(50) limits; a change to one group's shape usually has to be made to the body,
        /// front and back groups alike.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("frontCoverPaperName")]
        [Telerik.OpenAccess.ColumnAttribute("FrontCoverPaperName", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string FrontCoverPaperName
        {
            get
            {
                return this.frontCoverPaperName;
            }
            set
            {
                this.frontCoverPaperName = value;
            }
        }
        
        /// <summary>
        /// Front cover paper type, text up to 50 characters.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("frontCoverPaperType")]
        [Telerik.OpenAccess.ColumnAttribute("FrontCoverPaperType", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string FrontCoverPaperType
        {
            get
            {
                return this.frontCoverPaperType;
            }
            set
            {
                this.frontCoverPaperType = value;
            }
        }
        
        /// <summary>
        /// Front cover paper size as text, compared as a string.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("frontCoverPaperSize")]
        [Telerik.OpenAccess.ColumnAttribute("FrontCoverPaperSize", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string FrontCoverPaperSize
        {
            get
            {
                return this.frontCoverPaperSize;
            }
            set
            {
                this.frontCoverPaperSize = value;
            }
        }
        
        /// <summary>
        /// Front cover colour as text up to 50 characters.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("frontCoverPaperColour")]
        [Telerik.OpenAccess.ColumnAttribute("FrontCoverPaperColour", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string FrontCoverPaperColour
        {
            get
            {
                return this.frontCoverPaperColour;
            }
            set
            {
                this.frontCoverPaperColour = value;
            }
        }
        
        /// <summary>
        /// Front cover weight as text; units are not normalised.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("frontCoverPaperWeight")]
        [Telerik.OpenAccess.ColumnAttribute("FrontCoverPaperWeight", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string FrontCoverPaperWeight
        {
            get
            {
                return this.frontCoverPaperWeight;
            }
            set
            {
                this.frontCoverPaperWeight = value;
            }
        }
        
        /// <summary>
        /// Front cover pre-punched holes as text, matching the body field's format.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("frontCoverPrePunchedHoles")]
        [Telerik.OpenAccess.ColumnAttribute("FrontCoverPrePunchedHoles", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string FrontCoverPrePunchedHoles
        {
            get
            {
                return this.frontCoverPrePunchedHoles;
            }
            set
            {
                this.frontCoverPrePunchedHoles = value;
            }
        }
        
        /// <summary>
        /// Front cover printed sides, stored independently of the body value, so a cover can record
        /// different sides from the pages.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("frontCoverPrintedSides")]
        [Telerik.OpenAccess.ColumnAttribute("FrontCoverPrintedSides", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string FrontCoverPrintedSides
        {
            get
            {
                return this.frontCoverPrintedSides;
            }
            set
            {
                this.frontCoverPrintedSides = value;
            }
        }
        
        /// <summary>
        /// Front cover NumUp as text; parse before using it numerically.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("frontCoverNumUp")]
        [Telerik.OpenAccess.ColumnAttribute("FrontCoverNumUp", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string FrontCoverNumUp
        {
            get
            {
                return this.frontCoverNumUp;
            }
            set
            {
                this.frontCoverNumUp = value;
            }
        }
        
        /// <summary>
        /// Front cover lamination as text, kept separate from body and back cover lamination.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("frontCoverLaminated")]
        [Telerik.OpenAccess.ColumnAttribute("FrontCoverLaminated", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string FrontCoverLaminated
        {
            get
            {
                return this.frontCoverLaminated;
            }
            set
            {
                this.frontCoverLaminated = value;
            }
        }
        
        /// <summary>
        /// Back cover settings mirror the front cover group field for field, each nullable
        /// nvarchar(50).
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("backCoverPaperName")]
        [Telerik.OpenAccess.ColumnAttribute("BackCoverPaperName", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BackCoverPaperName
        {
            get
            {
                return this.backCoverPaperName;
            }
            set
            {
                this.backCoverPaperName = value;
            }
        }
        
        /// <summary>
        /// Back cover paper type, text up to 50 characters.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("backCoverPaperType")]
        [Telerik.OpenAccess.ColumnAttribute("BackCoverPaperType", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BackCoverPaperType
        {
            get
            {
                return this.backCoverPaperType;
            }
            set
            {
                this.backCoverPaperType = value;
            }
        }
        
        /// <summary>
        /// Back cover paper size as text.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("backCoverPaperSize")]
        [Telerik.OpenAccess.ColumnAttribute("BackCoverPaperSize", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BackCoverPaperSize
        {
            get
            {
                return this.backCoverPaperSize;
            }
            set
            {
                this.backCoverPaperSize = value;
            }
        }
        
        /// <summary>
        /// Back cover colour as text up to 50 characters.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("backCoverPaperColour")]
        [Telerik.OpenAccess.ColumnAttribute("BackCoverPaperColour", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BackCoverPaperColour
        {
            get
            {
                return this.backCoverPaperColour;
            }
            set
            {
                this.backCoverPaperColour = value;
            }
        }
        
        /// <summary>
        /// Back cover weight as text, same format caveat as the body and front cover weights.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("backCoverPaperWeight")]
        [Telerik.OpenAccess.ColumnAttribute("BackCoverPaperWeight", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BackCoverPaperWeight
        {
            get
            {
                return this.backCoverPaperWeight;
            }
            set
            {
                this.backCoverPaperWeight = value;
            }
        }
        
        /// <summary>
        /// Back cover pre-punched holes as text.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("backCoverPrePunchedHoles")]
        [Telerik.OpenAccess.ColumnAttribute("BackCoverPrePunchedHoles", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BackCoverPrePunchedHoles
        {
            get
            {
                return this.backCoverPrePunchedHoles;
            }
            set
            {
                this.backCoverPrePunchedHoles = value;
            }
        }
        
        /// <summary>
        /// Last mapped property in the class; like every property here it is virtual, with a getter
        /// and setter that only read and write the field.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("backCoverPrintedSides")]
        [Telerik.OpenAccess.ColumnAttribute("BackCoverPrintedSides", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string BackCoverPrintedSides
        {
            get
            {
                return this.backCoverPrintedSides;
            }
            set
            {
                // The setter stores the value as given; null is allowed because the column is
                // nullable.
                this.backCoverPrintedSides = value;
            }
        }
    }
}
