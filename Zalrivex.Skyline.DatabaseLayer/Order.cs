/*
 * Maps one row of the Order table onto a Telerik OpenAccess persistent object with 27 managed
 * slots: order, payment and approval columns, a Portal reference and three child lists. Each
 * public property calls a static get/set pair. When a state manager is attached and that slot's
 * flag test passes, the pair hands the slot number to the manager; otherwise it uses the private
 * field directly. The runtime goes the other way through ReplaceField and ProvideField, keyed by
 * the same numbers. The static constructor registers the fields in that slot order with
 * GuidIdentity keys, so all three numberings must stay in step.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using Telerik.OpenAccess;
   using Telerik.OpenAccess.SPI;


    /// <summary>
    /// The primary key is the Guid column OrderId, slot 14. Identities for it are GuidIdentity
    /// objects built from the orderId field, and the static constructor passes the same key type
    /// again when it registers the class.
    /// </summary>
    [Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    [Telerik.OpenAccess.Table("Order")]
    public class Order : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Slot 26, the last managed slot. Slot numbers follow the ordinal order of the private
        /// field names, from accountCode at 0 to userId at 26, and every accessor, switch case and
        /// registry entry uses that same number for a field.
        /// </summary>
        private System.Guid userId;
        
        /// <summary>
        /// Maps to a non-nullable uniqueidentifier column, which is why this is a plain Guid while
        /// ApprovedBy, whose column sets IsNullable=true, uses Nullable&lt;Guid&gt;.
        /// </summary>
        [Telerik.OpenAccess.Storage("userId")]
        [Telerik.OpenAccess.Column("UserId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-11), Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Guid UserId
        {
            get
            {
                // Reads through the static accessor so that an attached state manager can supply
                // slot 26 when it reports the slot as not loaded; reading userId directly would
                // skip that step.
                return OpenAccessEnhancedGetuserId(this);
            }
            set
            {
                // Writes through the static accessor so that an attached manager with non-zero
                // flags is told both the old and the new value of slot 26; without a manager the
                // field is simply assigned.
                OpenAccessEnhancedSetuserId(this, value);
            }
        }

        /// <summary>
        /// Slot 25. Being a CLR string it can hold null, although its column mapping, unlike
        /// PayPalTxnID's, does not set IsNullable=true.
        /// </summary>
        private string shortOrderId;
        
        /// <summary>
        /// Length=36 sets this column to 36 characters; the other nvarchar columns in this class
        /// use Length=50. Nothing in this class checks the length before a write.
        /// </summary>
        [Telerik.OpenAccess.Storage("shortOrderId")]
        [Telerik.OpenAccess.Column("ShortOrderId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(1006), Length=36, Scale=0, SqlType="nvarchar")]
        public virtual string ShortOrderId
        {
            get
            {
                // String slots go through GetStringField in the static accessor, rather than the
                // generic GetField<T> used for value-type slots.
                return OpenAccessEnhancedGetshortOrderId(this);
            }
            set
            {
                OpenAccessEnhancedSetshortOrderId(this, value);
            }
        }

        /// <summary>
        /// Slot 23. Price is a required decimal, while PriorityPrice (24) and DeliveryPrice (10)
        /// are Nullable&lt;decimal&gt;, so only those two can report a missing amount as null.
        /// </summary>
        private decimal price;
        
        /// <summary>
        /// Stored in a money column, which keeps four decimal places in SQL Server, so a decimal
        /// with more fractional digits can come back rounded after a save and reload.
        /// </summary>
        [Telerik.OpenAccess.Storage("price")]
        [Telerik.OpenAccess.Column("Price", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(1500), Length=0, Scale=0, SqlType="money")]
        public virtual decimal Price
        {
            get
            {
                // Price reads take the same path as the other scalars: with positive flags and an
                // attached manager, slot 23 comes from the manager when it is not loaded.
                return OpenAccessEnhancedGetprice(this);
            }
            set
            {
                // Writing the field directly here would leave an attached manager unaware that the
                // price changed.
                OpenAccessEnhancedSetprice(this, value);
            }
        }

        /// <summary>
        /// Slot 22. The PortalId column is also named as the foreign-key column of the portal
        /// reference in slot 21. The accessors in this class write the two fields separately, and
        /// neither one updates the other.
        /// </summary>
        private System.Guid portalId;
        
        [Telerik.OpenAccess.Storage("portalId")]
        [Telerik.OpenAccess.Column("PortalId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-11), Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Guid PortalId
        {
            get
            {
                // Reads slot 22 independently of the Portal reference, so this value can be
                // available without loading the related Portal object.
                return OpenAccessEnhancedGetportalId(this);
            }
            set
            {
                OpenAccessEnhancedSetportalId(this, value);
            }
        }

        /// <summary>
        /// Slot 19, a required bit column. Only the bool flags whose columns set IsNullable=true
        /// (Approved, AwaitingQuote, PaymentReceived) are declared as Nullable&lt;bool&gt;.
        /// </summary>
        private bool pendingConfirmation;
        
        [Telerik.OpenAccess.Storage("pendingConfirmation")]
        [Telerik.OpenAccess.Column("PendingConfirmation", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-7), Length=0, Scale=0, SqlType="bit")]
        public virtual bool PendingConfirmation
        {
            get
            {
                return OpenAccessEnhancedGetpendingConfirmation(this);
            }
            set
            {
                OpenAccessEnhancedSetpendingConfirmation(this, value);
            }
        }

        /// <summary>
        /// Slot 16. It sits before paymentReceived (17) because the ordering is ordinal: uppercase
        /// 'P' sorts before lowercase 'm'. A case-insensitive sort would swap the two.
        /// </summary>
        private string payPalTxnID;
        
        /// <summary>
        /// A nullable nvarchar of 50 characters, so null is a valid stored value for this string.
        /// </summary>
        [Telerik.OpenAccess.Storage("payPalTxnID")]
        [Telerik.OpenAccess.Column("PayPalTxnID", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(1006), Length=50, Scale=0, SqlType="nvarchar", IsNullable=true)]
        public virtual string PayPalTxnID
        {
            get
            {
                return OpenAccessEnhancedGetpayPalTxnID(this);
            }
            set
            {
                OpenAccessEnhancedSetpayPalTxnID(this, value);
            }
        }

        /// <summary>
        /// Slot 18. A free-form nullable string rather than an enum; nothing in this class
        /// restricts which status texts it can hold.
        /// </summary>
        private string paymentStatus;
        
        [Telerik.OpenAccess.Storage("paymentStatus")]
        [Telerik.OpenAccess.Column("PaymentStatus", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(1006), Length=50, Scale=0, SqlType="nvarchar", IsNullable=true)]
        public virtual string PaymentStatus
        {
            get
            {
                return OpenAccessEnhancedGetpaymentStatus(this);
            }
            set
            {
                OpenAccessEnhancedSetpaymentStatus(this, value);
            }
        }

        /// <summary>
        /// Slot 17. Nullable&lt;bool&gt; gives three states: true, false, or null when the column
        /// holds NULL. Callers must check HasValue before reading Value.
        /// </summary>
        private Nullable<bool> paymentReceived;
        
        [Telerik.OpenAccess.Storage("paymentReceived")]
        [Telerik.OpenAccess.Column("PaymentReceived", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-7), Length=0, Scale=0, SqlType="bit", IsNullable=true)]
        public virtual Nullable<bool> PaymentReceived
        {
            get
            {
                // Passes the Nullable<bool> on as it is, so a stored null reaches the caller
                // unchanged.
                return OpenAccessEnhancedGetpaymentReceived(this);
            }
            set
            {
                OpenAccessEnhancedSetpaymentReceived(this, value);
            }
        }

        /// <summary>
        /// Slot 14, the primary key. Its get accessor never consults the state manager, so the key
        /// has to be in this field already. CopyKeyFieldsFromObjectId and ReplaceField case 14 are
        /// the places in this class that write it directly.
        /// </summary>
        private System.Guid orderId;
        
        /// <summary>
        /// IsPrimaryKey=true appears only on this column in the class.
        /// OpenAccessEnhancedNewObjectIdInstance wraps this field's value in a GuidIdentity.
        /// </summary>
        [Telerik.OpenAccess.Storage("orderId")]
        [Telerik.OpenAccess.Column("OrderId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-11), Length=0, Scale=0, SqlType="uniqueidentifier", IsPrimaryKey=true)]
        public virtual System.Guid OrderId
        {
            get
            {
                // Key reads never go through the manager, even when one is attached and the flags
                // are positive.
                return OpenAccessEnhancedGetorderId(this);
            }
            set
            {
                // Key writes reach any attached manager whatever the flags hold, unlike the other
                // scalar setters, which also need non-zero flags.
                OpenAccessEnhancedSetorderId(this, value);
            }
        }

        /// <summary>
        /// Slot 13. Mapped to smalldatetime, which keeps only minute precision, while CompletedDate
        /// and ApprovedDate use datetime. Seconds set on OrderDate are therefore rounded away on
        /// save, but not on those two columns.
        /// </summary>
        private System.DateTime orderDate;
        
        [Telerik.OpenAccess.Storage("orderDate")]
        [Telerik.OpenAccess.Column("OrderDate", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(93), Length=0, Scale=0, SqlType="smalldatetime")]
        public virtual System.DateTime OrderDate
        {
            get
            {
                return OpenAccessEnhancedGetorderDate(this);
            }
            set
            {
                OpenAccessEnhancedSetorderDate(this, value);
            }
        }

        /// <summary>
        /// Slot 12, a required bit. CompletedDate (slot 7) is a separate nullable field, and
        /// nothing in this class sets one from the other.
        /// </summary>
        private bool orderComplete;
        
        [Telerik.OpenAccess.Storage("orderComplete")]
        [Telerik.OpenAccess.Column("OrderComplete", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-7), Length=0, Scale=0, SqlType="bit")]
        public virtual bool OrderComplete
        {
            get
            {
                return OpenAccessEnhancedGetorderComplete(this);
            }
            set
            {
                OpenAccessEnhancedSetorderComplete(this, value);
            }
        }

        /// <summary>
        /// Slot 7, a nullable datetime. The class neither fills it in nor checks it against
        /// OrderComplete.
        /// </summary>
        private Nullable<System.DateTime> completedDate;
        
        [Telerik.OpenAccess.Storage("completedDate")]
        [Telerik.OpenAccess.Column("CompletedDate", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(93), Length=0, Scale=0, SqlType="datetime", IsNullable=true)]
        public virtual Nullable<System.DateTime> CompletedDate
        {
            get
            {
                return OpenAccessEnhancedGetcompletedDate(this);
            }
            set
            {
                OpenAccessEnhancedSetcompletedDate(this, value);
            }
        }

        /// <summary>
        /// Slot 6, nullable, while AwaitingPayment (slot 5) is a required bool. Here a null is kept
        /// distinct from false.
        /// </summary>
        private Nullable<bool> awaitingQuote;
        
        [Telerik.OpenAccess.Storage("awaitingQuote")]
        [Telerik.OpenAccess.Column("AwaitingQuote", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-7), Length=0, Scale=0, SqlType="bit", IsNullable=true)]
        public virtual Nullable<bool> AwaitingQuote
        {
            get
            {
                return OpenAccessEnhancedGetawaitingQuote(this);
            }
            set
            {
                OpenAccessEnhancedSetawaitingQuote(this, value);
            }
        }

        /// <summary>
        /// Slot 5, a required bit, read and written through GetField&lt;bool&gt; and
        /// SetField&lt;bool&gt;.
        /// </summary>
        private bool awaitingPayment;
        
        [Telerik.OpenAccess.Storage("awaitingPayment")]
        [Telerik.OpenAccess.Column("AwaitingPayment", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-7), Length=0, Scale=0, SqlType="bit")]
        public virtual bool AwaitingPayment
        {
            get
            {
                return OpenAccessEnhancedGetawaitingPayment(this);
            }
            set
            {
                OpenAccessEnhancedSetawaitingPayment(this, value);
            }
        }

        /// <summary>
        /// Slot 0, the first slot. With no inherited fields, its field number works out to 0 +
        /// OpenAccessEnhancedInheritedFieldCount = 0.
        /// </summary>
        private string accountCode;
        
        [Telerik.OpenAccess.Storage("accountCode")]
        [Telerik.OpenAccess.Column("AccountCode", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(1006), Length=50, Scale=0, SqlType="nvarchar", IsNullable=true)]
        public virtual string AccountCode
        {
            get
            {
                return OpenAccessEnhancedGetaccountCode(this);
            }
            set
            {
                OpenAccessEnhancedSetaccountCode(this, value);
            }
        }

        /// <summary>
        /// Slot 9. This persisted Deleted column is separate from OpenAccessEnhancedIsDeleted,
        /// which asks the state manager about the object's own state. Setting this property changes
        /// only a bit column.
        /// </summary>
        private bool deleted;
        
        [Telerik.OpenAccess.Storage("deleted")]
        [Telerik.OpenAccess.Column("Deleted", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-7), Length=0, Scale=0, SqlType="bit")]
        public virtual bool Deleted
        {
            get
            {
                // Returns the stored bit, not whether the object is marked for deletion in the
                // current context.
                return OpenAccessEnhancedGetdeleted(this);
            }
            set
            {
                OpenAccessEnhancedSetdeleted(this, value);
            }
        }

        /// <summary>
        /// Slot 24, nullable money. PriorityPrice and DeliveryPrice stay separate from Price, and
        /// nothing in this class adds them together.
        /// </summary>
        private Nullable<decimal> priorityPrice;
        
        [Telerik.OpenAccess.Storage("priorityPrice")]
        [Telerik.OpenAccess.Column("PriorityPrice", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(1500), Length=0, Scale=0, SqlType="money", IsNullable=true)]
        public virtual Nullable<decimal> PriorityPrice
        {
            get
            {
                return OpenAccessEnhancedGetpriorityPrice(this);
            }
            set
            {
                OpenAccessEnhancedSetpriorityPrice(this, value);
            }
        }

        /// <summary>
        /// Slot 10, nullable money, read through GetNullableField&lt;decimal&gt;.
        /// </summary>
        private Nullable<decimal> deliveryPrice;
        
        [Telerik.OpenAccess.Storage("deliveryPrice")]
        [Telerik.OpenAccess.Column("DeliveryPrice", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(1500), Length=0, Scale=0, SqlType="money", IsNullable=true)]
        public virtual Nullable<decimal> DeliveryPrice
        {
            get
            {
                return OpenAccessEnhancedGetdeliveryPrice(this);
            }
            set
            {
                OpenAccessEnhancedSetdeliveryPrice(this, value);
            }
        }

        /// <summary>
        /// Slot 20, a nullable string of up to 50 characters.
        /// </summary>
        private string pharosReferID;
        
        [Telerik.OpenAccess.Storage("pharosReferID")]
        [Telerik.OpenAccess.Column("PharosReferID", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(1006), Length=50, Scale=0, SqlType="nvarchar", IsNullable=true)]
        public virtual string PharosReferID
        {
            get
            {
                return OpenAccessEnhancedGetpharosReferID(this);
            }
            set
            {
                OpenAccessEnhancedSetpharosReferID(this, value);
            }
        }

        /// <summary>
        /// Slot 4. ApprovedDate, ApprovedBy (3), Approved (2) and ApprovalRequired (1) are four
        /// independent slots, and no code here keeps them consistent with each other.
        /// </summary>
        private Nullable<System.DateTime> approvedDate;
        
        [Telerik.OpenAccess.Storage("approvedDate")]
        [Telerik.OpenAccess.Column("ApprovedDate", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(93), Length=0, Scale=0, SqlType="datetime", IsNullable=true)]
        public virtual Nullable<System.DateTime> ApprovedDate
        {
            get
            {
                return OpenAccessEnhancedGetapprovedDate(this);
            }
            set
            {
                OpenAccessEnhancedSetapprovedDate(this, value);
            }
        }

        /// <summary>
        /// Slot 3, a nullable Guid read through GetNullableField&lt;System.Guid&gt;.
        /// </summary>
        private Nullable<System.Guid> approvedBy;
        
        [Telerik.OpenAccess.Storage("approvedBy")]
        [Telerik.OpenAccess.Column("ApprovedBy", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-11), Length=0, Scale=0, SqlType="uniqueidentifier", IsNullable=true)]
        public virtual Nullable<System.Guid> ApprovedBy
        {
            get
            {
                return OpenAccessEnhancedGetapprovedBy(this);
            }
            set
            {
                OpenAccessEnhancedSetapprovedBy(this, value);
            }
        }

        /// <summary>
        /// Slot 2, with three states: Nullable&lt;bool&gt; keeps null apart from false.
        /// </summary>
        private Nullable<bool> approved;
        
        [Telerik.OpenAccess.Storage("approved")]
        [Telerik.OpenAccess.Column("Approved", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-7), Length=0, Scale=0, SqlType="bit", IsNullable=true)]
        public virtual Nullable<bool> Approved
        {
            get
            {
                return OpenAccessEnhancedGetapproved(this);
            }
            set
            {
                OpenAccessEnhancedSetapproved(this, value);
            }
        }

        /// <summary>
        /// Slot 1, a required bit, so unlike Approved it has no null state.
        /// </summary>
        private bool approvalRequired;
        
        [Telerik.OpenAccess.Storage("approvalRequired")]
        [Telerik.OpenAccess.Column("ApprovalRequired", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-7), Length=0, Scale=0, SqlType="bit")]
        public virtual bool ApprovalRequired
        {
            get
            {
                return OpenAccessEnhancedGetapprovalRequired(this);
            }
            set
            {
                OpenAccessEnhancedSetapprovalRequired(this, value);
            }
        }

        /// <summary>
        /// Slot 21, the Portal reference, tied to the PortalId column by the FK_Order_Portal
        /// association. Its accessors check only for a state manager, not the flags, and cast the
        /// manager's object back to Portal.
        /// </summary>
        private Portal portal;
        
        [Telerik.OpenAccess.Storage("portal")]
        [Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_Order_Portal", ForeignKeyColumns="PortalId", TargetFields="PortalId")]
        public virtual Portal Portal
        {
            get
            {
                // With a manager attached, this read consults it when the slot is not loaded, even
                // if the flags are 0.
                return OpenAccessEnhancedGetportal(this);
            }
            set
            {
                // Assigning a Portal does not set PortalId, because the two are written through
                // separate slots.
                OpenAccessEnhancedSetportal(this, value);
            }
        }

        /// <summary>
        /// Slot 15. The initializer gives every new Order an empty list, so an unattached order can
        /// add items without a null check. Once the order is attached and the slot is not loaded,
        /// the getter returns the manager's list instead.
        /// </summary>
        private IList<OrderPriceTracking> orderPriceTrackings = new List<OrderPriceTracking>();
        
        /// <summary>
        /// InverseProperty names the Order property on OrderPriceTracking as the other end of this
        /// one-to-many link.
        /// </summary>
        [Telerik.OpenAccess.Storage("orderPriceTrackings")]
        [Telerik.OpenAccess.Collection(InverseProperty="Order")]
        public virtual IList<OrderPriceTracking> OrderPriceTrackings
        {
            get
            {
                // The property has no set accessor, so outside code can change the list's contents
                // but cannot assign a new list through it.
                return OpenAccessEnhancedGetorderPriceTrackings(this);
            }
        }

        /// <summary>
        /// Slot 11. It also starts as an empty List, so it is not null before the order is
        /// attached.
        /// </summary>
        private IList<JobTicketTracking> jobTicketTrackings = new List<JobTicketTracking>();
        
        [Telerik.OpenAccess.Storage("jobTicketTrackings")]
        [Telerik.OpenAccess.Collection(InverseProperty="Order")]
        public virtual IList<JobTicketTracking> JobTicketTrackings
        {
            get
            {
                // Returns the manager's list when attached and the slot is not loaded; otherwise
                // returns the list held in the field.
                return OpenAccessEnhancedGetjobTicketTrackings(this);
            }
        }

        /// <summary>
        /// Slot 8, handled like the other two lists: an empty List at construction, replaced
        /// through ReplaceField case 8 when the runtime fills the slot.
        /// </summary>
        private IList<CurrentTrackedOrderDetail> currentTrackedOrderDetails = new List<CurrentTrackedOrderDetail>();
        
        [Telerik.OpenAccess.Storage("currentTrackedOrderDetails")]
        [Telerik.OpenAccess.Collection(InverseProperty="Order")]
        public virtual IList<CurrentTrackedOrderDetail> CurrentTrackedOrderDetails
        {
            get
            {
                // Same rule as the other list getters: only an attached manager and an unloaded
                // slot switch the source away from the field.
                return OpenAccessEnhancedGetcurrentTrackedOrderDetails(this);
            }
        }

        /// <summary>
        /// Leaves the state manager null and the flags 0, so every accessor on a freshly built
        /// Order works on plain fields. The field initializers still create the three empty lists.
        /// CreateInstance and both NewInstance overloads build their instances with this
        /// constructor.
        /// </summary>
        public Order()
        {
        }


		/// <summary>
		/// Reports false for an unattached Order whatever the database holds; only an attached
		/// state manager can say whether the object is persistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Checked first because the manager field is null for an Order that was never attached
			// or was just deserialized.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Also false when unattached; otherwise the answer comes from the state manager's
		/// IsTransactional.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// An Order created with new and never attached reports false here even though it is not
		/// yet saved, because without a state manager there is nothing to ask.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Takes a field name string rather than a slot number, unlike the slot-based accessors
		/// below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// An unattached order reports every field as clean, since no manager is tracking
			// changes.
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Asks about the state manager's deletion state, not the persisted Deleted column in slot
		/// 9; an unattached order always answers false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marking a field dirty on an unattached Order has no effect, because the call returns
		/// before anything is recorded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			// The field is named by string, and this method passes the name on unchecked.
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when unattached; otherwise returns the persistence manager that the state
		/// manager reports for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when unattached. Otherwise the identity comes from the state manager,
		/// unlike OpenAccessEnhancedNewObjectIdInstance, which builds one from the orderId field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// The number of inherited fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The StateManager reference for this instance. Provides instance specific services and storage.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Flags at runtime.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Reads slot 0. The manager is consulted only when the flags are positive and a manager is
        /// attached. If it then reports the slot not loaded, it receives the slot number and the
        /// current field value, and whatever it returns becomes the result. In every other case,
        /// including a loaded slot, the field itself is returned. Example: a new Order has flags 0,
        /// so this returns accountCode directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaccountCode(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            // The manager is read into sm inside the condition, so it is checked for null once and
            // then reused. Flags of 0 or below skip the manager entirely.
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                // OpenAccessEnhancedInheritedFieldCount is never assigned in this class and Order
                // registers no persistent base type, so it holds 0 and fieldNumber here is 0.
                int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                // A slot the manager reports as loaded falls through to the plain field read at
                // the end.
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetStringField(owner, fieldNumber, owner.accountCode);
            }

            return owner.accountCode;
        }

        /// <summary>
        /// Writes slot 0. The test here is flags != 0, not &gt; 0 as in the getter. A negative flag
        /// value therefore still routes writes through an attached manager, while reads with that
        /// value go straight to the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaccountCode(Order owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    // Passes both the current field value and the new one so the manager sees the
                    // change; the field itself is not assigned on this path.
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.accountCode, value);
                    // Without this return, the field would also be written directly after the
                    // manager call.
                    return;
                }
            }

            // Reached when there is no manager or the flags are 0: a plain assignment with no
            // change tracking.
            owner.accountCode = value;
        }

        /// <summary>
        /// Reads slot 1 with the same flag and load test as the string getters, but through the
        /// generic GetField&lt;bool&gt; used for non-nullable value types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetapprovalRequired(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetField<bool>(owner, fieldNumber, owner.approvalRequired);
            }

            return owner.approvalRequired;
        }

        /// <summary>
        /// Writes slot 1 through SetField&lt;bool&gt;; an unattached order, or one with flags of 0,
        /// assigns approvalRequired directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapprovalRequired(Order owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.approvalRequired, value);
                    return;
                }
            }

            owner.approvalRequired = value;
        }

        /// <summary>
        /// Reads slot 2 through GetNullableField&lt;bool&gt;, the variant this class uses for every
        /// Nullable&lt;T&gt; slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<bool> OpenAccessEnhancedGetapproved(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetNullableField<bool>(owner, fieldNumber, owner.approved);
            }

            return owner.approved;
        }

        /// <summary>
        /// Writes slot 2, handing both the old and the new Nullable&lt;bool&gt; to
        /// SetNullableField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapproved(Order owner, Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetNullableField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.approved, value);
                    return;
                }
            }

            owner.approved = value;
        }

        /// <summary>
        /// Reads slot 3, a Nullable&lt;Guid&gt;, using the same positive-flags and not-loaded test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.Guid> OpenAccessEnhancedGetapprovedBy(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetNullableField<System.Guid>(owner, fieldNumber, owner.approvedBy);
            }

            return owner.approvedBy;
        }

        /// <summary>
        /// Writes slot 3. Null is an allowed value and takes the same path as any Guid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapprovedBy(Order owner, Nullable<System.Guid> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetNullableField<System.Guid>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.approvedBy, value);
                    return;
                }
            }

            owner.approvedBy = value;
        }

        /// <summary>
        /// Reads slot 4 through GetNullableField&lt;DateTime&gt;. Slot 7 (completedDate) uses the
        /// same call with its own number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetapprovedDate(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetNullableField<System.DateTime>(owner, fieldNumber, owner.approvedDate);
            }

            return owner.approvedDate;
        }

        /// <summary>
        /// Writes slot 4. This 4 must match case 4 in ReplaceField and ProvideField and
        /// fieldInfos[4] in the static constructor; otherwise the manager would be tracking a
        /// different field than the one changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapprovedDate(Order owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.approvedDate, value);
                    return;
                }
            }

            owner.approvedDate = value;
        }

        /// <summary>
        /// Reads slot 5, the non-nullable awaitingPayment, through GetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetawaitingPayment(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetField<bool>(owner, fieldNumber, owner.awaitingPayment);
            }

            return owner.awaitingPayment;
        }

        /// <summary>
        /// Writes slot 5. Flags of 0 or no manager mean a direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetawaitingPayment(Order owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetField<bool>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.awaitingPayment, value);
                    return;
                }
            }

            owner.awaitingPayment = value;
        }

        /// <summary>
        /// Reads slot 6 as Nullable&lt;bool&gt;, so a stored null is kept distinct from false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<bool> OpenAccessEnhancedGetawaitingQuote(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetNullableField<bool>(owner, fieldNumber, owner.awaitingQuote);
            }

            return owner.awaitingQuote;
        }

        /// <summary>
        /// Writes slot 6 through SetNullableField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetawaitingQuote(Order owner, Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetNullableField<bool>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.awaitingQuote, value);
                    return;
                }
            }

            owner.awaitingQuote = value;
        }

        /// <summary>
        /// Reads slot 7. Slot 8 belongs to the currentTrackedOrderDetails list, whose accessors
        /// appear further down and use a different check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetcompletedDate(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetNullableField<System.DateTime>(owner, fieldNumber, owner.completedDate);
            }

            return owner.completedDate;
        }

        /// <summary>
        /// Writes slot 7 with the usual non-zero flag test before involving the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcompletedDate(Order owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.completedDate, value);
                    return;
                }
            }

            owner.completedDate = value;
        }

        /// <summary>
        /// Reads slot 9, the persisted Deleted bit. It has no bearing on what
        /// OpenAccessEnhancedIsDeleted reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetdeleted(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetField<bool>(owner, fieldNumber, owner.deleted);
            }

            return owner.deleted;
        }

        /// <summary>
        /// Writes slot 9. Setting Deleted to true only changes this column value through the
        /// manager or the field; nothing here removes the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeleted(Order owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetField<bool>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.deleted, value);
                    return;
                }
            }

            owner.deleted = value;
        }

        /// <summary>
        /// Reads slot 10 as Nullable&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGetdeliveryPrice(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetNullableField<decimal>(owner, fieldNumber, owner.deliveryPrice);
            }

            return owner.deliveryPrice;
        }

        /// <summary>
        /// Writes slot 10. A null value is accepted and passed to SetNullableField&lt;decimal&gt;
        /// like any amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeliveryPrice(Order owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetNullableField<decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.deliveryPrice, value);
                    return;
                }
            }

            owner.deliveryPrice = value;
        }


        /// <summary>
        /// Reads slot 12. Slot 11 is the jobTicketTrackings list, handled by the object-field
        /// accessors below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetorderComplete(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetField<bool>(owner, fieldNumber, owner.orderComplete);
            }

            return owner.orderComplete;
        }

        /// <summary>
        /// Writes slot 12 with the same flag and manager test as the other scalar setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderComplete(Order owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetField<bool>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.orderComplete, value);
                    return;
                }
            }

            owner.orderComplete = value;
        }

        /// <summary>
        /// Reads slot 13 through GetField&lt;DateTime&gt;. The smalldatetime precision is applied
        /// by the database, not by this code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGetorderDate(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetField<System.DateTime>(owner, fieldNumber, owner.orderDate);
            }

            return owner.orderDate;
        }

        /// <summary>
        /// Writes slot 13 unchanged; any rounding to the minute happens only when the value is
        /// stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderDate(Order owner, System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.orderDate, value);
                    return;
                }
            }

            owner.orderDate = value;
        }

        /// <summary>
        /// Reads slot 14, the primary key, straight from the field with no flag or manager check,
        /// so it never asks the manager to load anything. The value gets there through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, ReplaceField case 14, or the setter below
        /// when no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetorderId(Order owner)
        {
            return owner.orderId;
        }

        /// <summary>
        /// Writes slot 14. Unlike the other scalar setters, it skips the flags test: any attached
        /// manager is told about the key change whatever the flags hold, and only an unattached
        /// order assigns orderId directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderId(Order owner, System.Guid value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = owner.OpenAccessEnhancedStateManager) != null)
            {
                sm.SetField<System.Guid>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.orderId, value);
                return;
            }

            owner.orderId = value;
        }

        /// <summary>
        /// Reads slot 15, the price tracking list. Only the manager is checked, not the flags. An
        /// attached order whose slot is not loaded gets its list from GetObjectField, cast back to
        /// IList&lt;OrderPriceTracking&gt;; an unattached order returns its own list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking> OpenAccessEnhancedGetorderPriceTrackings(global::Zalrivex.Skyline.DatabaseLayer.Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = owner.OpenAccessEnhancedStateManager) != null)
            {
                int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                // A non-null result that is not an IList<OrderPriceTracking> makes this cast throw
                // InvalidCastException.
                if (!sm.IsLoaded(owner, fieldNumber))
                    return (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking>)sm.GetObjectField(owner, fieldNumber, owner.orderPriceTrackings);
            }

            return owner.orderPriceTrackings;
        }

        /// <summary>
        /// Writes slot 15 as a whole list reference. Any attached manager is notified regardless of
        /// flags; an unattached order simply takes the new reference, which may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderPriceTrackings(global::Zalrivex.Skyline.DatabaseLayer.Order owner, global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = owner.OpenAccessEnhancedStateManager) != null)
            {
                sm.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.orderPriceTrackings, value);
                return;
            }

            owner.orderPriceTrackings = value;
        }

        /// <summary>
        /// Reads slot 17. Slot 16 (payPalTxnID) appears later in this class but comes before it in
        /// slot order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<bool> OpenAccessEnhancedGetpaymentReceived(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetNullableField<bool>(owner, fieldNumber, owner.paymentReceived);
            }

            return owner.paymentReceived;
        }

        /// <summary>
        /// Writes slot 17. Null, true and false all go through SetNullableField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpaymentReceived(Order owner, Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetNullableField<bool>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.paymentReceived, value);
                    return;
                }
            }

            owner.paymentReceived = value;
        }

        /// <summary>
        /// Reads slot 8 under the same rules as slot 15: the manager alone decides, with no flags
        /// test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail> OpenAccessEnhancedGetcurrentTrackedOrderDetails(global::Zalrivex.Skyline.DatabaseLayer.Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = owner.OpenAccessEnhancedStateManager) != null)
            {
                int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail>)sm.GetObjectField(owner, fieldNumber, owner.currentTrackedOrderDetails);
            }

            return owner.currentTrackedOrderDetails;
        }

        /// <summary>
        /// Writes slot 8 by reference. This accessor never copies the list; it only hands the new
        /// reference to the manager or stores it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcurrentTrackedOrderDetails(global::Zalrivex.Skyline.DatabaseLayer.Order owner, global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = owner.OpenAccessEnhancedStateManager) != null)
            {
                sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.currentTrackedOrderDetails, value);
                return;
            }

            owner.currentTrackedOrderDetails = value;
        }

        /// <summary>
        /// Reads slot 11, the job ticket list, using the same manager-only test and cast as the
        /// other list getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking> OpenAccessEnhancedGetjobTicketTrackings(global::Zalrivex.Skyline.DatabaseLayer.Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = owner.OpenAccessEnhancedStateManager) != null)
            {
                int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking>)sm.GetObjectField(owner, fieldNumber, owner.jobTicketTrackings);
            }

            return owner.jobTicketTrackings;
        }

        /// <summary>
        /// Writes slot 11. Like every object-field setter here, it does not check the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjobTicketTrackings(global::Zalrivex.Skyline.DatabaseLayer.Order owner, global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = owner.OpenAccessEnhancedStateManager) != null)
            {
                sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.jobTicketTrackings, value);
                return;
            }

            owner.jobTicketTrackings = value;
        }

        /// <summary>
        /// Reads slot 16 through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpayPalTxnID(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetStringField(owner, fieldNumber, owner.payPalTxnID);
            }

            return owner.payPalTxnID;
        }

        /// <summary>
        /// Writes slot 16. The column length of 50 is not checked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpayPalTxnID(Order owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.payPalTxnID, value);
                    return;
                }
            }

            owner.payPalTxnID = value;
        }

        /// <summary>
        /// Reads slot 18, one of the five string slots in this class: 0, 16, 18, 20 and 25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpaymentStatus(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetStringField(owner, fieldNumber, owner.paymentStatus);
            }

            return owner.paymentStatus;
        }

        /// <summary>
        /// Writes slot 18 without validating the status text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpaymentStatus(Order owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.paymentStatus, value);
                    return;
                }
            }

            owner.paymentStatus = value;
        }

        /// <summary>
        /// Reads slot 19, a required bit, through GetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetpendingConfirmation(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetField<bool>(owner, fieldNumber, owner.pendingConfirmation);
            }

            return owner.pendingConfirmation;
        }

        /// <summary>
        /// Writes slot 19 through SetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpendingConfirmation(Order owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetField<bool>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.pendingConfirmation, value);
                    return;
                }
            }

            owner.pendingConfirmation = value;
        }

        /// <summary>
        /// Reads slot 20 through the string path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpharosReferID(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetStringField(owner, fieldNumber, owner.pharosReferID);
            }

            return owner.pharosReferID;
        }

        /// <summary>
        /// Writes slot 20. An empty or null string is passed through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpharosReferID(Order owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.pharosReferID, value);
                    return;
                }
            }

            owner.pharosReferID = value;
        }

        /// <summary>
        /// Reads slot 21, the Portal reference. Only the manager is checked. A reference that is
        /// not loaded comes from GetObjectField and is cast to Portal, and a null result stays null
        /// through the cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Zalrivex.Skyline.DatabaseLayer.Portal OpenAccessEnhancedGetportal(global::Zalrivex.Skyline.DatabaseLayer.Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = owner.OpenAccessEnhancedStateManager) != null)
            {
                int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return (global::Zalrivex.Skyline.DatabaseLayer.Portal)sm.GetObjectField(owner, fieldNumber, owner.portal);
            }

            return owner.portal;
        }

        /// <summary>
        /// Writes slot 21. The portalId field (slot 22) is not touched here, so code that changes
        /// the reference and then reads PortalId sees whatever slot 22 holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportal(global::Zalrivex.Skyline.DatabaseLayer.Order owner, global::Zalrivex.Skyline.DatabaseLayer.Portal value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((sm = owner.OpenAccessEnhancedStateManager) != null)
            {
                sm.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
                return;
            }

            owner.portal = value;
        }

        /// <summary>
        /// Reads slot 22, the raw PortalId value, independently of the Portal reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetportalId(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetField<System.Guid>(owner, fieldNumber, owner.portalId);
            }

            return owner.portalId;
        }

        /// <summary>
        /// Writes slot 22 without changing the portal field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(Order owner, System.Guid value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetField<System.Guid>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
                    return;
                }
            }

            owner.portalId = value;
        }

        /// <summary>
        /// Reads slot 23 as a plain decimal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetprice(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetField<decimal>(owner, fieldNumber, owner.price);
            }
            return owner.price;
        }

        /// <summary>
        /// Writes slot 23. No range or sign check is made, so a negative price passes through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprice(Order owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetField<decimal>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.price, value);
                    return;
                }
            }

            owner.price = value;
        }

        /// <summary>
        /// Reads slot 24 as Nullable&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGetpriorityPrice(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetNullableField<decimal>(owner, fieldNumber, owner.priorityPrice);
            }

            return owner.priorityPrice;
        }

        /// <summary>
        /// Writes slot 24 through SetNullableField&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpriorityPrice(Order owner, Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetNullableField<decimal>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.priorityPrice, value);
                    return;
                }
            }

            owner.priorityPrice = value;
        }

        /// <summary>
        /// Reads slot 25 through the string path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshortOrderId(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetStringField(owner, fieldNumber, owner.shortOrderId);
            }

            return owner.shortOrderId;
        }

        /// <summary>
        /// Writes slot 25. The 36-character column limit is not checked in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshortOrderId(Order owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.shortOrderId, value);
                    return;
                }
            }

            owner.shortOrderId = value;
        }

        /// <summary>
        /// Reads slot 26, the highest slot number; OpenAccessEnhancedGetManagedFieldCount returns
        /// 27 because numbering starts at 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetuserId(Order owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            if ((owner.OpenAccessEnhancedFlags > 0) && ((sm = owner.OpenAccessEnhancedStateManager) != null))
            {
                int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldNumber))
                    return sm.GetField<System.Guid>(owner, fieldNumber, owner.userId);
            }

            return owner.userId;
        }

        /// <summary>
        /// Writes slot 26 through SetField&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuserId(Order owner, System.Guid value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                if ((sm = owner.OpenAccessEnhancedStateManager) != null)
                {
                    sm.SetField<System.Guid>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.userId, value);
                    return;
                }
            }

            owner.userId = value;
        }


		/// <summary>
		/// The number of managed fields in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

 		/// <summary>
		/// The OpenAccess Runtime will call this method if the StateManager of the instance changes.
		/// </summary>
		/// <param name="stateManager">The new used state manager.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
		{
			// An attached instance asks its current manager for the handover through
			// ReplacingStateManager and stores whatever that returns, so the outgoing manager
			// decides the result. Only an unattached instance takes the new manager as given.
			// Until a manager is stored, every accessor works on plain fields.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called to replace the value of a field managed by this instance.The value is replaced with the value from the detached state.
		/// </summary>
		/// <param name="fieldNumber">The field index to to be replaced. </param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			// Subtracting OpenAccessEnhancedInheritedFieldCount, which is 0 here, turns the field
			// number into the local slot. Example: fieldNumber 14 selects case 14 and writes
			// orderId from ReplacingField<Guid>. Each case assigns the private field directly and
			// bypasses the property accessors, so nothing is reported back to the manager.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Case numbers must equal the slot numbers used in the static accessors and the
				// fieldInfos indexes; a mismatch would put one column's value into another field.
				case 0:
					this.accountCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.approvalRequired = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 2:
					this.approved = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 3:
					this.approvedBy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
					return;
				case 4:
					this.approvedDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 5:
					this.awaitingPayment = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 6:
					this.awaitingQuote = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 7:
					this.completedDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				// List slots come back as object and are cast to the exact IList type of the
				// field. A non-null value of another type throws InvalidCastException.
				case 8:
					this.currentTrackedOrderDetails = (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 9:
					this.deleted = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 10:
					this.deliveryPrice = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 11:
					this.jobTicketTrackings = (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 12:
					this.orderComplete = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 13:
					this.orderDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					return;
				// The key slot is also written directly here, into the same field that the key
				// getter reads without any manager check.
				case 14:
					this.orderId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					return;
				case 15:
					this.orderPriceTrackings = (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 16:
					this.payPalTxnID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 17:
					this.paymentReceived = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 18:
					this.paymentStatus = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 19:
					this.pendingConfirmation = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 20:
					this.pharosReferID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// The Portal reference is cast from object in the same way as the list slots.
				case 21:
					this.portal = (global::Zalrivex.Skyline.DatabaseLayer.Portal)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 22:
					this.portalId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					return;
				case 23:
					this.price = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					return;
				case 24:
					this.priorityPrice = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 25:
					this.shortOrderId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 26:
					this.userId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					return;
			}
			// Any slot outside 0 to 26 after the subtraction, such as 27 or -1, ends here. The
			// message text is fixed and always shows slot=-1, not the number passed in.
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}


		/// <summary>
		/// Called to provide the current value of a field managed by this instance into the attached state.
		/// </summary>
		/// <param name="fieldNumber">The field index to be provided.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of OpenAccessEnhancedReplaceField: for the chosen slot it hands the
			// current field value to the manager through the matching typed Provided call, reading
			// fields directly so no load is requested. Example: fieldNumber 23 passes price
			// through ProvidedField<decimal>.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.accountCode);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.approvalRequired);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.approved);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, this.approvedBy);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.approvedDate);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.awaitingPayment);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.awaitingQuote);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.completedDate);
					return;
				// List and reference slots (8, 11, 15 and 21) go through ProvidedObjectField,
				// which takes the value as object, so no cast is needed.
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.currentTrackedOrderDetails);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.deleted);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.deliveryPrice);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.jobTicketTrackings);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.orderComplete);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.orderDate);
					return;
				// The key is handed over straight from the orderId field, like any other Guid
				// slot.
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.orderId);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.orderPriceTrackings);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.payPalTxnID);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.paymentReceived);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.paymentStatus);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.pendingConfirmation);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pharosReferID);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.portalId);
					return;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.price);
					return;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.priorityPrice);
					return;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.shortOrderId);
					return;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.userId);
					return;
			}
			// Reached for any slot outside 0 to 26; as in ReplaceField, the message always reads
			// slot=-1.
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
		
		/// <summary>
		/// Called from the OpenAccess runtime to make preparations for serialization of this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() 
		{
			// An unattached order needs no preparation, so this returns at once. Both the manager
			// field and the flags field are NonSerialized, so a deserialized Order starts with a
			// null manager and flags 0 and works on plain fields until both are restored.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Called from the OpenAccess runtime after deserialization for replacing its flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() 
		{
			// Without a manager the flags keep their current value, which after construction or
			// deserialization is 0.
			if (OpenAccessEnhancedStateManager == null)
				return;
			// The manager supplies the value the accessors test: above 0 lets scalar getters
			// consult it, and any non-zero value lets scalar setters do so.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Called to replace multiple fields managed by this instance.
		/// </summary>
		/// <param name="fieldNumbers">The field indexes to to be changed.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
		{
			// Replaces the slots in array order, one ReplaceField call each. An empty array
			// changes nothing, and a null array throws NullReferenceException. An invalid number
			// stops the loop with MemberAccessException after the earlier slots have already been
			// replaced.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}


		/// <summary>
		/// Called to provide the current value for multiple fields managed by this instance into attached state.
		/// </summary>
		/// <param name="fieldNumbers">The field indexes to be provided.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides the slots in array order. An invalid number throws partway through, after
			// the earlier slots have already been provided.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Initializes the persistence capable type Order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Order()
		{
			// Runs once, before Order is first used. The 27 must equal both the fieldInfos length
			// and the number of switch cases, 0 to 26.
			OpenAccessEnhancedSlotCount = 27;
			// Entry i of this array describes slot i, so the entries follow the same ordinal
			// field-name order as the accessors.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[27];
			// Each entry looks up the private instance field by name through reflection. GetField
			// returns null for a name that does not exist, so renaming a field without updating
			// its string here leaves a null in the entry. The last argument is the matching
			// property name.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("accountCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AccountCode");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("approvalRequired", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ApprovalRequired");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("approved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Approved");
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("approvedBy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ApprovedBy");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("approvedDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ApprovedDate");
			fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("awaitingPayment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AwaitingPayment");
			fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("awaitingQuote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AwaitingQuote");
			fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("completedDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CompletedDate");
			// The three list slots (8, 11, 15) and the Portal slot (21) pass false as their second
			// flag, where every scalar slot except the key passes true.
			fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("currentTrackedOrderDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "CurrentTrackedOrderDetails");
			fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("deleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Deleted");
			fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("deliveryPrice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DeliveryPrice");
			fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("jobTicketTrackings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "JobTicketTrackings");
			fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("orderComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OrderComplete");
			fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("orderDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "OrderDate");
			// The key slot 14 is the only entry whose first flag is true, and the only scalar
			// entry whose second flag is false.
			fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("orderId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "OrderId");
			fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("orderPriceTrackings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "OrderPriceTrackings");
			fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("payPalTxnID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PayPalTxnID");
			fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("paymentReceived", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PaymentReceived");
			fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("paymentStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PaymentStatus");
			fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("pendingConfirmation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PendingConfirmation");
			fieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("pharosReferID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PharosReferID");
			fieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("portal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Portal");
			fieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("portalId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
			fieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("price", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Price");
			fieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("priorityPrice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PriorityPrice");
			fieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("shortOrderId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ShortOrderId");
			fieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order).GetField("userId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "UserId");
			// A null base type fits OpenAccessEnhancedInheritedFieldCount staying 0: no slots come
			// from a persistent parent class.
			global::System.Type baseType = null;
			// GuidIdentity is the key type because the single key field, orderId, is a Guid.
			global::System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
			// Registers the type, key type, field table, base type and the
			// OpenAccessEnhancedCreateInstance factory in one call; the factory is passed as a
			// method group.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order), keyType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Get the number of managed all fields in all classes.
		/// </summary>
		/// <returns>The total number of managed fields.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Slot count plus inherited count: 27 + 0 = 27 here, one more than the highest slot
			// number, 26.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws. Order uses a single-field GuidIdentity, so key values move only the other
		/// way, through CopyKeyFieldsFromObjectId, or come from NewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Copies the key out of an identity into orderId, bypassing the accessors and the manager.
		/// The identity must be a GuidIdentity: any other type throws InvalidCastException at the
		/// cast, and a null identity throws NullReferenceException at getKey.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.GuidIdentity key = (global::Telerik.OpenAccess.RT.OID.GuidIdentity) id;
			this.orderId = key.getKey();
		}

		/// <summary>
		/// Builds a GuidIdentity from the orderId field as it stands, reading the field directly
		/// rather than through the key getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order), this.orderId);
		}

		/// <summary>
		/// Builds a GuidIdentity from a string form of the key; parsing, and what happens on a bad
		/// string, are handled by GuidIdentity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.Order), idString);
		}

		/// <summary>
		/// Creates a fresh Order for a known identity, and the order of steps matters. The manager
		/// must be attached first because OpenAccessEnhancedReplaceFlags does nothing without one.
		/// The key is copied last, straight into the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			global::Zalrivex.Skyline.DatabaseLayer.Order instance = new global::Zalrivex.Skyline.DatabaseLayer.Order();
			// The new instance has no manager yet, so the given manager is stored directly.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// The flags can only be fetched now; called before the manager was attached, they
			// would stay 0.
			instance.OpenAccessEnhancedReplaceFlags();
			// Writes orderId straight into the field, where the key getter reads it without
			// consulting the manager.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same steps as the overload above but without copying a key, so orderId is left as the
		/// constructor set it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::Zalrivex.Skyline.DatabaseLayer.Order instance = new global::Zalrivex.Skyline.DatabaseLayer.Order();
			// Attaching comes before fetching the flags for the same reason as in the overload
			// above.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		/// <summary>
		/// The factory passed to RegisterType in the static constructor. It returns a bare Order
		/// with no manager, flags 0 and the three empty lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::Zalrivex.Skyline.DatabaseLayer.Order();
		}

    }

}
