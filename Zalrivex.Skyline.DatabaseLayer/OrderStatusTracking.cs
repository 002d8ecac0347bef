/*
 * Maps one row of the OrderStatusTracking table onto an object managed by Telerik OpenAccess. The
 * row holds an auto-increment int key, a date, Guids for an order detail and its status, optional
 * Guids for a user and a printstation, a reference object for each of those four foreign keys, and
 * a list of CurrentTrackedOrderDetail rows. Each public property forwards to a static
 * OpenAccessEnhancedGet/Set pair. That pair goes through the StateManager on the instance when one
 * is attached and otherwise uses the private field. Each persistent field has a slot number from 0
 * to 10, and that number must match in the static accessors, ReplaceField, ProvideField and the
 * registry table built in the static constructor.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using System.Collections.Generic;
    
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// The database assigns the key on insert, which matches IsBackendCalculated on
    /// OrderStatusTrackingId, so code creating a new row need not pick a key value itself.
    /// </summary>
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    [Telerik.OpenAccess.TableAttribute("OrderStatusTracking")]
    public class OrderStatusTracking : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 10. Nullable, so a row can exist with no user; paired with the User reference in
        /// slot 9, which maps the same column.
        /// </summary>
        private System.Nullable<System.Guid> userId;
        /// <summary>
        /// Slot 7. Nullable; paired with the Printstation reference in slot 8 through the
        /// PrinstationId column.
        /// </summary>
        private System.Nullable<System.Guid> prinstationId;
        /// <summary>
        /// Slot 6, the primary key. It is written only by its setter, ReplaceField, or
        /// CopyKeyFieldsFromObjectId when the runtime builds an instance for an existing id.
        /// </summary>
        private int orderStatusTrackingId;
        /// <summary>
        /// Slot 5. Not nullable, so every row carries a status id; paired with the
        /// OrderDetailStatus reference in slot 4.
        /// </summary>
        private System.Guid orderDetailStatusId;
        /// <summary>
        /// Slot 3. Not nullable; paired with the OrderDetail reference in slot 2.
        /// </summary>
        private System.Guid orderDetailId;
        /// <summary>
        /// Slot 1, the tracking timestamp stored in the datetime column Date.
        /// </summary>
        private System.DateTime date;
        /// <summary>
        /// Slot 9, the object side of the UserId foreign key; null on a detached instance until
        /// something assigns it.
        /// </summary>
        private Zalrivex.Skyline.DatabaseLayer.User user;
        /// <summary>
        /// Slot 8, the object side of the PrinstationId foreign key.
        /// </summary>
        private Zalrivex.Skyline.DatabaseLayer.Printstation printstation;
        /// <summary>
        /// Slot 4, the object side of the OrderDetailStatusId foreign key.
        /// </summary>
        private Zalrivex.Skyline.DatabaseLayer.OrderDetailStatus orderDetailStatus;
        /// <summary>
        /// Slot 2, the object side of the OrderDetailId foreign key.
        /// </summary>
        private Zalrivex.Skyline.DatabaseLayer.OrderDetail orderDetail;

#pragma warning disable
        /// <summary>
        /// Offset added to every local slot number before it reaches the state manager. At 0 the
        /// local and absolute numbers are equal, so local slot 7 is also field number 7 in
        /// ReplaceField and ProvideField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// Null while the object is detached; every accessor tests for null and then uses the plain
        /// field instead. Marked NonSerialized, so a serialized and restored copy starts with no
        /// manager attached.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Zero on a new instance and set only by OpenAccessEnhancedReplaceFlags. Scalar getters
        /// consult the manager only when this is greater than zero, scalar setters when it is
        /// nonzero, so a negative value sends writes through the manager while reads still use the
        /// field.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
#pragma warning restore

        /// <summary>
        /// Sizes the registry array in the static constructor; it has to equal the count of slots 0
        /// to 10 and the 11 returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 11;

        /// <summary>
        /// Nullable foreign-key column for the User association declared on the User property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("UserId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.UniqueIdentifier, IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Telerik.OpenAccess.StorageAttribute("userId")]
        public virtual System.Nullable<System.Guid> UserId
        {
            get
            {
                // Reads through slot 10, so an unloaded value on a managed instance is fetched by
                // the state manager before it is returned.
                return OrderStatusTracking.OpenAccessEnhancedGetuserId(this);
            }
			set
			{
				// Writes slot 10 only; the User reference in slot 9 is a separate field, and this
				// setter does not touch it.
				OrderStatusTracking.OpenAccessEnhancedSetuserId(this, value);
			}
        }
        
        /// <summary>
        /// Nullable foreign-key column for the Printstation association; the storage name
        /// prinstationId must equal the private field name used in the registry.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PrinstationId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.UniqueIdentifier, IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Telerik.OpenAccess.StorageAttribute("prinstationId")]
        public virtual System.Nullable<System.Guid> PrinstationId
        {
            get
            {
                // Reads through slot 7 via the nullable-aware accessor, so null survives as no
                // printstation.
                return OrderStatusTracking.OpenAccessEnhancedGetprinstationId(this);
            }
			set
			{
				OrderStatusTracking.OpenAccessEnhancedSetprinstationId(this, value);
			}
        }
        
        /// <summary>
        /// Primary key whose value comes from the database; the registry entry in slot 6 is the
        /// only one whose first flag is true.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("orderStatusTrackingId")]
        [Telerik.OpenAccess.ColumnAttribute("OrderStatusTrackingId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, IsBackendCalculated=true, Length = 0, Scale = 0, SqlType = "int")]
        public virtual int OrderStatusTrackingId
        {
            get
            {
                // Unlike the other getters, the static accessor behind this returns the field
                // directly, with no flag or loaded check.
                return OrderStatusTracking.OpenAccessEnhancedGetorderStatusTrackingId(this);
            }
			set
			{
				// Goes through the state manager whenever one is attached, regardless of flags; on
				// a detached object it just sets the field.
				OrderStatusTracking.OpenAccessEnhancedSetorderStatusTrackingId(this, value);
			}
        }
        
        /// <summary>
        /// Non-nullable column, so the row always needs a status id.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("orderDetailStatusId")]
        [Telerik.OpenAccess.ColumnAttribute("OrderDetailStatusId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.UniqueIdentifier, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual System.Guid OrderDetailStatusId
        {
            get
            {
                // Reads through slot 5.
                return OrderStatusTracking.OpenAccessEnhancedGetorderDetailStatusId(this);
            }
			set
			{
				OrderStatusTracking.OpenAccessEnhancedSetorderDetailStatusId(this, value);
			}
        }
        
        /// <summary>
        /// Non-nullable column for the owning order detail.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OrderDetailId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.UniqueIdentifier, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Telerik.OpenAccess.StorageAttribute("orderDetailId")]
        public virtual System.Guid OrderDetailId
        {
            get
            {
                // Reads through slot 3.
                return OrderStatusTracking.OpenAccessEnhancedGetorderDetailId(this);
            }
			set
			{
				OrderStatusTracking.OpenAccessEnhancedSetorderDetailId(this, value);
			}
        }
        
        /// <summary>
        /// Maps to a SQL datetime column.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("date")]
        [Telerik.OpenAccess.ColumnAttribute("Date", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, Length = 0, Scale = 0, SqlType = "datetime")]
        public virtual System.DateTime Date
        {
            get
            {
                // Reads through slot 1.
                return OrderStatusTracking.OpenAccessEnhancedGetdate(this);
            }
			set
			{
				OrderStatusTracking.OpenAccessEnhancedSetdate(this, value);
			}
        }
        
        [Telerik.OpenAccess.StorageAttribute("user")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_OrderStatusTracking_User", ForeignKeyColumns = "UserId", TargetFields = "UserId")]
        public virtual Zalrivex.Skyline.DatabaseLayer.User User
        {
            get
            {
                // Reads slot 9; on a managed instance an unloaded reference is resolved by the
                // state manager.
                return OrderStatusTracking.OpenAccessEnhancedGetuser(this);
            }
			set
			{
				OrderStatusTracking.OpenAccessEnhancedSetuser(this, value);
			}
        }
        
        [Telerik.OpenAccess.StorageAttribute("printstation")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_OrderStatusTracking_Printstation", ForeignKeyColumns = "PrinstationId", TargetFields = "PrintstationId")]
        public virtual Zalrivex.Skyline.DatabaseLayer.Printstation Printstation
        {
            get
            {
                // Reads slot 8.
                return OrderStatusTracking.OpenAccessEnhancedGetprintstation(this);
            }
			set
			{
				OrderStatusTracking.OpenAccessEnhancedSetprintstation(this, value);
			}
        }
        
        [Telerik.OpenAccess.StorageAttribute("orderDetailStatus")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_OrderStatusTracking_OrderDetailStatus", ForeignKeyColumns = "OrderDetailStatusId", TargetFields = "OrderDetailStatusId")]
        public virtual Zalrivex.Skyline.DatabaseLayer.OrderDetailStatus OrderDetailStatus
        {
            get
            {
                // Reads slot 4.
                return OrderStatusTracking.OpenAccessEnhancedGetorderDetailStatus(this);
            }
			set
			{
				OrderStatusTracking.OpenAccessEnhancedSetorderDetailStatus(this, value);
			}
        }
        
        [Telerik.OpenAccess.StorageAttribute("orderDetail")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_OrderStatusTracking_OrderDetail", ForeignKeyColumns = "OrderDetailId", TargetFields = "OrderDetailId")]
        public virtual Zalrivex.Skyline.DatabaseLayer.OrderDetail OrderDetail
        {
            get
            {
                // Reads slot 2.
                return OrderStatusTracking.OpenAccessEnhancedGetorderDetail(this);
            }
			set
			{
				OrderStatusTracking.OpenAccessEnhancedSetorderDetail(this, value);
			}
        }
        
        [Telerik.OpenAccess.StorageAttribute("currentTrackedOrderDetails")]
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty = "OrderStatusTracking")]
        public virtual System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail> CurrentTrackedOrderDetails
        {
            get
            {
                // Reads slot 0; a managed instance may hand back the manager's list instead of the
                // field initialised below.
                return OrderStatusTracking.OpenAccessEnhancedGetcurrentTrackedOrderDetails(this);
            }
        }

        /// <summary>
        /// Starts as an empty List, so a new, detached object returns a usable list rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail> currentTrackedOrderDetails = new System.Collections.Generic.List<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail>();
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object has no manager and reports false; the same null guard opens each
            // state query below.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            // Delegates to the manager, which tracks whether this instance is bound to the
            // database.
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            // True only while attached and taking part in a transaction, as reported by the
            // manager.
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            // Reports a newly added object that has not been stored yet; always false while
            // detached.
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            // The field name is passed straight to the manager, which decides whether that field
            // has changes to save.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            // Delegates to the manager's record of whether this object is marked for deletion.
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty is silently ignored while detached; there is nothing to record
            // the change.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Null means the object belongs to no persistence manager.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Null while detached; once attached, the manager supplies the identity object for
            // this row.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail> OpenAccessEnhancedGetcurrentTrackedOrderDetails(OrderStatusTracking owner)
        {
            // Unlike scalar getters, reference and collection getters skip the flags check and
            // look only at whether a manager exists.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                // Slot 0 plus the inherited offset; with an offset of 0 the absolute field number
                // is 0.
                int index = 0 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded slot goes to the manager, which receives the current field as
                // the value to fall back on; a loaded slot reads the field directly.
                if (!sm.IsLoaded(owner, index))
                    return (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail>)sm.GetObjectField(owner, index, owner.currentTrackedOrderDetails);
            }
            // Reached when detached or when slot 0 is already loaded.
            return owner.currentTrackedOrderDetails;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcurrentTrackedOrderDetails(OrderStatusTracking owner, System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail> value)
        {
            // With a manager attached, the change is handed over together with the old value, and
            // this method does not assign the field itself.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                sm.SetObjectField(owner, 0 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount, owner.currentTrackedOrderDetails, value);
            }
            else
            {
                // Detached path: the new list is stored directly with no change tracking.
                owner.currentTrackedOrderDetails = value;
            }
        }

        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
        ]
        public static System.DateTime OpenAccessEnhancedGetdate(OrderStatusTracking owner) 
        {
            // With flags at 0, as on any instance before OpenAccessEnhancedReplaceFlags runs, the
            // field is returned even when a manager is attached.
            if (owner.OpenAccessEnhancedFlags > 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) 
                {
                    // Slot 1 for date.
                    int index = 1 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount;
                    // For example, if slot 1 is not yet loaded, GetField receives the current date
                    // as its fallback and its result is returned.
                    if (!sm.IsLoaded(
                        owner, index
                    ))
                        return sm.GetField<System.DateTime>(
                            owner, index, owner.date);
                }
            }
            // Reached when flags are not positive, no manager is attached, or slot 1 is loaded.
            return owner.date;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate(OrderStatusTracking owner, System.DateTime value) 
        {
            // Any nonzero flag value, negative included, routes the write through the manager.
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) 
                {
                    // Old and new values both go to the manager so it can record the change for
                    // slot 1.
                    sm.SetField<System.DateTime>(
                        owner, 1 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount, 
                        owner.date, value);
                    // Returning here leaves the field unassigned on this path; only the detached
                    // path below writes it.
                    return;
                }
            }
            owner.date = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Zalrivex.Skyline.DatabaseLayer.OrderDetail OpenAccessEnhancedGetorderDetail(OrderStatusTracking owner)
        {
            // Reference getter pattern: the manager check only, no flags check.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                // Slot 2 for the order detail reference.
                int index = 2 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (Zalrivex.Skyline.DatabaseLayer.OrderDetail)sm.GetObjectField(owner, index, owner.orderDetail);
            }
            return owner.orderDetail;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderDetail(OrderStatusTracking owner, Zalrivex.Skyline.DatabaseLayer.OrderDetail value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                // Slot 2 write goes to the manager with the old reference for change tracking.
                sm.SetObjectField(owner, 2 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount, owner.orderDetail, value);
            }
            else
            {
                // Detached: the reference is stored directly, and OrderDetailId is not updated
                // here.
                owner.orderDetail = value;
            }
        }

        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
        ]
        public static System.Guid OpenAccessEnhancedGetorderDetailId(OrderStatusTracking owner) 
        {
            // Same flags-then-manager gate as the date getter.
            if (owner.OpenAccessEnhancedFlags > 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) 
                {
                    // Slot 3.
                    int index = 3 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(
                        owner, index
                    ))
                        return sm.GetField<System.Guid>(
                            owner, index, owner.orderDetailId);
                }
            }
            return owner.orderDetailId;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderDetailId(OrderStatusTracking owner, System.Guid value) 
        {
            // Nonzero flags send the write to the manager.
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) 
                {
                    // Slot 3, with old and new Guid values.
                    sm.SetField<System.Guid>(
                        owner, 3 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount, 
                        owner.orderDetailId, value);
                    return;
                }
            }
            // Detached or flags zero: the Guid is written directly.
            owner.orderDetailId = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Zalrivex.Skyline.DatabaseLayer.OrderDetailStatus OpenAccessEnhancedGetorderDetailStatus(OrderStatusTracking owner)
        {
            // Reference getter for slot 4.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                // Slot 4.
                int index = 4 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (Zalrivex.Skyline.DatabaseLayer.OrderDetailStatus)sm.GetObjectField(owner, index, owner.orderDetailStatus);
            }
            return owner.orderDetailStatus;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderDetailStatus(OrderStatusTracking owner, Zalrivex.Skyline.DatabaseLayer.OrderDetailStatus value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                // Slot 4 write through the manager.
                sm.SetObjectField(owner, 4 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount, owner.orderDetailStatus, value);
            }
            else
            {
                // Detached write of the status reference.
                owner.orderDetailStatus = value;
            }
        }

        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
        ]
        public static System.Guid OpenAccessEnhancedGetorderDetailStatusId(OrderStatusTracking owner) 
        {
            // Scalar gate for slot 5.
            if (owner.OpenAccessEnhancedFlags > 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) 
                {
                    // Slot 5.
                    int index = 5 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(
                        owner, index
                    ))
                        return sm.GetField<System.Guid>(
                            owner, index, owner.orderDetailStatusId);
                }
            }
            return owner.orderDetailStatusId;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderDetailStatusId(OrderStatusTracking owner, System.Guid value) 
        {
            // Nonzero flags route the write through the manager.
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) 
                {
                    // Slot 5 with the old and new Guid.
                    sm.SetField<System.Guid>(
                        owner, 5 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount, 
                        owner.orderDetailStatusId, value);
                    return;
                }
            }
            // Direct write when no manager is involved.
            owner.orderDetailStatusId = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetorderStatusTrackingId(OrderStatusTracking owner) 
        {
            // Returns the field with no state-manager check, so the value is whatever the setter,
            // ReplaceField or CopyKeyFieldsFromObjectId last stored; 0 on a new object.
            return owner.orderStatusTrackingId;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderStatusTrackingId(OrderStatusTracking owner, int value) 
        {
            // Only the presence of a manager is checked here, not the flags, unlike the other
            // scalar setters.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null) 
            {
                // Slot 6, the key slot.
                sm.SetField<int>(
                    owner, 6 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount, 
                    owner.orderStatusTrackingId, value);
                // The field is left to the manager on this path.
                return;
            }
            // Detached: the key is written directly.
            owner.orderStatusTrackingId = value;
        }
        
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
        ]
        public static System.Nullable<System.Guid> OpenAccessEnhancedGetprinstationId(OrderStatusTracking owner) 
        {
            // Scalar gate for slot 7.
            if (owner.OpenAccessEnhancedFlags > 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) 
                {
                    // Slot 7.
                    int index = 7 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(
                        owner, index
                    ))
                        return sm.GetNullableField<System.Guid>(
                            owner, index, owner.prinstationId);
                }
            }
            return owner.prinstationId;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprinstationId(OrderStatusTracking owner, System.Nullable<System.Guid> value) 
        {
            // Nonzero flags route the write through the manager.
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) 
                {
                    // Slot 7, nullable variant.
                    sm.SetNullableField<System.Guid>(
                        owner, 7 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount, 
                        owner.prinstationId, value);
                    return;
                }
            }
            // Direct write, null allowed.
            owner.prinstationId = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Zalrivex.Skyline.DatabaseLayer.Printstation OpenAccessEnhancedGetprintstation(OrderStatusTracking owner)
        {
            // Reference getter for slot 8.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                // Slot 8.
                int index = 8 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (Zalrivex.Skyline.DatabaseLayer.Printstation)sm.GetObjectField(owner, index, owner.printstation);
            }
            return owner.printstation;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintstation(OrderStatusTracking owner, Zalrivex.Skyline.DatabaseLayer.Printstation value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                // Slot 8 write through the manager.
                sm.SetObjectField(owner, 8 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount, owner.printstation, value);
            }
            else
            {
                // Detached write; PrinstationId is not changed here.
                owner.printstation = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Zalrivex.Skyline.DatabaseLayer.User OpenAccessEnhancedGetuser(OrderStatusTracking owner)
        {
            // Reference getter for slot 9.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                // Slot 9.
                int index = 9 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (Zalrivex.Skyline.DatabaseLayer.User)sm.GetObjectField(owner, index, owner.user);
            }
            return owner.user;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuser(OrderStatusTracking owner, Zalrivex.Skyline.DatabaseLayer.User value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if(sm != null)
            {
                // Slot 9 write through the manager.
                sm.SetObjectField(owner, 9 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount, owner.user, value);
            }
            else
            {
                // Detached write; UserId is not changed here.
                owner.user = value;
            }
        }
        
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)
        ]
        public static System.Nullable<System.Guid> OpenAccessEnhancedGetuserId(OrderStatusTracking owner) 
        {
            // Scalar gate for slot 10, the last slot.
            if (owner.OpenAccessEnhancedFlags > 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) 
                {
                    // Slot 10; with 11 slots, this is the highest valid index.
                    int index = 10 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(
                        owner, index
                    ))
                        return sm.GetNullableField<System.Guid>(
                            owner, index, owner.userId);
                }
            }
            return owner.userId;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuserId(OrderStatusTracking owner, System.Nullable<System.Guid> value) 
        {
            // Nonzero flags route the write through the manager.
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if(sm != null) 
                {
                    // Slot 10, nullable variant.
                    sm.SetNullableField<System.Guid>(
                        owner, 10 + OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount, 
                        owner.userId, value);
                    return;
                }
            }
            // Direct write, null allowed.
            owner.userId = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, it decides what replaces it by returning the new
            // value from ReplacingStateManager; a detached object simply takes the given manager.
            if(this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns an absolute field number into a local slot. For example, field 7 minus an
            // offset of 0 selects case 7, prinstationId. Each case asks the manager for the new
            // value and stores it directly in the field, bypassing the static setters.
            switch(fieldNumber - OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount) 
            {
				case 0:
					// Reference and collection slots come back as object and are cast to the
					// field's type; a wrong type fails with InvalidCastException.
					this.currentTrackedOrderDetails = (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 1:
					this.date = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					return;
				case 2:
					this.orderDetail = (Zalrivex.Skyline.DatabaseLayer.OrderDetail)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 3:
					this.orderDetailId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					return;
				case 4:
					this.orderDetailStatus = (Zalrivex.Skyline.DatabaseLayer.OrderDetailStatus)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 5:
					this.orderDetailStatusId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					return;
				case 6:
					// Even the database-generated key can be overwritten this way, for example
					// after an insert assigns it.
					this.orderStatusTrackingId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 7:
					this.prinstationId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
					return;
				case 8:
					this.printstation = (Zalrivex.Skyline.DatabaseLayer.Printstation)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 9:
					this.user = (Zalrivex.Skyline.DatabaseLayer.User)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 10:
					this.userId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
					return;
				default:
					// Any number outside 0 to 10, such as 11 or -1, ends here with
					// MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: each case hands the field's current value to the
            // manager under the same slot numbers, so both switches must stay in step.
            switch (fieldNumber - OrderStatusTracking.OpenAccessEnhancedInheritedFieldCount) 
            {
				case 0:
					// The collection is passed as the list object itself.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.currentTrackedOrderDetails);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber,this.date);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.orderDetail);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber,this.orderDetailId);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.orderDetailStatus);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber,this.orderDetailStatusId);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber,this.orderStatusTrackingId);
					return;
				case 7:
					// Nullable slots use the nullable-aware overload, as in the accessors.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber,this.prinstationId);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.printstation);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.user);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber,this.userId);
					return;
				default:
					// Invalid slot numbers fail with MemberAccessException here too.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Does nothing while detached; otherwise the manager gets a chance to act before the
            // object is serialized.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // Copies the manager's flag value into the field that the scalar accessors test. Until
            // this runs, those accessors bypass the manager.
            this.OpenAccessEnhancedFlags =this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
        {
            // Replaces slots in array order. If an invalid number appears partway through, earlier
            // slots stay replaced and the exception stops the loop; a null array throws
            // NullReferenceException.
            for(int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
        {
            // Provides slots in array order, with the same partial-progress behaviour on an
            // invalid number.
            for(int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Registered as the factory delegate below, so the runtime can create blank instances
            // without the public constructor being named.
            return new OrderStatusTracking();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static OrderStatusTracking()
        {
            // Builds one entry per slot, indexed by slot number. Each entry finds its private
            // field by reflection on the exact identifier, so renaming a field without updating
            // its string here would leave that entry without a field.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] info = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            info[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(OrderStatusTracking).GetField("currentTrackedOrderDetails", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CurrentTrackedOrderDetails");
			info[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(OrderStatusTracking).GetField("date", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Date");
			info[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(OrderStatusTracking).GetField("orderDetail", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "OrderDetail");
			info[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(OrderStatusTracking).GetField("orderDetailId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OrderDetailId");
			info[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(OrderStatusTracking).GetField("orderDetailStatus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "OrderDetailStatus");
			info[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(OrderStatusTracking).GetField("orderDetailStatusId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OrderDetailStatusId");
			// The first flag is true only for this entry, the key; the second flag is true only
			// for the scalar entries 1, 3, 5, 7 and 10.
			info[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(OrderStatusTracking).GetField("orderStatusTrackingId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "OrderStatusTrackingId");
			info[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(OrderStatusTracking).GetField("prinstationId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PrinstationId");
			info[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(OrderStatusTracking).GetField("printstation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Printstation");
			info[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(OrderStatusTracking).GetField("user", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "User");
			info[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(OrderStatusTracking).GetField("userId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UserId");
			// No custom manager type is registered.
			System.Type managerType = null;
			// The identity is a single int, matching orderStatusTrackingId.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Runs once per type load; the type, its identity class, the slot table and the
            // factory are all registered together.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                typeof(OrderStatusTracking), idType, info, managerType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OrderStatusTracking.OpenAccessEnhancedCreateInstance)
            );
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() 
        {
            // 11 local slots plus an inherited offset of 0 gives 11, the same as
            // OpenAccessEnhancedSlotCount.
            return 11 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws; key values move only from an identity into this object, through
            // CopyKeyFieldsFromObjectId, or out through NewObjectIdInstance.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The id must be an IntIdentity, otherwise the cast throws InvalidCastException; a
            // null id fails on the getKey call.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)id);
            // Writes the key field directly, bypassing the manager.
            this.orderStatusTrackingId = oid.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Wraps the current key value; on a new row before insert that value is still 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(OrderStatusTracking), this.orderStatusTrackingId);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the identity from its string form rather than from the field.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(OrderStatusTracking), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The order of the next three calls matters. The manager must be attached first,
            // because ReplaceFlags returns early without one. Flags then enable manager-backed
            // reads. The key copied last comes from the given id.
            OrderStatusTracking instance = new OrderStatusTracking();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same order as the overload above, but the key is left at 0 because no id is
            // supplied.
            OrderStatusTracking instance = new OrderStatusTracking();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Has no body; the only setup on construction is the field initialiser that creates the
        /// empty currentTrackedOrderDetails list.
        /// </summary>
        public OrderStatusTracking()
        {

        }
    }
}
