/*
 * Maps one row of the OrderDetailStatus table to an object through Telerik OpenAccess attributes.
 * Each private field holds one column value, and each public virtual property exposes that field
 * while its Column attribute describes the database column and its Storage attribute names the
 * field the mapper reads and writes. Setters only assign, so nothing here keeps the many boolean
 * flags consistent with each other or checks string lengths. The column definitions are the only
 * limits shown. The two list properties hold the OrderStatusTracking and JobTicketTracking objects
 * that refer back to this status through their OrderDetailStatus property, giving two one-to-many
 * links.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Table binds the class to the OrderDetailStatus table, and KeyGenerator.Guid selects
    /// GUID-valued identity for the primary key declared on OrderDetailStatusId.
    /// </summary>
    [Table("OrderDetailStatus")]
    [KeyGenerator(KeyGenerator.Guid)]
    public class OrderDetailStatus
    {
        /// <summary>
        /// Backing fields, each named by exactly one Storage attribute below. Renaming a field
        /// means changing the matching Storage string as well, since that string is how the field
        /// and the property are tied together.
        /// </summary>
        private bool systemStatus;
        private string statusName;
        private bool statusDeleted;
        private bool showUser;
        private bool showPrintStation;
        private bool queryOutstanding;
        private bool printed;
        /// <summary>
        /// Nullable types appear exactly where the Column attribute says IsNullable = true, so null
        /// here stands for a database NULL rather than a default.
        /// </summary>
        private Guid? portalId;
        private bool? paperOriginalsRecieved;
        private Guid orderDetailStatusId;
        private bool inProduction;
        private bool initialStatus;
        private string endUserDisplay;
        private bool emailUser;
        private string emailSubject;
        private string emailContent;
        private bool downloaded;
        private bool deleted;
        private bool complete;
        private bool awaitingPaperOriginals;
        private bool archived;
        private bool allowDelete;
        private int? displayOrder;
        /// <summary>
        /// Both collections start as empty lists, so a newly created status can be read and
        /// appended to before it is ever saved, without a null check.
        /// </summary>
        private System.Collections.Generic.IList<OrderStatusTracking> orderStatusTrackings = new System.Collections.Generic.List<OrderStatusTracking>();
        private System.Collections.Generic.IList<JobTicketTracking> jobTicketTrackings = new System.Collections.Generic.List<JobTicketTracking>();

        /// <summary>
        /// Leaves every field at its default: all flags false, nullable values and strings null,
        /// and the key Guid.Empty until a value is assigned.
        /// </summary>
        public OrderDetailStatus()
        {
        }

        /// <summary>
        /// Non-nullable bit column paired with a plain bool; the other bool flags below follow the
        /// same pattern and start false on a new instance.
        /// </summary>
        [Storage("systemStatus")]
        [Column("SystemStatus", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        public virtual bool SystemStatus { get { return this.systemStatus; } set { this.systemStatus = value; } }

        /// <summary>
        /// Maps to nvarchar with Length 50, so a name of 51 characters does not fit the column. The
        /// column is not flagged nullable, yet the setter accepts null.
        /// </summary>
        [Storage("statusName")]
        [Column("StatusName", OpenAccessType = OpenAccessType.StringVariableLength, Length = 50, Scale = 0, SqlType = "nvarchar")]
        public virtual string StatusName { get { return this.statusName; } set { this.statusName = value; } }

        [Storage("statusDeleted")]
        [Column("StatusDeleted", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        public virtual bool StatusDeleted { get { return this.statusDeleted; } set { this.statusDeleted = value; } }

        [Storage("showUser")]
        [Column("ShowUser", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        public virtual bool ShowUser { get { return this.showUser; } set { this.showUser = value; } }

        [Storage("showPrintStation")]
        [Column("ShowPrintStation", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        public virtual bool ShowPrintStation { get { return this.showPrintStation; } set { this.showPrintStation = value; } }

        [Column("QueryOutstanding", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        [Storage("queryOutstanding")]
        public virtual bool QueryOutstanding { get { return this.queryOutstanding; } set { this.queryOutstanding = value; } }

        [Storage("printed")]
        [Column("Printed", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        public virtual bool Printed { get { return this.printed; } set { this.printed = value; } }

        /// <summary>
        /// Nullable uniqueidentifier; a status with no portal keeps null rather than Guid.Empty.
        /// </summary>
        [Column("PortalId", OpenAccessType = OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("portalId")]
        public virtual Guid? PortalId { get { return this.portalId; } set { this.portalId = value; } }

        /// <summary>
        /// The only nullable flag, so it has three states: true, false, or null when no value is
        /// stored.
        /// </summary>
        [Column("PaperOriginalsRecieved", OpenAccessType = OpenAccessType.Bit, IsNullable = true, Length = 0, Scale = 0, SqlType = "bit")]
        [Storage("paperOriginalsRecieved")]
        public virtual bool? PaperOriginalsRecieved { get { return this.paperOriginalsRecieved; } set { this.paperOriginalsRecieved = value; } }

        [Column("InProduction", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        [Storage("inProduction")]
        public virtual bool InProduction { get { return this.inProduction; } set { this.inProduction = value; } }

        [Storage("initialStatus")]
        [Column("InitialStatus", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        public virtual bool InitialStatus { get { return this.initialStatus; } set { this.initialStatus = value; } }

        /// <summary>
        /// Same nvarchar shape as StatusName but with room for 200 characters, and also not flagged
        /// nullable.
        /// </summary>
        [Column("EndUserDisplay", OpenAccessType = OpenAccessType.StringVariableLength, Length = 200, Scale = 0, SqlType = "nvarchar")]
        [Storage("endUserDisplay")]
        public virtual string EndUserDisplay { get { return this.endUserDisplay; } set { this.endUserDisplay = value; } }

        [Column("EmailUser", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        [Storage("emailUser")]
        public virtual bool EmailUser { get { return this.emailUser; } set { this.emailUser = value; } }

        /// <summary>
        /// Nullable nvarchar of up to 200 characters; null means no subject is stored.
        /// </summary>
        [Column("EmailSubject", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = "nvarchar")]
        [Storage("emailSubject")]
        public virtual string EmailSubject { get { return this.emailSubject; } set { this.emailSubject = value; } }

        /// <summary>
        /// Longest text column in the table at 1000 characters, and nullable.
        /// </summary>
        [Storage("emailContent")]
        [Column("EmailContent", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 1000, Scale = 0, SqlType = "nvarchar")]
        public virtual string EmailContent { get { return this.emailContent; } set { this.emailContent = value; } }

        [Storage("downloaded")]
        [Column("Downloaded", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        public virtual bool Downloaded { get { return this.downloaded; } set { this.downloaded = value; } }

        [Storage("deleted")]
        [Column("Deleted", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        public virtual bool Deleted { get { return this.deleted; } set { this.deleted = value; } }

        [Storage("complete")]
        [Column("Complete", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        public virtual bool Complete { get { return this.complete; } set { this.complete = value; } }

        [Storage("awaitingPaperOriginals")]
        [Column("AwaitingPaperOriginals", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        public virtual bool AwaitingPaperOriginals { get { return this.awaitingPaperOriginals; } set { this.awaitingPaperOriginals = value; } }

        [Column("Archived", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        [Storage("archived")]
        public virtual bool Archived { get { return this.archived; } set { this.archived = value; } }

        [Storage("allowDelete")]
        [Column("AllowDelete", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        public virtual bool AllowDelete { get { return this.allowDelete; } set { this.allowDelete = value; } }

        /// <summary>
        /// Nullable int, so code that sorts statuses by this value has to decide where null entries
        /// go.
        /// </summary>
        [Column("DisplayOrder", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("displayOrder")]
        public virtual int? DisplayOrder { get { return this.displayOrder; } set { this.displayOrder = value; } }

        /// <summary>
        /// Primary key marked IsBackendCalculated, so its value is computed outside this class; a
        /// new instance reads Guid.Empty until then.
        /// </summary>
        [Column("OrderDetailStatusId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("orderDetailStatusId")]
        public virtual Guid OrderDetailStatusId { get { return this.orderDetailStatusId; } set { this.orderDetailStatusId = value; } }

        /// <summary>
        /// Getter only, so callers add or remove items on the existing list rather than replace it.
        /// InverseProperty names the OrderDetailStatus property on OrderStatusTracking as the other
        /// end of this link.
        /// </summary>
        [Storage("orderStatusTrackings")]
        [Collection(InverseProperty = "OrderDetailStatus")]
        public virtual System.Collections.Generic.IList<OrderStatusTracking> OrderStatusTrackings
        {
            get
            {
                return this.orderStatusTrackings;
            }
        }

        /// <summary>
        /// Same arrangement as OrderStatusTrackings, paired with the OrderDetailStatus property on
        /// JobTicketTracking.
        /// </summary>
        [Collection(InverseProperty = "OrderDetailStatus")]
        [Storage("jobTicketTrackings")]
        public virtual System.Collections.Generic.IList<JobTicketTracking> JobTicketTrackings
        {
            get
            {
                return this.jobTicketTrackings;
            }
        }
    }
}
