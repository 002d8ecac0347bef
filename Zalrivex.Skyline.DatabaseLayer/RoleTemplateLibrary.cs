/*
 * Maps one row of the RoleTemplateLibrary table to an object that the Telerik OpenAccess runtime
 * can track. Each row pairs a role name and an application name with a template library, held both
 * as a foreign-key id and as an object reference. Every public property forwards to a static
 * accessor. That accessor either uses the private field directly or, once a state manager is
 * attached and the flags allow, asks that manager to load or record the value by slot number. Slot
 * numbers 0 to 4 bind the accessors, the ReplaceField and ProvideField switches and the
 * registration in the static constructor, so all of them must stay in step.
 */
namespace Zalrivex.Skyline.DatabaseLayer {
    using System;
    using Telerik.OpenAccess;
    using Zalrivex.Skyline.DatabaseLayer;
    
    
    /// <summary>
    /// The Guid key generator matches the uniqueidentifier primary-key column on
    /// RoleTemplateLibraryId and the GuidIdentity type registered in the static constructor.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("RoleTemplateLibrary")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    public class RoleTemplateLibrary : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Slot 4. It holds the same database column as the templateLibrary reference in slot 3,
        /// but the two are separate slots, and nothing in this class copies a change from one to
        /// the other.
        /// </summary>
        private int templateLibraryId;
        
        /// <summary>
        /// Slot 2, the primary key. Unlike the other fields, its getter and NewObjectIdInstance
        /// read it straight from this field without asking the state manager.
        /// </summary>
        private System.Guid roleTemplateLibraryId;
        
        /// <summary>
        /// Slot 1, read and written through OpenAccessEnhancedGetrole and
        /// OpenAccessEnhancedSetrole.
        /// </summary>
        private string role;
        
        /// <summary>
        /// Slot 0, the lowest slot because the fields are numbered in alphabetical order of their
        /// names.
        /// </summary>
        private string applicationName;
        
        /// <summary>
        /// Slot 3. Its accessors check only whether a state manager is attached and ignore
        /// OpenAccessEnhancedFlags.
        /// </summary>
        private TemplateLibrary templateLibrary;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [Telerik.OpenAccess.ColumnAttribute("TemplateLibraryId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)4, Length=0, Scale=0, SqlType="int")]
        [Telerik.OpenAccess.StorageAttribute("templateLibraryId")]
        public virtual int TemplateLibraryId {
            get {
                return OpenAccessEnhancedGettemplateLibraryId(this);
            }
            set {
                OpenAccessEnhancedSettemplateLibraryId(this, value);
            }
        }
        
        /// <summary>
        /// The key is marked as calculated by the database and as the primary key. Its getter never
        /// consults the state manager, so it always shows the value currently held in memory.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RoleTemplateLibraryId", IsBackendCalculated=true, OpenAccessType=unchecked((Telerik.OpenAccess.OpenAccessType)(-11)), Length=0, Scale=0, IsPrimaryKey=true, SqlType="uniqueidentifier")]
        [Telerik.OpenAccess.StorageAttribute("roleTemplateLibraryId")]
        public virtual System.Guid RoleTemplateLibraryId {
            get {
                return OpenAccessEnhancedGetroleTemplateLibraryId(this);
            }
            set {
                OpenAccessEnhancedSetroleTemplateLibraryId(this, value);
            }
        }
        
        /// <summary>
        /// Role is mapped to an nvarchar column of length 100, and ApplicationName below to length
        /// 50.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("Role", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1006, Length=100, Scale=0, SqlType="nvarchar")]
        [Telerik.OpenAccess.StorageAttribute("role")]
        public virtual string Role {
            get {
                return OpenAccessEnhancedGetrole(this);
            }
            set {
                OpenAccessEnhancedSetrole(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ApplicationName", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1006, Length=50, Scale=0, SqlType="nvarchar")]
        [Telerik.OpenAccess.StorageAttribute("applicationName")]
        public virtual string ApplicationName {
            get {
                return OpenAccessEnhancedGetapplicationName(this);
            }
            set {
                OpenAccessEnhancedSetapplicationName(this, value);
            }
        }

        /// <summary>
        /// Links the TemplateLibraryId column to TemplateLibrary.TemplateLibraryId under the named
        /// constraint. That same column also backs the separate scalar TemplateLibraryId property.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_RoleTemplateLibrary_TemplateLibrary", ForeignKeyColumns="TemplateLibraryId", TargetFields="TemplateLibraryId")]
        [Telerik.OpenAccess.StorageAttribute("templateLibrary")]
        public virtual TemplateLibrary TemplateLibrary {
            get {
                return OpenAccessEnhancedGettemplateLibrary(this);
            }
            set {
                OpenAccessEnhancedSettemplateLibrary(this, value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Every status query in this group answers false when no state manager is attached, so
            // a fresh or deserialized instance reads as plain, untracked data.
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // When detached, marking a field dirty is a silent no-op, and nothing is recorded for
            // a later attach.
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Both this method and OpenAccessEnhancedGetObjectId return null for a detached
            // instance, so callers must handle null.
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetapplicationName(RoleTemplateLibrary owner) {
            // All three conditions must hold before the state manager is asked: flags above zero,
            // a manager attached and slot 0 not yet loaded. For example, with flags 1 and slot 0
            // unloaded, the result of GetStringField(owner, 0, current value) is returned. In
            // every other case, including negative flags, the raw field is returned.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (0 + RoleTemplateLibrary.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.applicationName);
                    }
                }
            }
            return owner.applicationName;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapplicationName(RoleTemplateLibrary owner, string value) {
            // When the flags are non-zero and a manager is attached, the manager receives the
            // slot, the old value and the new value. The method then returns without assigning the
            // field itself, so any change to the field must come back through the state manager.
            // Otherwise the field is written directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (0 + RoleTemplateLibrary.OpenAccessEnhancedInheritedFieldCount), owner.applicationName, value);
                    return;
                }
            }
            owner.applicationName = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetrole(RoleTemplateLibrary owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Follows the same pattern as the ApplicationName getter, but for slot 1.
                    int slot = (1 + RoleTemplateLibrary.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.role);
                    }
                }
            }
            return owner.role;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrole(RoleTemplateLibrary owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Passes the old and new role to the manager under slot 1 and leaves the field
                    // untouched on this path.
                    sm.SetStringField(owner, (1 + RoleTemplateLibrary.OpenAccessEnhancedInheritedFieldCount), owner.role, value);
                    return;
                }
            }
            owner.role = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetroleTemplateLibraryId(RoleTemplateLibrary owner) {
            // Reads the key field directly, whatever the flags or the attached manager.
            return owner.roleTemplateLibraryId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetroleTemplateLibraryId(RoleTemplateLibrary owner, System.Guid value) {
            // Unlike the string and int setters, this checks only for an attached manager and not
            // the flags. Any attached manager therefore receives the old and new Guid for slot 2.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField(owner, (2 + RoleTemplateLibrary.OpenAccessEnhancedInheritedFieldCount), owner.roleTemplateLibraryId, value);
                return;
            }
            owner.roleTemplateLibraryId = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static TemplateLibrary OpenAccessEnhancedGettemplateLibrary(RoleTemplateLibrary owner) {
            // Consults only the manager and the loaded state of slot 3, ignoring the flags. The
            // object the manager returns is cast to TemplateLibrary.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int slot = (3 + RoleTemplateLibrary.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, slot)) {
                    return ((TemplateLibrary)(sm.GetObjectField(owner, slot, owner.templateLibrary)));
                }
            }
            return owner.templateLibrary;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettemplateLibrary(RoleTemplateLibrary owner, TemplateLibrary value) {
            // Any attached manager, whatever the flags, receives the old and new reference for
            // slot 3 instead of a direct write.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (3 + RoleTemplateLibrary.OpenAccessEnhancedInheritedFieldCount), owner.templateLibrary, value);
                return;
            }
            owner.templateLibrary = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGettemplateLibraryId(RoleTemplateLibrary owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slot 4 uses the generic GetField, with the current int passed alongside.
                    int slot = (4 + RoleTemplateLibrary.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetField(owner, slot, owner.templateLibraryId);
                    }
                }
            }
            return owner.templateLibraryId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettemplateLibraryId(RoleTemplateLibrary owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Reports the old and new int for slot 4 to the manager and skips the direct
                    // assignment.
                    sm.SetField(owner, (4 + RoleTemplateLibrary.OpenAccessEnhancedInheritedFieldCount), owner.templateLibraryId, value);
                    return;
                }
            }
            owner.templateLibraryId = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An already attached manager decides, through ReplacingStateManager, which manager is
            // stored, so the stored value can differ from the argument. The argument is stored
            // unchanged only when the instance is detached.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracts the inherited count to get the local slot. The state manager is
            // dereferenced without a null check, so it must be attached first. For example, field
            // number 4 sets templateLibraryId from ReplacingField<int>. A number outside 0 to 4
            // throws MemberAccessException.
            switch ((fieldNumber - RoleTemplateLibrary.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Writes raw fields rather than calling the setters, so the replacement is not
                    // reported back to the manager as a change.
                    this.applicationName = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 1:
                    this.role = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 2:
                    this.roleTemplateLibraryId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 3:
                    this.templateLibrary = ((TemplateLibrary)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 4:
                    this.templateLibraryId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Works in the reverse direction of OpenAccessEnhancedReplaceField, handing the
            // current raw field values to the manager. It uses the same slot mapping, requires an
            // attached manager and throws for numbers outside 0 to 4.
            switch ((fieldNumber - RoleTemplateLibrary.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.applicationName);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.role);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.roleTemplateLibraryId);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.templateLibrary);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.templateLibraryId);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Does nothing when detached. Otherwise the manager gets to prepare the instance
            // before serialization drops the NonSerialized fields.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // Flags are refreshed only from an attached manager. When detached, the current value
            // is kept.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Applies slots in array order. An empty array does nothing, and a null array throws
            // NullReferenceException. An invalid number throws after the earlier slots have
            // already been replaced.
            for (int i = 0; (i 
                        < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same loop as OpenAccessEnhancedReplaceFields, but providing values. A bad number
            // stops the loop after the earlier slots have been handed over.
            for (int i = 0; (i 
                        < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Factory handed to the registry. It returns a detached instance with a null manager
            // and zero flags.
            return new RoleTemplateLibrary();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static RoleTemplateLibrary() {
            RoleTemplateLibrary.OpenAccessEnhancedSlotCount = 5;
            // Each array index must equal the slot number used by the accessors and the switches.
            // The fields are looked up by their private names, so renaming one makes GetField
            // return null for it.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RoleTemplateLibrary).GetField("applicationName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ApplicationName");
            fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RoleTemplateLibrary).GetField("role", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Role");
            fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RoleTemplateLibrary).GetField("roleTemplateLibraryId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "RoleTemplateLibraryId");
            fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RoleTemplateLibrary).GetField("templateLibrary", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "TemplateLibrary");
            fieldsInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RoleTemplateLibrary).GetField("templateLibraryId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TemplateLibraryId");
            System.Type idType = null;
            // GuidIdentity agrees with OpenAccessEnhancedCopyKeyFieldsFromObjectId, which casts
            // incoming ids to it, and with OpenAccessEnhancedNewObjectIdInstance, which builds
            // one.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
            // Registers the slot table, the identity type and the factory delegate while the type
            // is initialized, before any instance is created through the registry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(RoleTemplateLibrary), identityType, fieldsInfo, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Five local fields plus zero inherited ones gives 5.
            return (5 + RoleTemplateLibrary.OpenAccessEnhancedInheritedFieldCount);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws. Key values flow only from an id into the object, never from the
            // object into an existing id.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // An id of any other identity type throws InvalidCastException, and a null id throws
            // NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.GuidIdentity gid = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            // Writes the key field directly, bypassing the setter and the state manager.
            this.roleTemplateLibraryId = gid.getKey();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            Telerik.OpenAccess.IObjectId objectIdInstance;
            // Builds the identity from the raw key field rather than the getter, using whatever
            // value is currently held in memory.
            objectIdInstance = new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(RoleTemplateLibrary), this.roleTemplateLibraryId);
            return objectIdInstance;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            Telerik.OpenAccess.IObjectId objectIdInstance;
            // How the string is turned into a key is left entirely to GuidIdentity.
            objectIdInstance = new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(RoleTemplateLibrary), idString);
            return objectIdInstance;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            RoleTemplateLibrary newInstance;
            newInstance = new RoleTemplateLibrary();
            // The manager must be attached before OpenAccessEnhancedReplaceFlags, which does
            // nothing while detached. The key is copied only after both steps.
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            RoleTemplateLibrary newInstance;
            newInstance = new RoleTemplateLibrary();
            // No key is copied here, so roleTemplateLibraryId keeps its default Guid value until
            // something else sets it.
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
    }
}
