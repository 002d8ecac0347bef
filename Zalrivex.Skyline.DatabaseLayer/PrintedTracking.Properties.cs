/*
 * Maps the printing details of one order line onto database columns through Telerik OpenAccess
 * attributes. Each property pairs a Column attribute, which gives the column name, SQL type, size
 * and nullability, with a Storage attribute that names the field holding the value. The accessors
 * only read and write those fields, with no checks or conversions, so every limit on a value comes
 * from the column definition rather than from code. Body and back cover settings are stored as
 * free text, sheet counts as nullable integers, and the row links to its OrderDetail through the
 * OrderDetailId key, which the navigation property also uses.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;


// ReSharper Disable once CheckNamespace
namespace Zalrivex.Skyline.DatabaseLayer
{
    public partial class PrintedTracking
    {
        #region Properties
        /// <summary>
        /// The column is nullable nvarchar sized 500, so null is stored as SQL NULL and the
        /// database sees text of any form up to that size; nothing here limits the words used to
        /// describe the printed sides.
        /// </summary>
        [Column("BodyPrintedSides", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("bodyPrintedSides")]
        public virtual string BodyPrintedSides {
            // The getter hands back the stored field unchanged, so a null read from a NULL column
            // reaches callers as null, not as an empty string.
            get {
                return this.bodyPrintedSides;
            }
            // The setter applies no trimming, length check or validation, so text longer than the
            // 500 characters the column declares is only caught when the row is written.
            set {
                this.bodyPrintedSides = value;
            }
        }

        /// <summary>
        /// Holes are described as text rather than a count, so any parsing into numbers is left to
        /// the code that reads this value.
        /// </summary>
        [Column("BodyPrePunchedHoles", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("bodyPrePunchedHoles")]
        public virtual string BodyPrePunchedHoles {
            get {
                return this.bodyPrePunchedHoles;
            }
            set {
                this.bodyPrePunchedHoles = value;
            }
        }

        /// <summary>
        /// Paper weight is kept as a string, not a number, so values are compared and sorted as
        /// text in queries.
        /// </summary>
        [Column("BodyPaperWeight", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("bodyPaperWeight")]
        public virtual string BodyPaperWeight {
            get {
                return this.bodyPaperWeight;
            }
            set {
                this.bodyPaperWeight = value;
            }
        }

        /// <summary>
        /// Like the other body paper columns, this is independent text; nothing ties it to
        /// BodyPaperName or BodyPaperSize.
        /// </summary>
        [Column("BodyPaperType", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("bodyPaperType")]
        public virtual string BodyPaperType {
            get {
                return this.bodyPaperType;
            }
            set {
                this.bodyPaperType = value;
            }
        }

        /// <summary>
        /// Paper size is free text of up to 500 characters, not a value chosen from a fixed set.
        /// </summary>
        [Column("BodyPaperSize", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("bodyPaperSize")]
        public virtual string BodyPaperSize {
            get {
                return this.bodyPaperSize;
            }
            set {
                this.bodyPaperSize = value;
            }
        }

        [Column("BodyPaperName", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("bodyPaperName")]
        public virtual string BodyPaperName {
            get {
                return this.bodyPaperName;
            }
            set {
                this.bodyPaperName = value;
            }
        }

        [Column("BodyPaperColour", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("bodyPaperColour")]
        public virtual string BodyPaperColour {
            get {
                return this.bodyPaperColour;
            }
            set {
                this.bodyPaperColour = value;
            }
        }

        /// <summary>
        /// The number-up value is stored as text even though it reads like a count, so arithmetic
        /// on it needs an explicit parse by the caller.
        /// </summary>
        [Column("BodyNumUp", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("bodyNumUp")]
        public virtual string BodyNumUp {
            get {
                return this.bodyNumUp;
            }
            set {
                this.bodyNumUp = value;
            }
        }

        /// <summary>
        /// Lamination is recorded as text rather than as a bool, so states other than yes or no can
        /// be stored and null is kept apart from any stated value.
        /// </summary>
        [Column("BodyLaminated", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("bodyLaminated")]
        public virtual string BodyLaminated {
            get {
                return this.bodyLaminated;
            }
            set {
                this.bodyLaminated = value;
            }
        }

        /// <summary>
        /// Binding applies to the whole item and has no Body or BackCover prefix, so one value
        /// serves the entire print job.
        /// </summary>
        [Column("Binding", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("binding")]
        public virtual string Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }

        /// <summary>
        /// The back cover columns mirror the body columns one for one, with the same nvarchar 500
        /// nullable definition, so a change to one set's column size would normally be made to
        /// both.
        /// </summary>
        [Column("BackCoverPrintedSides", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("backCoverPrintedSides")]
        public virtual string BackCoverPrintedSides {
            get {
                return this.backCoverPrintedSides;
            }
            set {
                this.backCoverPrintedSides = value;
            }
        }

        [Column("BackCoverPrePunchedHoles", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("backCoverPrePunchedHoles")]
        public virtual string BackCoverPrePunchedHoles {
            get {
                return this.backCoverPrePunchedHoles;
            }
            set {
                this.backCoverPrePunchedHoles = value;
            }
        }

        [Column("BackCoverPaperWeight", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("backCoverPaperWeight")]
        public virtual string BackCoverPaperWeight {
            get {
                return this.backCoverPaperWeight;
            }
            set {
                this.backCoverPaperWeight = value;
            }
        }

        [Column("BackCoverPaperType", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("backCoverPaperType")]
        public virtual string BackCoverPaperType {
            get {
                return this.backCoverPaperType;
            }
            set {
                this.backCoverPaperType = value;
            }
        }

        [Column("BackCoverPaperSize", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("backCoverPaperSize")]
        public virtual string BackCoverPaperSize {
            get {
                return this.backCoverPaperSize;
            }
            set {
                this.backCoverPaperSize = value;
            }
        }

        [Column("BackCoverPaperName", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("backCoverPaperName")]
        public virtual string BackCoverPaperName {
            get {
                return this.backCoverPaperName;
            }
            set {
                this.backCoverPaperName = value;
            }
        }

        [Column("BackCoverPaperColour", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("backCoverPaperColour")]
        public virtual string BackCoverPaperColour {
            get {
                return this.backCoverPaperColour;
            }
            set {
                this.backCoverPaperColour = value;
            }
        }

        [Column("BackCoverNumUp", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("backCoverNumUp")]
        public virtual string BackCoverNumUp {
            get {
                return this.backCoverNumUp;
            }
            set {
                this.backCoverNumUp = value;
            }
        }

        /// <summary>
        /// Like BodyLaminated, this is text, so the two parts can each hold their own lamination
        /// value.
        /// </summary>
        [Column("BackCoverLaminated", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("backCoverLaminated")]
        public virtual string BackCoverLaminated {
            get {
                return this.backCoverLaminated;
            }
            set {
                this.backCoverLaminated = value;
            }
        }

        /// <summary>
        /// The account code name, description and code are three separate nullable columns, so any
        /// of them can be filled while the others stay NULL.
        /// </summary>
        [Column("AccountCodeName", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("accountCodeName")]
        public virtual string AccountCodeName {
            get {
                return this.accountCodeName;
            }
            set {
                this.accountCodeName = value;
            }
        }

        [Column("AccountCodeDescription", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("accountCodeDescription")]
        public virtual string AccountCodeDescription {
            get {
                return this.accountCodeDescription;
            }
            set {
                this.accountCodeDescription = value;
            }
        }

        /// <summary>
        /// The code is stored as text of up to 500 characters, so leading zeros or letters are kept
        /// as written.
        /// </summary>
        [Column("AccountCode", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 500, Scale = 0)]
        [Storage("accountCode")]
        public virtual string AccountCode {
            get {
                return this.accountCode;
            }
            set {
                this.accountCode = value;
            }
        }

        /// <summary>
        /// This is the one column here that is not nullable, and as a non-nullable Guid it always
        /// holds a value, so every row carries an order detail id; the OrderDetail association
        /// below uses this same column as its foreign key.
        /// </summary>
        [Column("OrderDetailId", OpenAccessType = OpenAccessType.Guid, SqlType = "uniqueidentifier", Length = 0, Scale = 0)]
        [Storage("orderDetailId")]
        public virtual Guid OrderDetailId {
            get {
                return this.orderDetailId;
            }
            set {
                this.orderDetailId = value;
            }
        }

        /// <summary>
        /// This column is sized 50, smaller than most text columns in this class, so longer portal
        /// names do not fit.
        /// </summary>
        [Column("PortalName", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 50, Scale = 0)]
        [Storage("portalName")]
        public virtual string PortalName {
            get {
                return this.portalName;
            }
            set {
                this.portalName = value;
            }
        }

        /// <summary>
        /// PortalId is a nullable Guid, unlike OrderDetailId, so a row may have no portal at all;
        /// nothing here checks that it agrees with PortalName.
        /// </summary>
        [Column("PortalId", OpenAccessType = OpenAccessType.Guid, IsNullable = true, SqlType = "uniqueidentifier", Length = 0, Scale = 0)]
        [Storage("portalId")]
        public virtual Guid? PortalId {
            get {
                return this.portalId;
            }
            set {
                this.portalId = value;
            }
        }

        /// <summary>
        /// The sheet counts are nullable ints, so null means no count was recorded, which is
        /// different from a recorded count of zero.
        /// </summary>
        [Column("FrontCoverSheets", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int", Length = 0, Scale = 0)]
        [Storage("frontCoverSheets")]
        public virtual int? FrontCoverSheets {
            get {
                return this.frontCoverSheets;
            }
            set {
                this.frontCoverSheets = value;
            }
        }

        /// <summary>
        /// No check keeps this count from being negative or from being null while the other sheet
        /// counts have values.
        /// </summary>
        [Column("BodySheets", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int", Length = 0, Scale = 0)]
        [Storage("bodySheets")]
        public virtual int? BodySheets {
            get {
                return this.bodySheets;
            }
            set {
                this.bodySheets = value;
            }
        }

        /// <summary>
        /// The three sheet counts are separate columns; nothing here sums them or keeps them
        /// consistent with the paper settings.
        /// </summary>
        [Column("BackCoverSheets", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int", Length = 0, Scale = 0)]
        [Storage("backCoverSheets")]
        public virtual int? BackCoverSheets {
            get {
                return this.backCoverSheets;
            }
            set {
                this.backCoverSheets = value;
            }
        }

        /// <summary>
        /// This general PrintedSides column is sized 50, while the per-part BodyPrintedSides and
        /// BackCoverPrintedSides are sized 500, so the same text may fit those columns but not this
        /// one.
        /// </summary>
        [Column("PrintedSides", OpenAccessType = OpenAccessType.String, IsNullable = true, SqlType = "nvarchar", Length = 50, Scale = 0)]
        [Storage("printedSides")]
        public virtual string PrintedSides {
            get {
                return this.printedSides;
            }
            set {
                this.printedSides = value;
            }
        }
        #endregion

        #region Navigation Properties
        /// <summary>
        /// The association shares the OrderDetailId column instead of adding one, so the scalar id
        /// and this reference describe the same link and should be kept in step when either is
        /// changed before saving.
        /// </summary>
        [Storage("orderDetail")]
        [ForeignKeyAssociation(ConstraintName = "FK_PrintedTracking_OrderDetail", SharedFields = "OrderDetailId", TargetFields="OrderDetailId")]
        public virtual OrderDetail OrderDetail {
            get {
                return this.orderDetail;
            }
            set {
                this.orderDetail = value;
            }
        }
        #endregion

        /// <summary>
        /// The public parameterless constructor sets no fields, so a new instance starts with null
        /// strings and nullable values and a default Guid until its properties are assigned.
        /// </summary>
        public PrintedTracking()
        {
        }
    }
}
