/*
 * Maps the UserGoup table to a persistent class whose public properties never touch their backing
 * fields directly. Each property goes through a static accessor pair. That pair uses the private
 * field, or, once a state manager is attached, routes the read or write through that manager using
 * a fixed field number. The static constructor registers the eight fields with the persistence
 * runtime. The runtime then creates instances through the factory or NewInstance, attaches a state
 * manager, and moves field values in and out by number through ReplaceField and ProvideField. The
 * numbers follow field-name order (name 0 through visible 7) and must match across the accessors,
 * both switches and the registration array.
 */
namespace Zalrivex.Skyline.DatabaseLayer {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Rows come from the UserGoup table; the attributes set key generation to GuidComb and
    /// optimistic concurrency to the Changed strategy. Implementing PersistenceCapable lets the
    /// runtime call the OpenAccessEnhanced members below.
    /// </summary>
    [Table(@"UserGoup")]
    [KeyGenerator(KeyGenerator.GuidComb)]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    public class UserGoup : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Primary key backing field, slot 4; its getter reads this field directly with no state
        /// manager check.
        /// </summary>
        private System.Guid userGroupId;
        
        /// <summary>
        /// Slot 5; nullable like its column, so an absent parent is null rather than a Guid value.
        /// </summary>
        private System.Nullable<System.Guid> userGroupParentId;
        
        /// <summary>
        /// Slot 0; the column attribute on Name limits it to 50 characters.
        /// </summary>
        private string name;
        
        /// <summary>
        /// Slot 2; the same column is shared by the Portal association, so this value and the
        /// portal reference describe one link.
        /// </summary>
        private System.Guid portalId;
        
        /// <summary>
        /// Slot 7; false for a newly constructed instance.
        /// </summary>
        private bool visible;
        
        /// <summary>
        /// Slot 3; nullable, so an unset position is null, not 0.
        /// </summary>
        private System.Nullable<int> position;
        
        /// <summary>
        /// Slot 1; read and written through the state manager's object-field calls, not the scalar
        /// ones.
        /// </summary>
        private Portal portal;
        /// <summary>
        /// Added to every local slot number to form the runtime field number. It is static readonly
        /// and assigned nowhere in this class, so it stays 0 and field numbers equal slots 0 to 7.
        /// This matches the null parent type passed at registration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null until the runtime attaches one through OpenAccessEnhancedReplaceStateManager; every
        /// accessor and status query tests for null and then falls back to the plain field.
        /// NonSerialized keeps it out of serialized copies.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult
        /// the manager only when this is positive, and scalar setters whenever it is nonzero, so at
        /// 0 those accessors use the fields directly even with a manager attached.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 8 in the static constructor, one per persistent field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// IsBackendCalculated marks the key as produced outside this class, yet the setter still
        /// forwards writes to an attached state manager.
        /// </summary>
        [Column(@"UserGroupId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, IsPrimaryKey=true, IsBackendCalculated=true, Length=0, Scale=0, SqlType=@"uniqueidentifier")]
        [Storage("userGroupId")]
        public virtual System.Guid UserGroupId {
            get {
                return OpenAccessEnhancedGetuserGroupId(this);
            }
            set {
               OpenAccessEnhancedSetuserGroupId(this, value);
            }
        }
        
        [Column(@"UserGroupParentId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType=@"uniqueidentifier")]
        [Storage("userGroupParentId")]
        public virtual System.Nullable<System.Guid> UserGroupParentId {
            get {
                return OpenAccessEnhancedGetuserGroupParentId(this);
            }
            set {
               OpenAccessEnhancedSetuserGroupParentId(this, value);
            }
        }
        
        /// <summary>
        /// The 50-character limit comes only from the column attribute; nothing here checks or
        /// trims the length, so longer values pass through unchanged.
        /// </summary>
        [Column(@"Name", OpenAccessType=Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, Length=50, Scale=0, SqlType=@"nvarchar")]
        [Storage("name")]
        public virtual string Name {
            get {
                return OpenAccessEnhancedGetname(this);
            }
            set {
               OpenAccessEnhancedSetname(this, value);
            }
        }
        
        [Column(@"PortalId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType=@"uniqueidentifier")]
        [Storage("portalId")]
        public virtual System.Guid PortalId {
            get {
                return OpenAccessEnhancedGetportalId(this);
            }
            set {
               OpenAccessEnhancedSetportalId(this, value);
            }
        }
        
        [Column(@"Visible", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Bit, Length=0, Scale=0, SqlType=@"bit")]
        [Storage("visible")]
        public virtual bool Visible {
            get {
                return OpenAccessEnhancedGetvisible(this);
            }
            set {
               OpenAccessEnhancedSetvisible(this, value);
            }
        }
        
        /// <summary>
        /// Backed by a nullable int, so callers must handle null, not only numeric positions.
        /// </summary>
        [Column(@"Position", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType=@"int")]
        [Storage("position")]
        public virtual System.Nullable<int> Position {
            get {
                return OpenAccessEnhancedGetposition(this);
            }
            set {
               OpenAccessEnhancedSetposition(this, value);
            }
        }
        
        /// <summary>
        /// This reference and the PortalId property both map to the PortalId column through
        /// SharedFields. Setting one in this class's code does not assign the other field.
        /// </summary>
        [ForeignKeyAssociation(ConstraintName=@"FK_UserGoup_Portal", SharedFields=@"PortalId", TargetFields=@"PortalId", IsManaged=true)]
        [Storage("portal")]
        public virtual Portal Portal {
            get {
                return OpenAccessEnhancedGetportal(this);
            }
            set {
               OpenAccessEnhancedSetportal(this, value);
            }
        }
        
        /// <summary>
        /// Read-only; the list comes from the field initialized below, or from the state manager
        /// when one is attached and reports slot 6 unloaded. InverseProperty names UserGoup as the
        /// member on UserGroupTracking at the other end.
        /// </summary>
        [Collection(InverseProperty=@"UserGoup", IsManaged=true)]
        [Storage("userGroupTrackings")]
        public virtual System.Collections.Generic.IList<UserGroupTracking> UserGroupTrackings {
            get {
                return OpenAccessEnhancedGetuserGroupTrackings(this);
            }
        }
        
        /// <summary>
        /// Starts as an empty list, so an unmanaged instance returns a list rather than null from
        /// UserGroupTrackings. The initializer runs on every construction, including those in the
        /// factory and both NewInstance overloads.
        /// </summary>
        private System.Collections.Generic.IList<UserGroupTracking> userGroupTrackings = new System.Collections.Generic.List<UserGroupTracking>();
        
        /// <summary>
        /// Called by OpenAccessEnhancedCreateInstance and both NewInstance overloads before any
        /// manager is attached, so it must stay parameterless and side-effect free apart from the
        /// list initializer.
        /// </summary>
        public UserGoup() {
        }
        /// <summary>
        /// This query and the ones after it answer false, or null for the two object-returning
        /// ones, when no state manager is attached. A freshly constructed object therefore reports
        /// itself as not persistent, not new and not dirty. Otherwise each forwards to the manager,
        /// passing this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) { return; }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) { return null; }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) { return null; }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// For slot 0, the manager supplies the value only when flags are positive, a manager is
        /// attached and it reports the slot unloaded. The current field value is passed as
        /// fallback. In every other case the private field is returned as it is. The portalId,
        /// position, userGroupParentId and visible getters repeat this pattern with their own slots
        /// and typed calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetname(UserGoup owner) {
            // Strictly greater than 0, so negative flags also skip the manager, unlike the
            // setter's nonzero test.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) { return manager.GetStringField(owner, fieldIndex, owner.name); }
                }
            }
            return owner.name;
        }
        
        /// <summary>
        /// With nonzero flags and a manager, the old and new values go to SetStringField and the
        /// method returns without assigning the field. A later value for the field arrives only
        /// through the manager, for example via OpenAccessEnhancedReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetname(UserGoup owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.name, value);
                    return;
                }
            }
            owner.name = value;
        }
        
        /// <summary>
        /// Unlike the scalar getters, this one skips the flags test and consults any attached
        /// manager when slot 1 is unloaded. The result is cast to Portal, so a manager returning
        /// another type throws InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Portal OpenAccessEnhancedGetportal(UserGoup owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) {
                int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, fieldIndex)) { return ((Portal)(manager.GetObjectField(owner, fieldIndex, owner.portal))); }
            }
            return owner.portal;
        }
        
        /// <summary>
        /// Also ignores flags: any attached manager receives the write through SetObjectField and
        /// the portal field is left untouched here. PortalId is not changed by this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportal(UserGoup owner, Portal value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) {
                manager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
                return;
            }
            owner.portal = value;
        }
        
        /// <summary>
        /// Slot 2, same flow as the name getter, using the generic GetField for the Guid value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetportalId(UserGoup owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) { return manager.GetField(owner, fieldIndex, owner.portalId); }
                }
            }
            return owner.portalId;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(UserGoup owner, System.Guid value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
                    return;
                }
            }
            owner.portalId = value;
        }
        
        /// <summary>
        /// Slot 3; GetNullableField keeps null distinct from 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetposition(UserGoup owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) { return manager.GetNullableField(owner, fieldIndex, owner.position); }
                }
            }
            return owner.position;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetposition(UserGoup owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.position, value);
                    return;
                }
            }
            owner.position = value;
        }
        
        /// <summary>
        /// Never asks a manager, so the key is whatever the field last received, for example from
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or from slot 4 in
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetuserGroupId(UserGoup owner) {
            return owner.userGroupId;
        }
        
        /// <summary>
        /// Slot 4; there is no flags check, so with any attached manager the write goes to SetField
        /// and the field is not assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuserGroupId(UserGoup owner, System.Guid value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) {
                manager.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.userGroupId, value);
                return;
            }
            owner.userGroupId = value;
        }
        
        /// <summary>
        /// Slot 5, same flow as the name getter, with GetNullableField preserving null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Guid> OpenAccessEnhancedGetuserGroupParentId(UserGoup owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) { return manager.GetNullableField(owner, fieldIndex, owner.userGroupParentId); }
                }
            }
            return owner.userGroupParentId;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuserGroupParentId(UserGoup owner, System.Nullable<System.Guid> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.userGroupParentId, value);
                    return;
                }
            }
            owner.userGroupParentId = value;
        }
        
        /// <summary>
        /// Slot 6; like the portal getter it skips the flags test, and the manager's result is cast
        /// to an IList of UserGroupTracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<UserGroupTracking> OpenAccessEnhancedGetuserGroupTrackings(UserGoup owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) {
                int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, fieldIndex)) { return ((System.Collections.Generic.IList<UserGroupTracking>)(manager.GetObjectField(owner, fieldIndex, owner.userGroupTrackings))); }
            }
            return owner.userGroupTrackings;
        }
        
        /// <summary>
        /// No property setter leads here, so only direct callers of this static method can swap the
        /// list. With a manager attached, the field is left unchanged by this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuserGroupTrackings(UserGoup owner, System.Collections.Generic.IList<UserGroupTracking> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) {
                manager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.userGroupTrackings, value);
                return;
            }
            owner.userGroupTrackings = value;
        }
        
        /// <summary>
        /// Slot 7, same flow as the name getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetvisible(UserGoup owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) { return manager.GetField(owner, fieldIndex, owner.visible); }
                }
            }
            return owner.visible;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvisible(UserGoup owner, bool value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.visible, value);
                    return;
                }
            }
            owner.visible = value;
        }
        /// <summary>
        /// With no current manager, the new one is assigned directly. Otherwise the current
        /// manager's ReplacingStateManager result becomes the manager, so the outcome depends on
        /// the attached manager, not only on the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (OpenAccessEnhancedStateManager != null) { OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); }
            else OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Pulls one value from the state manager into the private field, writing the field
        /// directly so the accessors are bypassed. It dereferences the manager without a null
        /// check, so a detached call throws NullReferenceException. Dispatch uses fieldNumber minus
        /// the inherited count, which is 0: fieldNumber 3 selects case 3 and sets position from
        /// ReplacingNullableField of int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    portal = ((Portal)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    portalId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 3:
                    position = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    userGroupId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 5:
                    userGroupParentId = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
                    return;
                case 6:
                    userGroupTrackings = ((System.Collections.Generic.IList<UserGroupTracking>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 7:
                    visible = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                // Any number outside 0 to 7 after subtraction ends here, for example 8 or -1. The
                // message is fixed and does not report the actual number.
                default:
                throw new System.MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Works the opposite way to OpenAccessEnhancedReplaceField: it hands the current value of
        /// one slot to the manager, with the same numbering. There is also no null check here, so
        /// it needs an attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, name);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, portal);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, portalId);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, position);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, userGroupId);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, userGroupParentId);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, userGroupTrackings);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, visible);
                    return;
                // Same fixed message pattern as the replace switch; any slot outside 0 to 7
                // throws.
                default:
                throw new System.MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Forwards to the manager when one is attached; for a detached instance it does nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (OpenAccessEnhancedStateManager == null) { return; }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Has no effect without a manager, so flags stay 0 and the accessors keep using the
        /// fields. This is why both NewInstance overloads attach the manager before calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) { return; }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing and a null array throws. An invalid number throws partway through, after
        /// earlier slots have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i = i + 1) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Same loop for providing values; slots before an invalid number have already been handed
        /// over when it throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i = i + 1) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Passed to the registry as a CreateInstance delegate; returns a detached instance with no
        /// manager and flags 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new UserGoup();
        }
        /// <summary>
        /// Runs once before the type is first used. It sets the slot count, then registers the
        /// class with GuidIdentity as identity type, no parent type, the field table and the
        /// factory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static UserGoup() {
            OpenAccessEnhancedSlotCount = 8;

            // Array index equals slot number, and each entry finds its private field by name
            // through reflection, so renaming a field requires changing the string too. The first
            // flag is true only for userGroupId, the key. The second is true for exactly the five
            // slots whose accessors test flags.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedPersistentFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            OpenAccessEnhancedPersistentFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserGoup).GetField("name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"Name");
            OpenAccessEnhancedPersistentFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserGoup).GetField("portal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"Portal");
            OpenAccessEnhancedPersistentFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserGoup).GetField("portalId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PortalId");
            OpenAccessEnhancedPersistentFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserGoup).GetField("position", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"Position");
            OpenAccessEnhancedPersistentFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserGoup).GetField("userGroupId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"UserGroupId");
            OpenAccessEnhancedPersistentFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserGoup).GetField("userGroupParentId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"UserGroupParentId");
            OpenAccessEnhancedPersistentFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserGoup).GetField("userGroupTrackings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"UserGroupTrackings");
            OpenAccessEnhancedPersistentFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserGoup).GetField("visible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"Visible");

            // Null parent type, consistent with the inherited field count staying 0.
            System.Type OpenAccessEnhancedParentType = null;
            System.Type OpenAccessEnhancedIdentityType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(UserGoup), OpenAccessEnhancedIdentityType, OpenAccessEnhancedPersistentFieldInfos, OpenAccessEnhancedParentType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// 8 plus an inherited count of 0 gives 8; this must move together with the switch cases
        /// and the registry entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 8 + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Always throws, whatever the id. Key values move only the other way here, through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// The cast requires a GuidIdentity, so any other IObjectId throws InvalidCastException. A
        /// null id passes the cast and then throws NullReferenceException on getKey. The key is
        /// written to the field directly, not through the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.GuidIdentity localId = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            userGroupId = localId.getKey();
        }
        /// <summary>
        /// Builds the identity from whatever the key field currently holds, read directly rather
        /// than through the accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(UserGoup), this.userGroupId);
        }
        /// <summary>
        /// The string goes unchanged to the GuidIdentity constructor together with this type; any
        /// parsing or rejection happens there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(UserGoup), idString);
        }
        /// <summary>
        /// Order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags, which
        /// returns early without one, and the key is copied last from the id. An id that is not a
        /// GuidIdentity makes the call throw after the instance is built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            UserGoup instance = new UserGoup();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        /// <summary>
        /// Same as the overload above except that the key field keeps its default Guid value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            UserGoup instance = new UserGoup();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
