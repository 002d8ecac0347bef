/*
 * Maps one row of the PricePart table to an object through Telerik OpenAccess attributes. Each
 * column lives in a private field that the ORM reads and writes by the name given in that
 * property's StorageAttribute. Scalar properties carry the column values, two navigation
 * properties reach the related PriceSection and Portal through their Guid foreign-key columns, and
 * a read-only collection exposes the PortalPricePart rows that refer back here. The class holds no
 * logic: setters only assign, so keeping an id and its matching navigation property in step is
 * left to callers or the ORM.
 */
namespace Zalrivex.Skyline.DatabaseLayer {
    
    /// <summary>
    /// The Autoinc key generator, together with IsBackendCalculated on PricePartId, has the
    /// database produce the key, so code creating a PricePart does not need to assign PricePartId.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("PricePart")]
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public class PricePart {

        /// <summary>
        /// These field names must match the StorageAttribute strings on the properties below, so
        /// renaming a field without its attribute breaks the mapping.
        /// </summary>
        private bool? _string;
        private System.Nullable<System.Guid> priceSectionId;
        private string pricePartQuery;
        private System.Guid pricePartId;
        private System.Nullable<System.Guid> portalId;
        private System.Nullable<bool> number;
        private string name;
        private bool globalStatic;
        private bool constant;
        private PriceSection priceSection;
        private Portal portal;
        /// <summary>
        /// Starts as an empty list, so PortalPriceParts is not null on a freshly constructed
        /// instance; with no setter, callers change its contents rather than replacing it.
        /// </summary>
        private global::System.Collections.Generic.IList<PortalPricePart> portalPriceParts = new global::System.Collections.Generic.List<PortalPricePart>();

        /// <summary>
        /// This bit column is nullable, so null is a third state separate from false, as with
        /// Number; GlobalStatic and Constant map to non-nullable bits and default to false.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("_string")]
        [global::Telerik.OpenAccess.ColumnAttribute("String", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Bit, Length=0, Scale=0, IsNullable=true, SqlType="bit")]
        public virtual bool? String {
            get {
                return this._string;
            }

            set {
                this._string = value;
            }
        }

        /// <summary>
        /// Raw foreign-key value that the PriceSection navigation property is mapped over through
        /// FK_PricePart_PriceSection.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("priceSectionId")]
        [global::Telerik.OpenAccess.ColumnAttribute("PriceSectionId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, IsNullable=true, SqlType="uniqueidentifier")]
        public virtual System.Nullable<System.Guid> PriceSectionId {
            get {
                return this.priceSectionId;
            }

            set {
                this.priceSectionId = value;
            }
        }

        /// <summary>
        /// Mapped to a SQL xml column, which rejects text that is not well-formed XML when saved;
        /// unlike the Guid and bit columns, no IsNullable flag is set.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("pricePartQuery")]
        [global::Telerik.OpenAccess.ColumnAttribute("PricePartQuery", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Xml, Length=0, Scale=0, SqlType="xml")]
        public virtual string PricePartQuery {
            get {
                return this.pricePartQuery;
            }

            set {
                this.pricePartQuery = value;
            }
        }

        /// <summary>
        /// Primary key, marked as filled by the database to match the Autoinc key generator on the
        /// class.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("pricePartId")]
        [global::Telerik.OpenAccess.ColumnAttribute("PricePartId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsPrimaryKey=true, Length=0, Scale=0, IsBackendCalculated=true, SqlType="uniqueidentifier")]
        public virtual System.Guid PricePartId {
            get {
                return this.pricePartId;
            }

            set {
                this.pricePartId = value;
            }
        }

        /// <summary>
        /// Nullable, so a PricePart need not belong to any Portal; the Portal property resolves
        /// through this column.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("portalId")]
        [global::Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, IsNullable=true, SqlType="uniqueidentifier")]
        public virtual System.Nullable<System.Guid> PortalId {
            get {
                return this.portalId;
            }

            set {
                this.portalId = value;
            }
        }

        [global::Telerik.OpenAccess.StorageAttribute("number")]
        [global::Telerik.OpenAccess.ColumnAttribute("Number", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Bit, Length=0, Scale=0, IsNullable=true, SqlType="bit")]
        public virtual System.Nullable<bool> Number {
            get {
                return this.number;
            }

            set {
                this.number = value;
            }
        }

        /// <summary>
        /// The column is nvarchar of length 50, and the property does no length check, so a longer
        /// name can fail when saved.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("name")]
        [global::Telerik.OpenAccess.ColumnAttribute("Name", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string Name {
            get {
                return this.name;
            }

            set {
                this.name = value;
            }
        }

        [global::Telerik.OpenAccess.StorageAttribute("globalStatic")]
        [global::Telerik.OpenAccess.ColumnAttribute("GlobalStatic", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Bit, Length=0, Scale=0, SqlType="bit")]
        public virtual bool GlobalStatic {
            get {
                return this.globalStatic;
            }

            set {
                this.globalStatic = value;
            }
        }

        [global::Telerik.OpenAccess.StorageAttribute("constant")]
        [global::Telerik.OpenAccess.ColumnAttribute("Constant", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Bit, Length=0, Scale=0, SqlType="bit")]
        public virtual bool Constant {
            get {
                return this.constant;
            }

            set {
                this.constant = value;
            }
        }

        /// <summary>
        /// Assigning this reference does not change the priceSectionId field in this class; the two
        /// are linked only through the mapping.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("priceSection")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PricePart_PriceSection", ForeignKeyColumns="PriceSectionId", TargetFields="PriceSectionId")]
        public virtual PriceSection PriceSection {
            get {
                return this.priceSection;
            }

            set {
                this.priceSection = value;
            }
        }

        [global::Telerik.OpenAccess.StorageAttribute("portal")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PricePart_Portal", ForeignKeyColumns="PortalId", TargetFields="PortalId")]
        public virtual Portal Portal {
            get {
                return this.portal;
            }

            set {
                this.portal = value;
            }
        }

        /// <summary>
        /// Inverse side of PortalPricePart.PricePart, so its contents come from PortalPricePart
        /// rows that refer to this part rather than from a column in this table.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("portalPriceParts")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="PricePart")]
        public virtual global::System.Collections.Generic.IList<PortalPricePart> PortalPriceParts {
            get {
                return this.portalPriceParts;
            }
        }
    }
}
