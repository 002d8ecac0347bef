/*
 * Maps one row of the ItemPriceBand table to an object through Telerik OpenAccess: a price each
 * tied to a quantity start, an optional quantity end, an integer price type and an owning Item.
 * Each property reads and writes a private field named in its Storage attribute, so the ORM works
 * on the fields directly.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// With the Changed strategy, an update checks only the modified columns against their stored
    /// values, so concurrent edits to different columns do not conflict.
    /// </summary>
    [Telerik.OpenAccess.ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    [Table("ItemPriceBand")]
    [KeyGenerator(KeyGenerator.Autoinc)]
    public class ItemPriceBand
    {
        /// <summary>
        /// Each Storage attribute below quotes one of these field names as a string, so renaming a
        /// field means changing that string too.
        /// </summary>
        private int quantityStart;

        /// <summary>
        /// Nullable to match the column's IsNullable setting; a null here is stored as SQL NULL.
        /// </summary>
        private int? quantityEnd;

        private decimal priceEach;

        private int itemPriceType;

        private Guid itemPriceBandId;

        private Guid itemId;

        private Item item;

        [Column("QuantityStart", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("quantityStart")]
        public virtual int QuantityStart
        {
            get { return this.quantityStart; }
            set { this.quantityStart = value; }
        }

        [Column("QuantityEnd", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("quantityEnd")]
        public virtual int? QuantityEnd
        {
            get { return this.quantityEnd; }
            set { this.quantityEnd = value; }
        }

        [Column("PriceEach", OpenAccessType = OpenAccessType.Money, Length = 0, Scale = 0, SqlType = "money")]
        [Storage("priceEach")]
        public virtual decimal PriceEach
        {
            get { return this.priceEach; }
            set { this.priceEach = value; }
        }

        [Column("ItemPriceType", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("itemPriceType")]
        public virtual int ItemPriceType
        {
            get { return this.itemPriceType; }
            set { this.itemPriceType = value; }
        }

        /// <summary>
        /// The key is marked backend calculated, so the database supplies its value when the row is
        /// inserted.
        /// </summary>
        [Column("ItemPriceBandId", OpenAccessType = OpenAccessType.Uuid, IsPrimaryKey = true, IsBackendCalculated = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("itemPriceBandId")]
        public virtual Guid ItemPriceBandId
        {
            get { return this.itemPriceBandId; }
            set { this.itemPriceBandId = value; }
        }

        [Column("ItemId", OpenAccessType = OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("itemId")]
        public virtual Guid ItemId
        {
            get { return this.itemId; }
            set { this.itemId = value; }
        }

        /// <summary>
        /// The association shares the ItemId column with the ItemId property, so the foreign key
        /// and the navigation property rest on the same stored value.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName = "FK_ItemPriceBand_Item", SharedFields = "ItemId", TargetFields = "ItemId")]
        [Storage("item")]
        public virtual Item Item
        {
            get { return this.item; }
            set { this.item = value; }
        }

        /// <summary>
        /// Leaves every field at its default, so the ORM can create an instance before it loads the
        /// column values.
        /// </summary>
        public ItemPriceBand()
        {
        }
    }
}
