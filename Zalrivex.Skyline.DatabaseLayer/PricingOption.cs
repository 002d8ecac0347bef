/*
 * Maps one row of the PricingOption table to an object for the Telerik OpenAccess ORM, with
 * columns for the option's name, value, type, price and order. Each property is declared by a
 * Column attribute, and its Storage attribute names the private field the ORM reads and writes.
 * Two foreign-key associations link each row to a ProductElement through ElementId and to a Portal
 * through PortalId.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// Updates use optimistic concurrency with the Changed strategy, and keys come from the Autoinc
    /// key generator.
    /// </summary>
    [Table("PricingOption")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    [KeyGenerator(KeyGenerator.Autoinc)]
    public class PricingOption
    {
        private Guid pricingOptionId;
        private Guid elementId;
        /// <summary>
        /// Nullable, like its column, so an option can exist with no portal.
        /// </summary>
        private Guid? portalId;
        private string name;
        private string value;
        private string type;
        private decimal price;
        /// <summary>
        /// Nullable, so a row may have no order value.
        /// </summary>
        private Int32? order;
        private ProductElement productElement;
        private Portal portal;

        /// <summary>
        /// The key is calculated by the backend, so the database supplies it rather than the
        /// caller.
        /// </summary>
        [Column("PricingOptionId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("pricingOptionId")]
        public virtual Guid PricingOptionId
        {
            get { return this.pricingOptionId; }
            set { this.pricingOptionId = value; }
        }

        [Column("ElementId", OpenAccessType = OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("elementId")]
        public virtual Guid ElementId
        {
            get { return this.elementId; }
            set { this.elementId = value; }
        }

        [Column("PortalId", OpenAccessType = OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("portalId")]
        public virtual Guid? PortalId
        {
            get { return this.portalId; }
            set { this.portalId = value; }
        }

        /// <summary>
        /// The column is limited to 200 characters, while Value allows 500.
        /// </summary>
        [Column("Name", OpenAccessType = OpenAccessType.StringVariableLength, Length = 200, Scale = 0, SqlType = "nvarchar")]
        [Storage("name")]
        public virtual string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        [Column("Value", OpenAccessType = OpenAccessType.StringVariableLength, Length = 500, Scale = 0, SqlType = "nvarchar")]
        [Storage("value")]
        public virtual string Value
        {
            get { return this.value; }
            set { this.value = value; }
        }

        [Column("Type", OpenAccessType = OpenAccessType.StringVariableLength, Length = 200, Scale = 0, SqlType = "nvarchar")]
        [Storage("type")]
        public virtual string Type
        {
            get { return this.type; }
            set { this.type = value; }
        }

        /// <summary>
        /// Stored in a SQL money column through the ORM's Currency type.
        /// </summary>
        [Column("Price", OpenAccessType = OpenAccessType.Currency, Length = 0, Scale = 0, SqlType = "money")]
        [Storage("price")]
        public virtual decimal Price
        {
            get { return this.price; }
            set { this.price = value; }
        }

        [Column("Order", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("order")]
        public virtual Int32? Order
        {
            get { return this.order; }
            set { this.order = value; }
        }

        /// <summary>
        /// Joins on ElementId; the association is marked as managed by the ORM.
        /// </summary>
        [ForeignKeyAssociation(ConstraintName = "FK_PricingOption_ProductElement", SharedFields = "ElementId", TargetFields = "ElementId", IsManaged = true)]
        [Storage("productElement")]
        public virtual ProductElement ProductElement
        {
            get { return this.productElement; }
            set { this.productElement = value; }
        }

        /// <summary>
        /// Joins on the nullable PortalId, so this reference can be empty when PortalId is null.
        /// </summary>
        [ForeignKeyAssociation(ConstraintName = "FK_PricingOption_Portal", SharedFields = "PortalId", TargetFields = "PortalId", IsManaged = true)]
        [Storage("portal")]
        public virtual Portal Portal
        {
            get { return this.portal; }
            set { this.portal = value; }
        }

    }
}
