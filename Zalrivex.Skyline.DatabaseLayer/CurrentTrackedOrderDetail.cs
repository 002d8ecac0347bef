namespace Zalrivex.Skyline.DatabaseLayer
{
	/// <summary>
	/// Assigned means the key is not produced by the persistence layer, so OrderDetailId must be
	/// set by the application before the object is stored.
	/// </summary>
	[global::Telerik.OpenAccess.KeyGenerator(global::Telerik.OpenAccess.Metadata.KeyGenerator.Assigned)]
	[global::Telerik.OpenAccess.TableAttribute("CurrentTrackedOrderDetails")]
	public class CurrentTrackedOrderDetail : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// These private fields are found by name through reflection in the static constructor and
		/// named in each StorageAttribute, so renaming one without updating those strings breaks
		/// registration.
		/// </summary>
		private global::System.Guid orderId;
		private global::System.Guid orderDetailId;
		private global::System.Guid currentTrackingID;
		/// <summary>
		/// Nullable to match the IsNullable column; null means the row has no current price
		/// tracking entry.
		/// </summary>
		private global::System.Nullable<global::System.Guid> currentOrderPriceID;
		private global::System.Nullable<int> currentOrderDetailStatusTrackingId;
		/// <summary>
		/// Each reference field pairs with one of the scalar key fields above; both sides describe
		/// the same foreign key column, as the association attributes below declare.
		/// </summary>
		private global::Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking orderStatusTracking;
		private global::Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking orderPriceTracking;
		private global::Zalrivex.Skyline.DatabaseLayer.OrderDetail orderDetail;
		private global::Zalrivex.Skyline.DatabaseLayer.Order order;
		private global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking jobTicketTracking;

		/// <summary>
		/// OrderId is also the foreign key column behind the Order reference, so this value and
		/// Order describe the same link.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("OrderId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[global::Telerik.OpenAccess.StorageAttribute("orderId")]
		public virtual global::System.Guid OrderId
		{
			get
			{
				// Reading through the static accessor rather than the field lets an attached state
				// manager load the value on demand.
				return OpenAccessEnhancedGetorderId(this);
			}
			set
			{
				OpenAccessEnhancedSetorderId(this, value);
			}
		}
		
		/// <summary>
		/// The only primary key column; it backs the single-Guid identity built in
		/// OpenAccessEnhancedNewObjectIdInstance and read back in
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("OrderDetailId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[global::Telerik.OpenAccess.StorageAttribute("orderDetailId")]
		public virtual global::System.Guid OrderDetailId
		{
			get
			{
				// Unlike the other getters, this accessor returns the field directly without
				// consulting the state manager.
				return OpenAccessEnhancedGetorderDetailId(this);
			}
			set
			{
				// Writes still pass to the state manager when one is attached, so key changes are
				// seen by it even though reads bypass it.
				OpenAccessEnhancedSetorderDetailId(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("CurrentTrackingID", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[global::Telerik.OpenAccess.StorageAttribute("currentTrackingID")]
		public virtual global::System.Guid CurrentTrackingID
		{
			get
			{
				return OpenAccessEnhancedGetcurrentTrackingID(this);
			}
			set
			{
				OpenAccessEnhancedSetcurrentTrackingID(this, value);
			}
		}
		
		/// <summary>
		/// Null is a legal value here and leaves the OrderPriceTracking reference with no target
		/// row.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CurrentOrderPriceID", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[global::Telerik.OpenAccess.StorageAttribute("currentOrderPriceID")]
		public virtual global::System.Nullable<global::System.Guid> CurrentOrderPriceID
		{
			get
			{
				return OpenAccessEnhancedGetcurrentOrderPriceID(this);
			}
			set
			{
				OpenAccessEnhancedSetcurrentOrderPriceID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int, stored as SQL int; this is the only non-Guid scalar column in the class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CurrentOrderDetailStatusTrackingId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="int")]
		[global::Telerik.OpenAccess.StorageAttribute("currentOrderDetailStatusTrackingId")]
		public virtual global::System.Nullable<int> CurrentOrderDetailStatusTrackingId
		{
			get
			{
				return OpenAccessEnhancedGetcurrentOrderDetailStatusTrackingId(this);
			}
			set
			{
				OpenAccessEnhancedSetcurrentOrderDetailStatusTrackingId(this, value);
			}
		}
		
		/// <summary>
		/// Joins CurrentOrderDetailStatusTrackingId to OrderStatusTracking.OrderStatusTrackingId,
		/// so setting either this reference or that scalar affects the same column.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_CurrentTrackedOrderDetails_OrderStatusTracking", ForeignKeyColumns="CurrentOrderDetailStatusTrackingId", TargetFields="OrderStatusTrackingId")]
		[global::Telerik.OpenAccess.StorageAttribute("orderStatusTracking")]
		public virtual global::Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking OrderStatusTracking
		{
			get
			{
				return OpenAccessEnhancedGetorderStatusTracking(this);
			}
			set
			{
				OpenAccessEnhancedSetorderStatusTracking(this, value);
			}
		}
		
		/// <summary>
		/// Joins CurrentOrderPriceID to OrderPriceTracking.OrderPriceId; the reference is expected
		/// to be absent when that nullable column is null.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_CurrentTrackedOrderDetails_OrderPriceTracking", ForeignKeyColumns="CurrentOrderPriceID", TargetFields="OrderPriceId")]
		[global::Telerik.OpenAccess.StorageAttribute("orderPriceTracking")]
		public virtual global::Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking OrderPriceTracking
		{
			get
			{
				return OpenAccessEnhancedGetorderPriceTracking(this);
			}
			set
			{
				OpenAccessEnhancedSetorderPriceTracking(this, value);
			}
		}
		
		/// <summary>
		/// Uses OrderDetailId, the primary key, as its foreign key column, so each row links to
		/// exactly one OrderDetail with the same id.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_CurrentTrackedOrderDetails_OrderDetail", ForeignKeyColumns="OrderDetailId", TargetFields="OrderDetailId")]
		[global::Telerik.OpenAccess.StorageAttribute("orderDetail")]
		public virtual global::Zalrivex.Skyline.DatabaseLayer.OrderDetail OrderDetail
		{
			get
			{
				return OpenAccessEnhancedGetorderDetail(this);
			}
			set
			{
				OpenAccessEnhancedSetorderDetail(this, value);
			}
		}
		
		/// <summary>
		/// Joins OrderId to Order.OrderId and shares that column with the OrderId property.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_CurrentTrackedOrderDetails_Order", ForeignKeyColumns="OrderId", TargetFields="OrderId")]
		[global::Telerik.OpenAccess.StorageAttribute("order")]
		public virtual global::Zalrivex.Skyline.DatabaseLayer.Order Order
		{
			get
			{
				return OpenAccessEnhancedGetorder(this);
			}
			set
			{
				OpenAccessEnhancedSetorder(this, value);
			}
		}
		
		/// <summary>
		/// Joins CurrentTrackingID to JobTicketTracking.TrackingId; CurrentTrackingID is not
		/// nullable, so this link is always expected to have a target id.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_CurrentTrackedOrderDetails_JobTicketTracking", ForeignKeyColumns="CurrentTrackingID", TargetFields="TrackingId")]
		[global::Telerik.OpenAccess.StorageAttribute("jobTicketTracking")]
		public virtual global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking JobTicketTracking
		{
			get
			{
				return OpenAccessEnhancedGetjobTicketTracking(this);
			}
			set
			{
				OpenAccessEnhancedSetjobTicketTracking(this, value);
			}
		}
		
		/// <summary>
		/// The parameterless constructor is required: OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads build objects through it before any state is
		/// filled in.
		/// </summary>
		public CurrentTrackedOrderDetail()
		{
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no state manager the object is detached, so it is reported as not persistent
			// rather than failing.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The dirty check is per field name; a detached object reports every field as clean.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// On a detached object marking a field dirty does nothing, so the change is not
			// recorded anywhere.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached object, so callers must handle null before using the
			// persistence manager.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// A detached object has no object id here even if OrderDetailId is set;
			// OpenAccessEnhancedNewObjectIdInstance builds one from the key instead.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		

		/// <summary>
		/// Not serialized, so a deserialized copy starts with no state manager and behaves as
		/// detached until one is installed again.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags; the scalar accessors read it to decide
		/// whether the state manager must be consulted. Also excluded from serialization.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		#region [Persistent] OpenAccessEnhancedGetcurrentOrderDetailStatusTrackingId, OpenAccessEnhancedSetcurrentOrderDetailStatusTrackingId
		/// <summary>
		/// Slot 0 accessor. With the inherited field count at zero, the field number is 0 + 0 = 0,
		/// matching case 0 in both switch statements and the first registry entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetcurrentOrderDetailStatusTrackingId(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			// Scalar getters go to the state manager only when the flags are positive; zero or
			// negative flags read the field as it stands.
			if (owner.OpenAccessEnhancedFlags > 0) {
				sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only a field the state manager reports as not loaded is fetched through it;
					// the in-memory value is passed along with the request.
					if (!sm.IsLoaded(owner, fieldNumber))
						return (global::System.Nullable<int>)sm.GetNullableField<int>(owner, fieldNumber, owner.currentOrderDetailStatusTrackingId);
				}
			}
			// Reached when detached, when the flags are not positive, or when the field is already
			// loaded.
			return owner.currentOrderDetailStatusTrackingId;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcurrentOrderDetailStatusTrackingId(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner, global::System.Nullable<int> value)
		{
			// Scalar setters test for any non-zero flags, a wider test than the getters' check for
			// positive flags, so negative flags still send writes to the state manager.
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					// Old and new values both go to the state manager, and the method returns
					// without assigning the field itself, leaving the stored value to the state
					// manager.
					sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.currentOrderDetailStatusTrackingId, value);
					return;
				}
			}
			// Detached or zero-flag path: the value is written straight into the field with no
			// change tracking.
			owner.currentOrderDetailStatusTrackingId = value;
		}
		#endregion
		
		#region [Persistent] OpenAccessEnhancedGetcurrentOrderPriceID, OpenAccessEnhancedSetcurrentOrderPriceID
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Guid> OpenAccessEnhancedGetcurrentOrderPriceID(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0) {
				sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					// Slot 1: field number 1 + 0 = 1, matching case 1 and the second registry
					// entry.
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
						return (global::System.Nullable<global::System.Guid>)sm.GetNullableField<global::System.Guid>(owner, fieldNumber, owner.currentOrderPriceID);
				}
			}
			return owner.currentOrderPriceID;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcurrentOrderPriceID(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner, global::System.Nullable<global::System.Guid> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					sm.SetNullableField<global::System.Guid>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.currentOrderPriceID, value);
					return;
				}
			}
			owner.currentOrderPriceID = value;
		}
		#endregion
		
		#region [Persistent] OpenAccessEnhancedGetcurrentTrackingID, OpenAccessEnhancedSetcurrentTrackingID
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetcurrentTrackingID(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0) {
				sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					// Slot 2: non-nullable Guid, so GetField is used instead of the nullable
					// variant.
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
						return (global::System.Guid)sm.GetField<global::System.Guid>(owner, fieldNumber, owner.currentTrackingID);
				}
			}
			return owner.currentTrackingID;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcurrentTrackingID(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner, global::System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					sm.SetField<global::System.Guid>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.currentTrackingID, value);
					return;
				}
			}
			owner.currentTrackingID = value;
		}
		#endregion
		#region [Persistent] OpenAccessEnhancedGetjobTicketTracking, OpenAccessEnhancedSetjobTicketTracking
		/// <summary>
		/// Slot 3. Reference getters skip the flags test and ask the state manager whenever one is
		/// attached and the field is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking OpenAccessEnhancedGetjobTicketTracking(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null) {
				int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNumber))
					return (global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking)sm.GetObjectField(owner, fieldNumber, owner.jobTicketTracking);
			}
			return owner.jobTicketTracking;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetjobTicketTracking(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner, global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				// Reference setters likewise skip the flags test; with a state manager present the
				// field is left for it to update.
				sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.jobTicketTracking, value);
				return;
			}
			owner.jobTicketTracking = value;
		}
		#endregion
		#region [Persistent] OpenAccessEnhancedGetorder, OpenAccessEnhancedSetorder
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zalrivex.Skyline.DatabaseLayer.Order OpenAccessEnhancedGetorder(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null) {
				// Slot 4: field number 4 + 0 = 4, matching case 4 for the order reference.
				int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNumber))
					return (global::Zalrivex.Skyline.DatabaseLayer.Order)sm.GetObjectField(owner, fieldNumber, owner.order);
			}
			return owner.order;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorder(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner, global::Zalrivex.Skyline.DatabaseLayer.Order value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				// Passes the current Order and the new one so the state manager sees the reference
				// change.
				sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.order, value);
				return;
			}
			owner.order = value;
		}
		#endregion
		#region [Persistent] OpenAccessEnhancedGetorderDetail, OpenAccessEnhancedSetorderDetail
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zalrivex.Skyline.DatabaseLayer.OrderDetail OpenAccessEnhancedGetorderDetail(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null) {
				// Slot 5, the OrderDetail reference.
				int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNumber))
					return (global::Zalrivex.Skyline.DatabaseLayer.OrderDetail)sm.GetObjectField(owner, fieldNumber, owner.orderDetail);
			}
			return owner.orderDetail;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderDetail(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner, global::Zalrivex.Skyline.DatabaseLayer.OrderDetail value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				// Writes to the OrderDetail reference go through the state manager whenever one is
				// attached, regardless of flags.
				sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.orderDetail, value);
				return;
			}
			owner.orderDetail = value;
		}
		#endregion
		#region [Persistent] OpenAccessEnhancedGetorderDetailId, OpenAccessEnhancedSetorderDetailId
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetorderDetailId(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner)
		{
			// Key reads never consult the state manager, so the in-memory key is returned even for
			// an object whose other fields are not loaded.
			return owner.orderDetailId;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderDetailId(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner, global::System.Guid value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				// Slot 6: the key setter has no flags test and goes through the state manager
				// whenever one is attached.
				sm.SetField<global::System.Guid>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.orderDetailId, value);
				return;
			}
			owner.orderDetailId = value;
		}
		#endregion
		#region [Persistent] OpenAccessEnhancedGetorderId, OpenAccessEnhancedSetorderId
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetorderId(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0) {
				sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					// Slot 7: field number 7 + 0 = 7, so a state manager asking for field 7
					// reaches orderId in ReplaceField and ProvideField.
					int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNumber))
						return (global::System.Guid)sm.GetField<global::System.Guid>(owner, fieldNumber, owner.orderId);
				}
			}
			return owner.orderId;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderId(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner, global::System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null) {
					// The value is handed to the state manager with the old one, and orderId is
					// not assigned directly on this path.
					sm.SetField<global::System.Guid>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.orderId, value);
					return;
				}
			}
			owner.orderId = value;
		}
		#endregion
		#region [Persistent] OpenAccessEnhancedGetorderPriceTracking, OpenAccessEnhancedSetorderPriceTracking
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking OpenAccessEnhancedGetorderPriceTracking(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null) {
				// Slot 8, the OrderPriceTracking reference.
				int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNumber))
					return (global::Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking)sm.GetObjectField(owner, fieldNumber, owner.orderPriceTracking);
			}
			return owner.orderPriceTracking;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderPriceTracking(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner, global::Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				// The state manager receives both the old and the new OrderPriceTracking; the
				// field is not assigned here.
				sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.orderPriceTracking, value);
				return;
			}
			owner.orderPriceTracking = value;
		}
		#endregion
		#region [Persistent] OpenAccessEnhancedGetorderStatusTracking, OpenAccessEnhancedSetorderStatusTracking
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking OpenAccessEnhancedGetorderStatusTracking(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null) {
				// Slot 9, the last slot; it is why the managed field count is 10.
				int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNumber))
					return (global::Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking)sm.GetObjectField(owner, fieldNumber, owner.orderStatusTracking);
			}
			return owner.orderStatusTracking;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderStatusTracking(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail owner, global::Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				// Same routing as the other reference setters: the state manager takes the write
				// when attached.
				sm.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.orderStatusTracking, value);
				return;
			}
			owner.orderStatusTracking = value;
		}
		#endregion
		/// <summary>
		/// Installs or swaps the state manager that every accessor consults.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager decides what replaces it through ReplacingStateManager; only
			// when none is attached is the new one stored as given.
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else OpenAccessEnhancedStateManager = stateManager;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracts the inherited field count to turn the absolute field number into a local
			// slot. With that count at zero, field number 7 selects case 7 and loads orderId.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Each case pulls the value from the state manager straight into the backing
					// field, bypassing the property setters and their change tracking.
					currentOrderDetailStatusTrackingId = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1:
					currentOrderPriceID = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber);
					break;
				case 2:
					currentTrackingID = OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					break;
				case 3:
					// Reference slots come back as object and are cast to the field's type; a
					// mismatched value throws InvalidCastException.
					jobTicketTracking = (global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 4:
					order = (global::Zalrivex.Skyline.DatabaseLayer.Order)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 5:
					orderDetail = (global::Zalrivex.Skyline.DatabaseLayer.OrderDetail)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 6:
					orderDetailId = OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					break;
				case 7:
					orderId = OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					break;
				case 8:
					orderPriceTracking = (global::Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 9:
					orderStatusTracking = (global::Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				// Any slot outside 0 to 9, for example field number 10, throws
				// MemberAccessException instead of being ignored.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of ReplaceField: each case hands the current field value to the state
			// manager under the same slot numbers.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Raw field values are passed, so nothing is loaded on demand while fields are
					// being provided.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, currentOrderDetailStatusTrackingId);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, currentOrderPriceID);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, currentTrackingID);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, jobTicketTracking);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, order);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, orderDetail);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, orderDetailId);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, orderId);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, orderPriceTracking);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, orderStatusTracking);
					break;
				// Slot numbers outside 0 to 9 throw here too, so both switches must be extended
				// together when a field is added.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A detached object has nothing to prepare, so serialization proceeds without the
			// state manager.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			// Flags come from the state manager. Changing them switches the scalar accessors
			// between direct field access and state manager routing.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are replaced in array order. An invalid number partway through throws after
			// the earlier slots have already been replaced, and a null array throws
			// NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides slots in array order with the same partial-progress behaviour on an invalid
			// number.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Registered as the factory delegate in the static constructor, so instances can be
			// created without calling the public constructor by reflection.
			return new global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static CurrentTrackedOrderDetail()
		{
			// Entries are listed in slot order 0 to 9, the same numbering the accessors and switch
			// statements use. Only the orderDetailId entry has the first flag set, and the five
			// scalar non-key fields have the second flag set. A new field must be added here, to
			// both switches and to the counts below at the same position.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail).GetField ("currentOrderDetailStatusTrackingId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, 
				 "CurrentOrderDetailStatusTrackingId"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail).GetField ("currentOrderPriceID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, 
				 "CurrentOrderPriceID"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail).GetField ("currentTrackingID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, 
				 "CurrentTrackingID"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail).GetField ("jobTicketTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, false, false, 
				 "JobTicketTracking"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail).GetField ("order", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, false, false, 
				 "Order"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail).GetField ("orderDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, false, false, 
				 "OrderDetail"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail).GetField ("orderDetailId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				true, false, false, 
				"OrderDetailId"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail).GetField ("orderId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, 
				"OrderId"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail).GetField ("orderPriceTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, false, false, 
				 "OrderPriceTracking"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail).GetField ("orderStatusTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, false, false, 
				 "OrderStatusTracking")
			};
			// No persistent base type is registered, which is consistent with the inherited field
			// count staying at zero.
			global::System.Type baseType = null;
			// A single Guid identity type matches the one primary key column, OrderDetailId.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
			// Registration links the type, identity type, field list and factory. It runs once,
			// before the type's first use, as a static constructor always does.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail), idType, persistentFields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 10 local fields plus 0 inherited gives 10, the same as the slot count and the number
			// of switch cases.
			return 10 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId (global::Telerik.OpenAccess.IObjectId id)
		{
			// This method always throws; with a single-field Guid identity the key is instead read
			// from the identity in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId (global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.GuidIdentity singleKeyId;
			// An id of any other identity type throws InvalidCastException. A null id casts to
			// null and then fails on getKey with NullReferenceException.
			singleKeyId = (global::Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			// Writes the key field directly, not through the setter, so no change is reported to
			// the state manager.
			orderDetailId = singleKeyId.getKey();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the key currently held in memory, so the key must be
			// assigned first for the id to refer to a stored row.
			return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail), orderDetailId);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The string is handed to GuidIdentity, which must be able to read a Guid from it.
			return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail), idString);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the state manager is installed first because ReplaceFlags returns
			// early without one, and the key is copied last from the supplied id.
			global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail inst = new global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();

			// Fills only the key; the other fields stay unloaded until the state manager supplies
			// them.
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId (id);
			return inst;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same creation order as the overload above, but no key is copied, so orderDetailId
			// keeps its default until set.
			global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail inst = new global::Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail();
						inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();

			return inst;
		}
		/// <summary>
		/// No initializer and no assignment in the static constructor, so it stays zero and every
		/// field number equals its local slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Ten slots, matching the registry entries, the switch cases and
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 10;
	}
}
