/*
 * Maps one row of the OrderItemPriceTracking table to an object for the Telerik OpenAccess ORM,
 * holding a money breakdown for a single order item. The front cover, body and back cover each
 * carry printing, media, laminating, labour, additional and total amounts, alongside binding,
 * product-level additional costs, price, mark-up, tax and scaling. Each public property only reads
 * or writes its private field. The Storage attribute on a property names that field, and the
 * Column attribute names the SQL column it maps to. Nothing here computes, rounds or validates a
 * value, so whoever fills the object decides how totals relate to their parts. Two foreign keys
 * tie the row to an OrderPriceTracking and an OrderDetail, and each is exposed both as a Guid
 * column and as a navigation reference.
 */
using System;

namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// The KeyGenerator attribute tells OpenAccess to use Guid identities for this class, which
    /// matches the uniqueidentifier primary key column declared further down. The Table attribute
    /// binds the class to the table by its exact name, so renaming the class does not change the
    /// table it reads and writes.
    /// </summary>
    [Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    [Telerik.OpenAccess.Table("OrderItemPriceTracking")]
    public class OrderItemPriceTracking
    {
        /// <summary>
        /// The body is empty, so a new instance starts with every decimal at 0m, every Guid at its
        /// default and both navigation references null. A cost that is never assigned is therefore
        /// 0m rather than missing.
        /// </summary>
        public OrderItemPriceTracking()
        {

        }
        /// <summary>
        /// Each money property maps to a SQL money column, which keeps four decimal places. A
        /// decimal such as 1.23456m cannot be stored exactly and comes back with at most four
        /// places, so a total compared against a sum of its parts after a round trip may differ in
        /// the last digits.
        /// </summary>
        [Telerik.OpenAccess.Column("TotalItemCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("totalItemCost")]
        public virtual decimal TotalItemCost
        {
            get
            {
                return this.totalItemCost;
            }
            set 
            {
                this.totalItemCost = value;
            }

        }

        /// <summary>
        /// Front cover, body and back cover each have their own total field. No getter or setter in
        /// this class adds the printing, media, laminating, labour or additional amounts into these
        /// totals, so each total holds only what a caller last assigned.
        /// </summary>
        [Telerik.OpenAccess.Column("TotalFrontCoverCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("totalFrontCoverCost")]
        public virtual decimal TotalFrontCoverCost
        {
            get
            {
                return this.totalFrontCoverCost;
            }
            set 
            {
                this.totalFrontCoverCost = value;
            }

        }

        [Telerik.OpenAccess.Column("TotalBodyCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("totalBodyCost")]
        public virtual decimal TotalBodyCost
        {
            get
            {
                return this.totalBodyCost;
            }
            set 
            {
                this.totalBodyCost = value;
            }

        }

        [Telerik.OpenAccess.Column("TotalBackCoverCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("totalBackCoverCost")]
        public virtual decimal TotalBackCoverCost
        {
            get
            {
                return this.totalBackCoverCost;
            }
            set 
            {
                this.totalBackCoverCost = value;
            }

        }

        /// <summary>
        /// Scaling uses the same money mapping as the cost fields. Any value assigned to it is
        /// stored with at most four decimal places, exactly like the amounts around it.
        /// </summary>
        [Telerik.OpenAccess.Column("Scaling", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("scaling")]
        public virtual decimal Scaling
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
        /// The setter accepts any decimal, including negative values and zero, with no range check
        /// in this class. The column's money type is the only limit applied when the value is
        /// written.
        /// </summary>
        [Telerik.OpenAccess.Column("ProductTax", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("productTax")]
        public virtual decimal ProductTax
        {
            get
            {
                return this.productTax;
            }
            set 
            {
                this.productTax = value;
            }

        }

        /// <summary>
        /// The price is stored as given and is not derived here from the costs, the mark-up or the
        /// tax. Changing any of those fields leaves this value untouched.
        /// </summary>
        [Telerik.OpenAccess.Column("ProductPrice", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("productPrice")]
        public virtual decimal ProductPrice
        {
            get
            {
                return this.productPrice;
            }
            set 
            {
                this.productPrice = value;
            }

        }

        /// <summary>
        /// Mark-up is a plain stored amount with the same money mapping as the other columns. How
        /// it combines with ProductPrice and ProductTax is decided outside this class.
        /// </summary>
        [Telerik.OpenAccess.Column("ProductMarkUp", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("productMarkUp")]
        public virtual decimal ProductMarkUp
        {
            get
            {
                return this.productMarkUp;
            }
            set 
            {
                this.productMarkUp = value;
            }

        }

        /// <summary>
        /// This Guid property and the OrderPriceTracking reference below both map to the
        /// OrderPriceId column through the foreign key association. A maintainer should keep the
        /// two in step rather than set them to different rows.
        /// </summary>
        [Telerik.OpenAccess.Column("OrderPriceId", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Uniqueidentifier, SqlType = "uniqueidentifier")]
        [Telerik.OpenAccess.Storage("orderPriceId")]
        public virtual Guid OrderPriceId
        {
            get
            {
                return this.orderPriceId;
            }
            set 
            {
                this.orderPriceId = value;
            }

        }

        /// <summary>
        /// This is the only column marked IsPrimaryKey, and it is flagged IsBackendCalculated, so
        /// its value is treated as produced on the database side. The property name differs from
        /// the table name, but the Column attribute binds it to OrderDetailPriceTrackingId exactly.
        /// </summary>
        [Telerik.OpenAccess.Column("OrderDetailPriceTrackingId", IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Uniqueidentifier, SqlType = "uniqueidentifier")]
        [Telerik.OpenAccess.Storage("orderDetailPriceTrackingId")]
        public virtual Guid OrderDetailPriceTrackingId
        {
            get
            {
                return this.orderDetailPriceTrackingId;
            }
            set 
            {
                this.orderDetailPriceTrackingId = value;
            }

        }

        /// <summary>
        /// This column is shared with the OrderDetail reference below, which is declared with
        /// ForeignKeyColumns set to OrderDetailId. Because the type is a non-nullable Guid, the row
        /// always carries some value here.
        /// </summary>
        [Telerik.OpenAccess.Column("OrderDetailId", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Uniqueidentifier, SqlType = "uniqueidentifier")]
        [Telerik.OpenAccess.Storage("orderDetailId")]
        public virtual Guid OrderDetailId
        {
            get
            {
                return this.orderDetailId;
            }
            set 
            {
                this.orderDetailId = value;
            }

        }

        /// <summary>
        /// Each of the three sections splits into the same four components: printing, media,
        /// laminating and labour. All four are stored independently, with no cross-check against
        /// the section total.
        /// </summary>
        [Telerik.OpenAccess.Column("FrontCoverPrintingCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("frontCoverPrintingCost")]
        public virtual decimal FrontCoverPrintingCost
        {
            get
            {
                return this.frontCoverPrintingCost;
            }
            set 
            {
                this.frontCoverPrintingCost = value;
            }

        }

        /// <summary>
        /// Media cost for the front cover, mapped to the same money column type as every other
        /// amount in this class.
        /// </summary>
        [Telerik.OpenAccess.Column("FrontCoverMediaCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("frontCoverMediaCost")]
        public virtual decimal FrontCoverMediaCost
        {
            get
            {
                return this.frontCoverMediaCost;
            }
            set 
            {
                this.frontCoverMediaCost = value;
            }

        }

        [Telerik.OpenAccess.Column("FrontCoverLaminating", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("frontCoverLaminating")]
        public virtual decimal FrontCoverLaminating
        {
            get
            {
                return this.frontCoverLaminating;
            }
            set 
            {
                this.frontCoverLaminating = value;
            }

        }

        [Telerik.OpenAccess.Column("FrontCoverLabour", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("frontCoverLabour")]
        public virtual decimal FrontCoverLabour
        {
            get
            {
                return this.frontCoverLabour;
            }
            set 
            {
                this.frontCoverLabour = value;
            }

        }

        /// <summary>
        /// The body section mirrors the front cover group, with the same four components and the
        /// same money mapping.
        /// </summary>
        [Telerik.OpenAccess.Column("BodyPrintingCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("bodyPrintingCost")]
        public virtual decimal BodyPrintingCost
        {
            get
            {
                return this.bodyPrintingCost;
            }
            set 
            {
                this.bodyPrintingCost = value;
            }

        }

        [Telerik.OpenAccess.Column("BodyMediaCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("bodyMediaCost")]
        public virtual decimal BodyMediaCost
        {
            get
            {
                return this.bodyMediaCost;
            }
            set 
            {
                this.bodyMediaCost = value;
            }

        }

        [Telerik.OpenAccess.Column("BodyLaminating", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("bodyLaminating")]
        public virtual decimal BodyLaminating
        {
            get
            {
                return this.bodyLaminating;
            }
            set 
            {
                this.bodyLaminating = value;
            }

        }

        [Telerik.OpenAccess.Column("BodyLabour", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("bodyLabour")]
        public virtual decimal BodyLabour
        {
            get
            {
                return this.bodyLabour;
            }
            set 
            {
                this.bodyLabour = value;
            }

        }

        /// <summary>
        /// Binding has no front, body or back counterpart, so each row holds a single binding
        /// amount.
        /// </summary>
        [Telerik.OpenAccess.Column("Binding", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("binding")]
        public virtual decimal Binding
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
        /// The back cover section repeats the same four-component pattern as the front cover and
        /// body.
        /// </summary>
        [Telerik.OpenAccess.Column("BackCoverPrintingCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("backCoverPrintingCost")]
        public virtual decimal BackCoverPrintingCost
        {
            get
            {
                return this.backCoverPrintingCost;
            }
            set 
            {
                this.backCoverPrintingCost = value;
            }

        }

        [Telerik.OpenAccess.Column("BackCoverMediaCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("backCoverMediaCost")]
        public virtual decimal BackCoverMediaCost
        {
            get
            {
                return this.backCoverMediaCost;
            }
            set 
            {
                this.backCoverMediaCost = value;
            }

        }

        [Telerik.OpenAccess.Column("BackCoverLaminating", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("backCoverLaminating")]
        public virtual decimal BackCoverLaminating
        {
            get
            {
                return this.backCoverLaminating;
            }
            set 
            {
                this.backCoverLaminating = value;
            }

        }

        [Telerik.OpenAccess.Column("BackCoverLabour", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("backCoverLabour")]
        public virtual decimal BackCoverLabour
        {
            get
            {
                return this.backCoverLabour;
            }
            set 
            {
                this.backCoverLabour = value;
            }

        }

        /// <summary>
        /// These two additional amounts carry no section prefix, unlike the per-section additional
        /// costs further down. A caller summing costs must decide on its own whether to include
        /// them alongside or instead of those.
        /// </summary>
        [Telerik.OpenAccess.Column("AdditionalProductCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("additionalProductCost")]
        public virtual decimal AdditionalProductCost
        {
            get
            {
                return this.additionalProductCost;
            }
            set 
            {
                this.additionalProductCost = value;
            }

        }

        [Telerik.OpenAccess.Column("AdditionalFullDocCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("additionalFullDocCost")]
        public virtual decimal AdditionalFullDocCost
        {
            get
            {
                return this.additionalFullDocCost;
            }
            set 
            {
                this.additionalFullDocCost = value;
            }

        }

        /// <summary>
        /// Per-section additional amounts are kept apart from the four standard components of each
        /// section, giving the section totals one more input that the caller sets directly.
        /// </summary>
        [Telerik.OpenAccess.Column("AdditionalFrontCoverCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("additionalFrontCoverCost")]
        public virtual decimal AdditionalFrontCoverCost
        {
            get
            {
                return this.additionalFrontCoverCost;
            }
            set 
            {
                this.additionalFrontCoverCost = value;
            }

        }

        [Telerik.OpenAccess.Column("AdditionalBodyCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("additionalBodyCost")]
        public virtual decimal AdditionalBodyCost
        {
            get
            {
                return this.additionalBodyCost;
            }
            set 
            {
                this.additionalBodyCost = value;
            }

        }

        [Telerik.OpenAccess.Column("AdditionalBackCoverCost", Length = 0, Scale = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Money, SqlType = "money")]
        [Telerik.OpenAccess.Storage("additionalBackCoverCost")]
        public virtual decimal AdditionalBackCoverCost
        {
            get
            {
                return this.additionalBackCoverCost;
            }
            set 
            {
                this.additionalBackCoverCost = value;
            }

        }

        /// <summary>
        /// This navigation property points at the parent price tracking row through the
        /// FK_OrderItemPriceTracking_OrderPriceTracking constraint. It joins the OrderPriceId
        /// column to the target's OrderPriceId field. It is null on a fresh instance until it is
        /// assigned or loaded.
        /// </summary>
        [Telerik.OpenAccess.Storage("orderPriceTracking")]
        [Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_OrderItemPriceTracking_OrderPriceTracking", ForeignKeyColumns="OrderPriceId", TargetFields="OrderPriceId")]
        public virtual OrderPriceTracking OrderPriceTracking
        {
            get
            {
                return this.orderPriceTracking;
            }
            set 
            {
                this.orderPriceTracking = value;
            }

        }

        /// <summary>
        /// The link to the order line runs through FK_OrderItemPriceTracking_OrderDetail, joining
        /// OrderDetailId on both sides. The getter returns the stored field as-is, with no lazy
        /// check in this class.
        /// </summary>
        [Telerik.OpenAccess.Storage("orderDetail")]
        [Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_OrderItemPriceTracking_OrderDetail", ForeignKeyColumns="OrderDetailId", TargetFields="OrderDetailId")]
        public virtual OrderDetail OrderDetail
        {
            get
            {
                return this.orderDetail;
            }
            set 
            {
                this.orderDetail = value;
            }

        }

        /// <summary>
        /// The Storage attributes above refer to these fields by their exact names as strings.
        /// Renaming a field without changing the matching attribute string would break that
        /// property's mapping.
        /// </summary>
        private decimal totalItemCost;

        private decimal totalFrontCoverCost;

        private decimal totalBodyCost;

        private decimal totalBackCoverCost;

        private decimal scaling;

        private decimal productTax;

        private decimal productPrice;

        private decimal productMarkUp;

        /// <summary>
        /// The three Guid fields hold the two foreign key values and the primary key. They start at
        /// the default Guid until assigned or loaded.
        /// </summary>
        private System.Guid orderPriceId;

        private System.Guid orderDetailPriceTrackingId;

        private System.Guid orderDetailId;

        private decimal frontCoverPrintingCost;

        private decimal frontCoverMediaCost;

        private decimal frontCoverLaminating;

        private decimal frontCoverLabour;

        private decimal bodyPrintingCost;

        private decimal bodyMediaCost;

        private decimal bodyLaminating;

        private decimal bodyLabour;

        private decimal binding;

        private decimal backCoverPrintingCost;

        private decimal backCoverMediaCost;

        private decimal backCoverLaminating;

        private decimal backCoverLabour;

        private decimal additionalProductCost;

        private decimal additionalFullDocCost;

        private decimal additionalFrontCoverCost;

        private decimal additionalBodyCost;

        private decimal additionalBackCoverCost;

        /// <summary>
        /// Both reference fields start null. They are the storage for the foreign key associations,
        /// named by the Storage attributes on OrderPriceTracking and OrderDetail.
        /// </summary>
        private OrderPriceTracking orderPriceTracking;

        private OrderDetail orderDetail;

    }
}
