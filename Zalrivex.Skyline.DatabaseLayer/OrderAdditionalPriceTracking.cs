/*
 * Maps one row of the OrderAdditionalPriceTracking table onto an object with six persistent
 * fields: description, price, price id, Guid key, parent order price id and parent
 * OrderPriceTracking reference. Each property goes through a static get/set helper. The helper
 * either works on the private field directly or, once a Telerik OpenAccess state manager is
 * attached, routes the read or write through that manager by slot number. The static constructor
 * registers the slot layout, the Guid identity type and a factory with PersistentClassesRegistry.
 * The state manager creates instances through OpenAccessEnhancedNewInstance and moves values in
 * and out with the Replace/Provide methods, so the slot numbers 0 to 5 used by the accessors, both
 * switch statements and the registry array must stay in the same order.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using Telerik.OpenAccess;

    /// <summary>
    /// Keys are generated as Guids, which matches the GuidIdentity type registered in the static
    /// constructor and the Guid primary key AdditionalTrackingId.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("OrderAdditionalPriceTracking")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    public class OrderAdditionalPriceTracking : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Added to every slot offset in this class. It is never assigned here and no base type is
        /// registered, so it stays 0 and the slots are exactly 0 to 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached, as it is right after the public constructor. Every
        /// helper below checks it before delegating.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Assigned only from the manager's ReplacingFlags. Getters delegate when it is positive,
        /// while setters delegate when it is any non-zero value; it is 0 on a new object, so both
        /// read and write the raw fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 6 in the static constructor, the number of persistent slots listed there.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Raw storage for the parent's key. It and orderPriceTracking map to the same OrderPriceId
        /// column but are separate slots (4 and 5), and neither setter updates the other.
        /// </summary>
        private System.Guid orderPriceId;

        /// <summary>
        /// Primary key in slot 3. It is marked backend calculated in its column mapping, and it can
        /// also be filled from an object id in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private System.Guid additionalTrackingId;

        private string additionalPriceId;

        private decimal additionalPrice;

        private string additionalDescription;

        private OrderPriceTracking orderPriceTracking;
        
        /// <summary>
        /// Each public property only forwards to its static helper, so the attached/detached
        /// decision for a field lives in exactly one getter and one setter.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("orderPriceId")]
        [Telerik.OpenAccess.ColumnAttribute("OrderPriceId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.Guid), Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Guid OrderPriceId
        {
            get
            {
                return OpenAccessEnhancedGetorderPriceId(this);
            }
            set
            {
                OpenAccessEnhancedSetorderPriceId(this, value);
            }
        }
        
        /// <summary>
        /// Primary key column, marked backend calculated. Its getter never consults the state
        /// manager; see OpenAccessEnhancedGetadditionalTrackingId.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("additionalTrackingId")]
        [Telerik.OpenAccess.ColumnAttribute("AdditionalTrackingId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.Guid), IsPrimaryKey=true, IsBackendCalculated=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Guid AdditionalTrackingId
        {
            get
            {
                return OpenAccessEnhancedGetadditionalTrackingId(this);
            }
            set
            {
                OpenAccessEnhancedSetadditionalTrackingId(this, value);
            }
        }
        
        /// <summary>
        /// Stored as nvarchar(50). The 50-character limit is declared in the mapping only, and the
        /// setter passes any string through unchanged.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("additionalPriceId")]
        [Telerik.OpenAccess.ColumnAttribute("AdditionalPriceId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.StringVariableLength), Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string AdditionalPriceId
        {
            get
            {
                return OpenAccessEnhancedGetadditionalPriceId(this);
            }
            set
            {
                OpenAccessEnhancedSetadditionalPriceId(this, value);
            }
        }
        
        /// <summary>
        /// Mapped to a SQL money column while held as decimal in memory.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("additionalPrice")]
        [Telerik.OpenAccess.ColumnAttribute("AdditionalPrice", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.Currency), Length=0, Scale=0, SqlType="money")]
        public virtual decimal AdditionalPrice
        {
            get
            {
                return OpenAccessEnhancedGetadditionalPrice(this);
            }
            set
            {
                OpenAccessEnhancedSetadditionalPrice(this, value);
            }
        }
        
        /// <summary>
        /// Unlike AdditionalPriceId, this column is varchar rather than nvarchar, with a
        /// 200-character limit.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("additionalDescription")]
        [Telerik.OpenAccess.ColumnAttribute("AdditionalDescription", OpenAccessType=(Telerik.OpenAccess.OpenAccessType.Varchar), Length=200, Scale=0, SqlType="varchar")]
        public virtual string AdditionalDescription
        {
            get
            {
                return OpenAccessEnhancedGetadditionalDescription(this);
            }
            set
            {
                OpenAccessEnhancedSetadditionalDescription(this, value);
            }
        }

        /// <summary>
        /// Navigation to the parent row: under the named constraint, the OrderPriceId foreign key
        /// column is matched against OrderPriceTracking.OrderPriceId.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("orderPriceTracking")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_OrderAdditionalPriceTracking_OrderPriceTracking", ForeignKeyColumns="OrderPriceId", TargetFields="OrderPriceId")]
        public virtual Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking OrderPriceTracking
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
        /// Leaves the state manager null and the flags 0, so a new object behaves as a plain
        /// in-memory object until a manager is attached.
        /// </summary>
        public OrderAdditionalPriceTracking()
        {
        }
        
        /// <summary>
        /// This and the next four status queries share one pattern. With no state manager the
        /// answer is false; otherwise the question is forwarded with this instance as argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged. With no manager the answer is false whatever name
        /// is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing while detached, so marking a field dirty before a manager is attached has
        /// no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null, not an exception, when detached, so callers must check the result before
        /// using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Also null while detached, so an unattached object has no object id even if its
        /// additionalTrackingId field already holds a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read path for slot 0. The getters for slots 1, 2 and 4 follow the same steps with their
        /// own offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetadditionalDescription(OrderAdditionalPriceTracking owner) {
            // Delegates only when the flags are positive and a manager exists. With flags 0 or
            // negative, the raw field is returned.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // With the inherited count at 0 this is slot 0, the same index as case 0 in the
                // Replace/Provide switches and as fieldInfo[0].
                int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                // A loaded slot already holds the current value, so the field is returned without
                // another call to the manager.
                if (stateManager.IsLoaded(owner, fieldNumber)) {
                    return owner.additionalDescription;
                }
                // Otherwise the manager is asked for the value, and the current field content is
                // passed along with the request.
                return stateManager.GetStringField(owner, fieldNumber, owner.additionalDescription);
            }
            return owner.additionalDescription;
        }

        /// <summary>
        /// Write path for slot 0. The setters for slots 1, 2 and 4 have the same shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetadditionalDescription(OrderAdditionalPriceTracking owner, string value) {
            // The test is != 0 rather than > 0, so negative flags send writes through the manager
            // while reads of the same field return the raw value.
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // Hands over both the old and the new value, then returns without assigning the
                // field. The field is then changed only by another path in this class, such as
                // OpenAccessEnhancedReplaceField.
                stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.additionalDescription, value);
                return;
            }
            owner.additionalDescription = value;
        }

        /// <summary>
        /// Example: with flags 1, a manager attached and slot 1 not loaded, the call becomes
        /// GetField&lt;decimal&gt;(owner, 1, owner.additionalPrice). Once the slot is loaded, later
        /// calls return additionalPrice directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetadditionalPrice(OrderAdditionalPriceTracking owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                if (stateManager.IsLoaded(owner, fieldNumber)) {
                    return owner.additionalPrice;
                }
                return stateManager.GetField<decimal>(owner, fieldNumber, owner.additionalPrice);
            }
            return owner.additionalPrice;
        }

        /// <summary>
        /// The generic SetField&lt;decimal&gt; keeps the value typed, whereas the string slots use
        /// the dedicated SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetadditionalPrice(OrderAdditionalPriceTracking owner, decimal value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                stateManager.SetField<decimal>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.additionalPrice, value);
                return;
            }
            owner.additionalPrice = value;
        }

        /// <summary>
        /// Slot 2, with the same read path as the description getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetadditionalPriceId(OrderAdditionalPriceTracking owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
                if (stateManager.IsLoaded(owner, fieldNumber)) {
                    return owner.additionalPriceId;
                }
                return stateManager.GetStringField(owner, fieldNumber, owner.additionalPriceId);
            }
            return owner.additionalPriceId;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetadditionalPriceId(OrderAdditionalPriceTracking owner, string value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.additionalPriceId, value);
                return;
            }
            owner.additionalPriceId = value;
        }

        /// <summary>
        /// Has no flag or manager check and always returns the field, so reading the key never
        /// involves the manager, even on an attached instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetadditionalTrackingId(OrderAdditionalPriceTracking owner) {
            {
                return owner.additionalTrackingId;
            }
        }

        /// <summary>
        /// Unlike the other scalar setters, this one ignores the flags. Whenever a manager is
        /// attached, the write goes through SetField on slot 3, and only a detached object stores
        /// the Guid directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetadditionalTrackingId(OrderAdditionalPriceTracking owner, System.Guid value) {
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<System.Guid>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.additionalTrackingId, value);
                    return;
                }
                owner.additionalTrackingId = value;
            }
        }

        /// <summary>
        /// Slot 4 holds the foreign key value as a Guid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetorderPriceId(OrderAdditionalPriceTracking owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
                if (stateManager.IsLoaded(owner, fieldNumber)) {
                    return owner.orderPriceId;
                }
                return stateManager.GetField<System.Guid>(owner, fieldNumber, owner.orderPriceId);
            }
            return owner.orderPriceId;
        }

        /// <summary>
        /// Changing this id leaves orderPriceTracking as it is; the class itself does not keep the
        /// scalar id and the reference in step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderPriceId(OrderAdditionalPriceTracking owner, System.Guid value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                stateManager.SetField<System.Guid>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.orderPriceId, value);
                return;
            }
            owner.orderPriceId = value;
        }

        /// <summary>
        /// Ignores the flags and checks only for a manager. When slot 5 is not loaded, the
        /// manager's result is cast to OrderPriceTracking; a detached object just returns its
        /// field, which may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking OpenAccessEnhancedGetorderPriceTracking(OrderAdditionalPriceTracking owner) {
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (stateManager.IsLoaded(owner, fieldNumber)) {
                        return owner.orderPriceTracking;
                    }
                    // GetObjectField returns object, so the cast here is what gives the property
                    // its type.
                    return ((OrderPriceTracking)(stateManager.GetObjectField(owner, fieldNumber, owner.orderPriceTracking)));
                }
            }
            return owner.orderPriceTracking;
        }

        /// <summary>
        /// Like the key setter, this delegates whenever a manager exists, regardless of the flags,
        /// using SetObjectField for slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderPriceTracking(OrderAdditionalPriceTracking owner, Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking value) {
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetObjectField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.orderPriceTracking, value);
                    return;
                }
                owner.orderPriceTracking = value;
            }
        }
        
        /// <summary>
        /// Attaches a manager or swaps it for another one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // An existing manager is given the new one and its return value becomes the stored
                // manager, so the current manager decides what ends up in the field.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // A detached object takes the new manager as is. OpenAccessEnhancedNewInstance
                // depends on this before it calls OpenAccessEnhancedReplaceFlags.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one slot's value from the manager into the raw field, bypassing the property
        /// setters. It assumes a manager is attached, since it dereferences the manager for every
        /// valid slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute slot into this class's local
            // index. For example, fieldNumber 3 selects case 3 and replaces additionalTrackingId
            // with a Guid.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.additionalDescription = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.additionalPrice = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 2:
                    this.additionalPriceId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.additionalTrackingId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 4:
                    this.orderPriceId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 5:
                    this.orderPriceTracking = ((Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                // Any slot outside 0 to 5 ends in a MemberAccessException, so the slot numbers the
                // manager uses must match this switch.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: it hands one slot's raw field value to the
        /// manager, using the same case order and the same exception for unknown slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.additionalDescription);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.additionalPrice);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.additionalPriceId);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.additionalTrackingId);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.orderPriceId);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.orderPriceTracking);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing when detached; otherwise it forwards this instance to the manager's
        /// PreSerialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the flags from the manager. With no manager the old flags stay, so a new
        /// object keeps 0 and its accessors use the raw fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each slot in array order. An empty array does
        /// nothing, a null array throws, and an invalid slot throws after the earlier slots have
        /// already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int num = 0;
            for (num = 0; (num < fieldNumbers.Length); num = (num + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[num]);
            }
        }
        
        /// <summary>
        /// Same loop for providing values. An invalid slot stops it part way, with the earlier
        /// slots already provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int num = 0;
            for (num = 0; (num < fieldNumbers.Length); num = (num + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[num]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry in the static constructor. It returns a detached instance
        /// with no manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking();
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and registers its persistent layout with
        /// PersistentClassesRegistry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static OrderAdditionalPriceTracking()
        {
            OpenAccessEnhancedSlotCount = 6;
            // The array index is the local slot number, so the order of entries must match the
            // offsets in the accessors and the switch cases.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            // Each entry looks up the private instance field by name through reflection, so a
            // renamed field with a stale string here makes GetField return null.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking).GetField("additionalDescription", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "AdditionalDescription");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking).GetField("additionalPrice", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "AdditionalPrice");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking).GetField("additionalPriceId", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "AdditionalPriceId");
            // The key slot has a different flag pattern (true, false, false) from the ordinary
            // column slots (false, true, false).
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking).GetField("additionalTrackingId", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "AdditionalTrackingId");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking).GetField("orderPriceId", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "OrderPriceId");
            // The reference slot has all three flags set to false.
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking).GetField("orderPriceTracking", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "OrderPriceTracking");
            // There is no persistent base class, which is consistent with an inherited field count
            // of 0.
            System.Type baseType = null;
            // Identities for this type are GuidIdentity objects, the same type that
            // OpenAccessEnhancedNewObjectIdInstance builds and that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking), identityType, fieldInfo, baseType, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Total number of managed slots: 6 + 0 = 6, since nothing is inherited.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (6 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, because the identity is a single Guid field and copying key fields into
        /// an object id is not supported for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Any id that is not a GuidIdentity fails this cast with an InvalidCastException. The
            // key is then unboxed from getKey into the raw field, without going through the setter
            // or the manager.
            Telerik.OpenAccess.RT.OID.GuidIdentity oid = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            this.additionalTrackingId = ((System.Guid)(oid.getKey()));
        }
        
        /// <summary>
        /// Builds an id from the current raw key field without consulting the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking), this.additionalTrackingId);
        }
        
        /// <summary>
        /// Turning idString into a key is left to the GuidIdentity constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking), idString);
        }
        
        /// <summary>
        /// Creates a managed instance. The order matters: ReplaceFlags reads the manager that
        /// ReplaceStateManager has just stored, and the key is copied last, straight into the
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking result = new Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // If the manager were not set first, this call would return early and leave the flags
            // at 0.
            result.OpenAccessEnhancedReplaceFlags();
            // Fills additionalTrackingId from the id, so the key is set before the object is
            // returned.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above, but it leaves additionalTrackingId at its default because no
        /// id is supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking result = new Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
