/*
 * Maps a Basket row onto a Telerik OpenAccess PersistenceCapable object. The row is keyed by a
 * Guid BasketId, links one User and one Portal through Guid foreign-key columns, and holds a list
 * of BasketItem rows. Each public property accessor forwards to a static accessor. That accessor
 * reads or writes the private backing field directly while no StateManager is attached. Otherwise
 * it routes through the manager using a slot number from 0 to 5 plus
 * OpenAccessEnhancedInheritedFieldCount. The static constructor registers the six fields in that
 * same slot order, and the Replace and Provide methods let the manager copy values into and out of
 * the fields by slot.
 */
#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer {
    
    using System;
    
    
    /// <summary>
    /// There are no comments for Zalrivex.Skyline.DatabaseLayer.Basket in the schema.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute(@"Basket")]
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    public class Basket : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
#pragma warning disable 1591
        
        /// <summary>
        /// Offset added to every slot number. Nothing in this class assigns it, so it keeps the
        /// default 0, and slots run 0 to 5 directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The attached manager, or null for a newly constructed or detached Basket; every accessor
        /// and state query checks it for null first. Being NonSerialized, it is absent on a
        /// deserialized copy, whose accessors then fall back to the plain fields.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Pulled from the manager by OpenAccessEnhancedReplaceFlags. Only the PortalId and UserId
        /// accessors consult it: reads go through the manager only when it is above zero, writes
        /// whenever it is non-zero. Being NonSerialized, it is 0 after deserialization.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 6 in the static constructor and used to size the registry array. It has to agree
        /// with the six cases in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #region Properties
        /// <summary>
        /// The UserId property.
        /// </summary>
        /// <value type="System.Guid">
        /// There are no comments for UserId in the schema.
        /// </value>
        [global::Telerik.OpenAccess.ColumnAttribute(@"UserId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.UUID, Length = 0, Scale = 0, SqlType = @"uniqueidentifier")]
        [global::Telerik.OpenAccess.StorageAttribute(@"userId")]
        public virtual global::System.Guid UserId {
            get {
                // Slot 5; depending on OpenAccessEnhancedFlags this may be served from the plain
                // userId field even while a manager is attached.
                return OpenAccessEnhancedGetuserId(this);
            }
            set {
                // Setting UserId does not touch the User reference in slot 4; the two are written
                // independently.
                OpenAccessEnhancedSetuserId(this, value);
            }
        }
        
        /// <summary>
        /// The PortalId property.
        /// </summary>
        /// <value type="System.Guid">
        /// There are no comments for PortalId in the schema.
        /// </value>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PortalId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.UUID, Length = 0, Scale = 0, SqlType = @"uniqueidentifier")]
        [global::Telerik.OpenAccess.StorageAttribute(@"portalId")]
        public virtual global::System.Guid PortalId {
            get {
                // Slot 3, read under the same flags rule as UserId.
                return OpenAccessEnhancedGetportalId(this);
            }
            set {
                // Setting PortalId leaves the Portal reference in slot 2 unchanged.
                OpenAccessEnhancedSetportalId(this, value);
            }
        }
        
        /// <summary>
        /// The BasketId property.
        /// </summary>
        /// <value type="System.Guid">
        /// There are no comments for BasketId in the schema.
        /// </value>
        [global::Telerik.OpenAccess.ColumnAttribute(@"BasketId", IsPrimaryKey=true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.UUID, Length = 0, Scale = 0, SqlType = @"uniqueidentifier")]
        [global::Telerik.OpenAccess.StorageAttribute(@"basketId")]
        public virtual global::System.Guid BasketId {
            get {
                // Reads basketId without consulting the manager. On a managed instance the key is
                // written straight into that field by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
                return OpenAccessEnhancedGetbasketId(this);
            }
            set {
                // On a managed instance the change goes to SetField for slot 0 with both the old
                // and the new Guid.
                OpenAccessEnhancedSetbasketId(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute(@"user")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ForeignKeyColumns=@"UserId", TargetFields=@"UserId", ConstraintName=@"FK_Basket_User")]
        public virtual global::Zalrivex.Skyline.DatabaseLayer.User User {
            get {
                // Navigation joined through FK_Basket_User on UserId. When a manager reports slot
                // 4 as not loaded, the value is fetched through GetObjectField.
                return OpenAccessEnhancedGetuser(this);
            }
            set {
                // This class does not copy the assigned User's key into userId; keeping the two
                // consistent is left to the caller or the manager.
                OpenAccessEnhancedSetuser(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Portal in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute(@"portal")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ForeignKeyColumns=@"PortalId", TargetFields=@"PortalId", ConstraintName=@"FK_Basket_Portal")]
        public virtual global::Zalrivex.Skyline.DatabaseLayer.Portal Portal {
            get {
                // Navigation joined through FK_Basket_Portal on PortalId, loaded through the
                // manager when slot 2 is not yet loaded.
                return OpenAccessEnhancedGetportal(this);
            }
            set {
                // As with User, assigning Portal does not update portalId in this class.
                OpenAccessEnhancedSetportal(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for BasketItems in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Basket")]
        [global::Telerik.OpenAccess.StorageAttribute(@"basketItems")]
        public virtual global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.BasketItem> BasketItems {
            get {
                // No setter is exposed, so callers change the returned list in place. On a Basket
                // with no manager this is the List created at construction: empty, not null.
                return OpenAccessEnhancedGetbasketItems(this);
            }
        }
        #endregion
        
        /// <summary>
        /// Starts as an empty List so a Basket that has no manager can hold items. A manager may
        /// later swap this reference through slot 1.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.BasketItem> basketItems = new global::System.Collections.Generic.List<global::Zalrivex.Skyline.DatabaseLayer.BasketItem>();
        /// <summary>
        /// The registry finds this and the other backing fields by their exact names via
        /// reflection. Renaming one makes GetField in the static constructor return null for that
        /// slot.
        /// </summary>
        private global::System.Guid basketId;
        private global::Zalrivex.Skyline.DatabaseLayer.Portal portal;
        private global::System.Guid portalId;
        private global::Zalrivex.Skyline.DatabaseLayer.User user;
        private global::System.Guid userId;
        
        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
        /// overloads. It leaves the manager null and the flags at 0.
        /// </summary>
        public Basket() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // With no manager the object counts as not persistent. The same null check makes each
            // state query below return false, or null for the manager and object id, instead of
            // throwing.
            if ((OpenAccessEnhancedStateManager == null)) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // Silently ignored on a Basket with no manager, so nothing records the field as dirty
            // in that case.
            if ((OpenAccessEnhancedStateManager == null)) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Null here means the Basket is not attached to any persistence manager.
            if ((OpenAccessEnhancedStateManager == null)) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetbasketId(Basket owner) {
            // The key getter bypasses the manager and always returns the local field.
            return owner.basketId;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbasketId(Basket owner, System.Guid value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
            // When managed, the old and new values go to SetField for slot 0 and basketId is not
            // written here. When detached, the field is written directly.
            if ((_sm != null)) {
                _sm.SetField<global::System.Guid>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.basketId, value);
                return;
            }
            owner.basketId = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<BasketItem> OpenAccessEnhancedGetbasketItems(Basket owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
            if ((_sm != null)) {
                // Only an attached manager that reports slot 1 as not loaded is asked for the
                // list, with the current field passed to GetObjectField. Otherwise the cached
                // field is returned as is.
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!_sm.IsLoaded(owner, index)) return ((global::System.Collections.Generic.IList<BasketItem>)(_sm.GetObjectField(owner, index, owner.basketItems)));
            }
            return owner.basketItems;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbasketItems(Basket owner, global::System.Collections.Generic.IList<BasketItem> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
            if ((_sm != null)) {
                _sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.basketItems, value);
                return;
            }
            owner.basketItems = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Portal OpenAccessEnhancedGetportal(Basket owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
            if ((_sm != null)) {
                // Same load-on-demand pattern as basketItems, for slot 2.
                int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!_sm.IsLoaded(owner, index)) return ((global::Zalrivex.Skyline.DatabaseLayer.Portal)(_sm.GetObjectField(owner, index, owner.portal)));
            }
            return owner.portal;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportal(Basket owner, Portal value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
            if ((_sm != null)) {
                // Managed writes hand old and new Portal references to SetObjectField on slot 2.
                _sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
                return;
            }
            owner.portal = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetportalId(Basket owner) {
            // Unlike the object accessors, the Guid foreign-key getters test the flags first. With
            // flags of 0 or below, the local portalId is returned even if a manager is attached.
            // Example: if ReplaceFlags stored 0, the manager is never asked for slot 3.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                if ((_sm != null)) {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm.IsLoaded(owner, index)) return _sm.GetField<global::System.Guid>(owner, index, owner.portalId);
                }
            }
            return owner.portalId;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(Basket owner, System.Guid value) {
            // Writes go through the manager for any non-zero flags, negative ones included, so the
            // setter's test is wider than the getter's test of greater than 0.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                if ((_sm != null)) {
                    _sm.SetField<global::System.Guid>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
                    return;
                }
            }
            owner.portalId = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static User OpenAccessEnhancedGetuser(Basket owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
            if ((_sm != null)) {
                // Slot 4, loaded through GetObjectField when the manager says it is not loaded.
                int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!_sm.IsLoaded(owner, index)) return ((global::Zalrivex.Skyline.DatabaseLayer.User)(_sm.GetObjectField(owner, index, owner.user)));
            }
            return owner.user;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuser(Basket owner, User value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
            if ((_sm != null)) {
                _sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.user, value);
                return;
            }
            owner.user = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetuserId(Basket owner) {
            // Same flags-gated read as PortalId, for slot 5.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                if ((_sm != null)) {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm.IsLoaded(owner, index)) return _sm.GetField<global::System.Guid>(owner, index, owner.userId);
                }
            }
            return owner.userId;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuserId(Basket owner, System.Guid value) {
            // Same flags-gated write as PortalId, for slot 5.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                if ((_sm != null)) {
                    _sm.SetField<global::System.Guid>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.userId, value);
                    return;
                }
            }
            owner.userId = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An existing manager is asked through ReplacingStateManager, and its return value is
            // stored rather than the argument. Only a Basket with no manager takes the argument
            // directly.
            if ((OpenAccessEnhancedStateManager != null)) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Cases follow the registry array order. With the inherited count at 0, fieldNumber 3
            // selects portalId, while 6 or -1 falls to default and throws MemberAccessException.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Guid slots use the generic ReplacingField. Reference slots use
                // ReplacingObjectField with a cast, which throws InvalidCastException if the
                // manager supplies a value of another type.
                case 0: this.basketId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                break;
                case 1: this.basketItems = ((System.Collections.Generic.IList<BasketItem>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
                case 2: this.portal = ((Zalrivex.Skyline.DatabaseLayer.Portal)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
                case 3: this.portalId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                break;
                case 4: this.user = ((Zalrivex.Skyline.DatabaseLayer.User)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
                case 5: this.userId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirror of OpenAccessEnhancedReplaceField: it pushes the current value of the given
            // slot to the manager, with the same numbering and the same exception for unknown
            // slots.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0: OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.basketId);
                break;
                case 1: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.basketItems);
                break;
                case 2: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
                break;
                case 3: OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.portalId);
                break;
                case 4: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.user);
                break;
                case 5: OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.userId);
                break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Does nothing on a detached Basket; otherwise the object is handed to the manager's
            // PreSerialize.
            if ((OpenAccessEnhancedStateManager == null)) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) return;
            // Must run after a manager is attached, as in OpenAccessEnhancedNewInstance. Without
            // one, the flags keep their current value.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Slots are handled in array order. An invalid number throws partway, after earlier
            // slots were already replaced, and a null array throws NullReferenceException at
            // Length.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values flow
            // to the manager.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Handed to the registry as the CreateInstance delegate; it returns a bare Basket with
            // no manager.
            return new Zalrivex.Skyline.DatabaseLayer.Basket();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Basket() {
            // Each RegistryFieldInfo's array index is the slot number used by every accessor. The
            // order basketId, basketItems, portal, portalId, user, userId must stay in step with
            // the switch cases.
            OpenAccessEnhancedSlotCount = 6;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // basketId is the only entry with the first flag true, and it is the column marked
            // IsPrimaryKey. portalId and userId, the two foreign-key columns, are the only entries
            // with the second flag true.
            persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.Basket).GetField("basketId", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), true, false, false, "BasketId");
            persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.Basket).GetField("basketItems", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, false, false, "BasketItems");
            persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.Basket).GetField("portal", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Portal");
            persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.Basket).GetField("portalId", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PortalId");
            persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.Basket).GetField("user", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, false, false, "User");
            persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.Basket).GetField("userId", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UserId");
            // Null baseType and a GuidIdentity id type match a class with no persistent base and a
            // single Guid key.
            global::System.Type baseType = null;
            global::System.Type idType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
            // A static constructor runs before the first instance is created or a static member is
            // used, so registration precedes any Basket use.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zalrivex.Skyline.DatabaseLayer.Basket), idType, persistentFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Returns 6 while the inherited count is 0.
            return 6 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Always throws. With this single-field Guid identity, an id is built from the key by
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Any IObjectId other than GuidIdentity throws InvalidCastException, and null throws
            // NullReferenceException at getKey. The key is stored straight into basketId,
            // bypassing the manager.
            global::Telerik.OpenAccess.RT.OID.GuidIdentity localId = ((global::Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            this.basketId = localId.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Wraps the current basketId together with the Basket type.
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Basket), this.basketId);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the identity by passing the string straight to the GuidIdentity constructor
            // along with the Basket type.
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Basket), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // Order matters here. The manager is attached first because
            // OpenAccessEnhancedReplaceFlags does nothing without one, and the key from id is
            // copied last, directly into basketId.
            Basket instance = new Zalrivex.Skyline.DatabaseLayer.Basket();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the overload above, but no key is copied, so basketId stays at its default
            // until assigned.
            Basket instance = new Zalrivex.Skyline.DatabaseLayer.Basket();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #pragma warning restore 1591
    }
}
#pragma warning restore 1591
