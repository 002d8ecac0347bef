/*
 * Maps one row of the Account table to an object whose five private fields are read and written
 * through a persistence state manager when one is attached, and directly when none is. Each public
 * property calls a static get or set helper. That helper checks the object's flags and state
 * manager, then either uses the backing field or hands the access to the state manager by slot
 * number. The state manager works in the other direction through the replace and provide methods,
 * which push values into fields or pull values out of them by the same slot numbers. The static
 * constructor registers the five slots, the Guid identity type and a factory with the persistence
 * runtime, then registers a list of 112 persistent types. Slot numbers must agree across the
 * registry array, the accessors and both switch statements.
 */
namespace Zalrivex.Skyline.DatabaseLayer {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    
    /// <summary>
    /// Maps the class to the Account table. The key generator is set to auto-increment, while the
    /// key column itself is a uniqueidentifier marked as calculated by the backend.
    /// </summary>
    [TableAttribute("Account")]
    [KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public class Account : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// The backing fields hold the column values, and the properties never expose them
        /// directly, so reads and writes can be routed through the state manager. Slot numbers
        /// follow the registry array in the static constructor: accountCode 0, accountId 1,
        /// description 2, detail 3, portalId 4, which is alphabetical rather than declaration
        /// order.
        /// </summary>
        private System.Nullable<System.Guid> portalId;
        
        private string detail;
        
        private string description;
        
        private System.Guid accountId;
        
        private string accountCode;
        
        /// <summary>
        /// Nothing in this class assigns it, so it keeps the default 0 and every slot index below
        /// equals its bare offset. For example, detail is slot 3 + 0 = 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Holds the attached state manager, or null for an object that no persistence context
        /// manages. NonSerialized keeps it out of binary serialization, and most helpers below
        /// check it before delegating.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// The state manager supplies this value through OpenAccessEnhancedReplaceFlags. The
        /// getters consult the state manager only when it is greater than 0, and the setters write
        /// the field directly when it is exactly 0.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// The static constructor sets this to 5, one slot per persisted field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Maps to a nullable Guid column. Reads and writes go through the slot 4 helpers rather
        /// than the field, so a value that is not loaded can be fetched and a change can reach the
        /// state manager.
        /// </summary>
        [StorageAttribute("portalId")]
        [ColumnAttribute("PortalId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Nullable<System.Guid> PortalId {
            get {
                return OpenAccessEnhancedGetportalId(this);
            }
            set {
                OpenAccessEnhancedSetportalId(this, value);
            }
        }
        
        /// <summary>
        /// Holds up to 200 characters and may be null; routed through the slot 3 helpers.
        /// </summary>
        [StorageAttribute("detail")]
        [ColumnAttribute("Detail", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="nvarchar")]
        public virtual string Detail {
            get {
                return OpenAccessEnhancedGetdetail(this);
            }
            set {
                OpenAccessEnhancedSetdetail(this, value);
            }
        }
        
        /// <summary>
        /// Uses the same mapping as Detail, routed through the slot 2 helpers.
        /// </summary>
        [StorageAttribute("description")]
        [ColumnAttribute("Description", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=200, Scale=0, SqlType="nvarchar")]
        public virtual string Description {
            get {
                return OpenAccessEnhancedGetdescription(this);
            }
            set {
                OpenAccessEnhancedSetdescription(this, value);
            }
        }
        
        /// <summary>
        /// This is the primary key, calculated by the backend. Its getter returns the field with no
        /// load check, because OpenAccessEnhancedNewInstance fills the key from the object id when
        /// the state manager creates the instance.
        /// </summary>
        [StorageAttribute("accountId")]
        [ColumnAttribute("AccountId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, IsPrimaryKey=true, IsBackendCalculated=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Guid AccountId {
            get {
                return OpenAccessEnhancedGetaccountId(this);
            }
            set {
                OpenAccessEnhancedSetaccountId(this, value);
            }
        }
        
        /// <summary>
        /// Holds up to 50 characters and, unlike the other text columns, declares no IsNullable
        /// setting; routed through the slot 0 helpers.
        /// </summary>
        [StorageAttribute("accountCode")]
        [ColumnAttribute("AccountCode", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string AccountCode {
            get {
                return OpenAccessEnhancedGetaccountCode(this);
            }
            set {
                OpenAccessEnhancedSetaccountCode(this, value);
            }
        }

        /// <summary>
        /// The state queries below answer false, or null for the persistence manager and object id,
        /// when no state manager is attached. So an object made with new and never attached reports
        /// itself as not persistent, not transactional, not new, not dirty and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name rather than a slot number and passes it to the state manager
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// On a detached object this does nothing and records nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads slot 0, loading it on demand. The value comes from the state manager only when the
        /// flags are positive, a state manager exists and it reports the slot as not loaded; the
        /// manager also receives the current field value. In every other case, including a detached
        /// object or negative flags, the stored field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaccountCode(Account owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dby_temp = owner.OpenAccessEnhancedStateManager;
                if ((dby_temp != null)) {
                    int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((dby_temp.IsLoaded(owner, index) == false)) {
                        return dby_temp.GetStringField(owner, index, owner.accountCode);
                    }
                }
            }
            return owner.accountCode;
        }
        
        /// <summary>
        /// Writes slot 0. With flags at 0 the field is assigned directly and the state manager is
        /// not told. Otherwise an attached state manager receives both the old and the new value,
        /// and the field is not assigned here. With flags set but no manager, the field is assigned
        /// directly. For example, a fresh new Account() has flags 0, so setting AccountCode to "A1"
        /// just stores "A1".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaccountCode(Account owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.accountCode = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager dby_temp = owner.OpenAccessEnhancedStateManager;
            if ((dby_temp != null)) {
                dby_temp.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.accountCode, value);
            }
            else {
                owner.accountCode = value;
            }
        }
        
        /// <summary>
        /// Reads the key straight from the field, with no flags check and no load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetaccountId(Account owner) {
            return owner.accountId;
        }
        
        /// <summary>
        /// Unlike the other setters, this ignores the flags. Any attached state manager receives
        /// the slot 1 change with old and new values, and only a detached object has the field
        /// assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaccountId(Account owner, System.Guid value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager dby_temp = owner.OpenAccessEnhancedStateManager;
            if ((dby_temp != null)) {
                dby_temp.SetField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.accountId, value);
            }
            else {
                owner.accountId = value;
            }
        }
        
        /// <summary>
        /// Follows the same on-demand read path as the account code getter, for slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdescription(Account owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dby_temp = owner.OpenAccessEnhancedStateManager;
                if ((dby_temp != null)) {
                    int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((dby_temp.IsLoaded(owner, index) == false)) {
                        return dby_temp.GetStringField(owner, index, owner.description);
                    }
                }
            }
            return owner.description;
        }
        
        /// <summary>
        /// Follows the same write path as the account code setter, for slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdescription(Account owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.description = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager dby_temp = owner.OpenAccessEnhancedStateManager;
            if ((dby_temp != null)) {
                dby_temp.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.description, value);
            }
            else {
                owner.description = value;
            }
        }
        
        /// <summary>
        /// Follows the same on-demand read path as the account code getter, for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdetail(Account owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dby_temp = owner.OpenAccessEnhancedStateManager;
                if ((dby_temp != null)) {
                    int index = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((dby_temp.IsLoaded(owner, index) == false)) {
                        return dby_temp.GetStringField(owner, index, owner.detail);
                    }
                }
            }
            return owner.detail;
        }
        
        /// <summary>
        /// Follows the same write path as the account code setter, for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdetail(Account owner, string value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.detail = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager dby_temp = owner.OpenAccessEnhancedStateManager;
            if ((dby_temp != null)) {
                dby_temp.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.detail, value);
            }
            else {
                owner.detail = value;
            }
        }
        
        /// <summary>
        /// Follows the same read path for slot 4, using the nullable Guid form of the state manager
        /// call, so the current field value is passed on even when it is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Guid> OpenAccessEnhancedGetportalId(Account owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dby_temp = owner.OpenAccessEnhancedStateManager;
                if ((dby_temp != null)) {
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((dby_temp.IsLoaded(owner, index) == false)) {
                        return dby_temp.GetNullableField<System.Guid>(owner, index, owner.portalId);
                    }
                }
            }
            return owner.portalId;
        }
        
        /// <summary>
        /// Follows the same write path for slot 4 with the nullable Guid form. Assigning null to a
        /// detached object simply stores null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(Account owner, System.Nullable<System.Guid> value) {
            if ((owner.OpenAccessEnhancedFlags == 0)) {
                owner.portalId = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager dby_temp = owner.OpenAccessEnhancedStateManager;
            if ((dby_temp != null)) {
                dby_temp.SetNullableField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.portalId, value);
            }
            else {
                owner.portalId = value;
            }
        }
        
        /// <summary>
        /// When a manager is already attached, the current one decides the replacement through
        /// ReplacingStateManager, and its answer is stored. Only a detached object takes the
        /// argument as given, and passing null to a detached object leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// The state manager calls this to write a value into a field by its absolute field number.
        /// Subtracting the inherited count gives the local slot, so with the count at 0, field
        /// number 2 fills description. Fields are assigned directly, bypassing the setters. Any
        /// number outside 0 to 4 after subtraction ends in MemberAccessException. The state manager
        /// is used without a null check, so one must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.accountCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.accountId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 2:
                    this.description = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.detail = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.portalId = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
                    return;
            }
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Works in the opposite direction to OpenAccessEnhancedReplaceField: it hands the raw
        /// field value for a slot to the state manager. It uses the same slot mapping, throws the
        /// same exception for unknown numbers and also needs an attached manager. For example,
        /// field number 4 passes portalId, even when it is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, accountCode);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, accountId);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, description);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, detail);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, portalId);
                    return;
            }
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Gives an attached state manager a chance to act before the object is serialized; on a
        /// detached object it does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flags from the state manager. A detached object keeps its current flags,
        /// which are 0 for a new instance, so its getters and setters work on the fields alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed field in array order, and a duplicated number is replaced once per
        /// occurrence. An empty array does nothing, and a null array throws before any field is
        /// touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int i;
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in array order, handling empty, null and duplicate entries
        /// the same way as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int i;
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// The static constructor passes this factory to the registry, so the runtime can obtain
        /// new Account objects through a delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Account();
        }
        
        /// <summary>
        /// Runs once, when Account is first used, and must finish before the slot registrations are
        /// in place. It registers the five slots in slot order, then ties them to the Guid identity
        /// type and the factory, then registers the assembly's persistent types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static Account() {
            OpenAccessEnhancedSlotCount = 5;
            // Entry i describes slot i, so this order must match the indexes used by the accessors
            // and both switch statements. The fields are found by reflection on their private
            // names, so renaming a backing field without updating its string here makes GetField
            // return null. Only the key field's entry, slot 1, passes a different pattern of the
            // three boolean arguments from the other four.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldinformation = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            fieldinformation[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Account).GetField("accountCode", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "AccountCode");
            fieldinformation[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Account).GetField("accountId", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "AccountId");
            fieldinformation[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Account).GetField("description", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Description");
            fieldinformation[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Account).GetField("detail", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Detail");
            fieldinformation[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Account).GetField("portalId", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PortalId");
            // Registers GuidIdentity as the identity type, which matches the cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and the identities built by both
            // OpenAccessEnhancedNewObjectIdInstance overloads.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Account), typeof(Telerik.OpenAccess.RT.OID.GuidIdentity), fieldinformation, null, OpenAccessEnhancedCreateInstance);
            // Fills an array of 112 persistent types, with Account at index 0, and registers them
            // together. Adding a persistent class means adding an entry and enlarging the array:
            // an index past the end throws, and an unused position stays null.
            System.Type[] dbschema_allClassInAssemblyArray110 = new System.Type[112];
            dbschema_allClassInAssemblyArray110[0] = typeof(Account);
            dbschema_allClassInAssemblyArray110[1] = typeof(ApproverL2Order);
            dbschema_allClassInAssemblyArray110[2] = typeof(ApproverUser);
            dbschema_allClassInAssemblyArray110[3] = typeof(Basket);
            dbschema_allClassInAssemblyArray110[4] = typeof(BasketItem);
            dbschema_allClassInAssemblyArray110[5] = typeof(ChiliConfig);
            dbschema_allClassInAssemblyArray110[6] = typeof(ChiliDocumentView);
            dbschema_allClassInAssemblyArray110[7] = typeof(ChiliDocumentWorkspace);
            dbschema_allClassInAssemblyArray110[8] = typeof(ChiliFolder);
            dbschema_allClassInAssemblyArray110[9] = typeof(ChiliPdfSetting);
            dbschema_allClassInAssemblyArray110[10] = typeof(ChiliPortal);
            dbschema_allClassInAssemblyArray110[11] = typeof(ChiliProduct);
            dbschema_allClassInAssemblyArray110[12] = typeof(ChiliTemp);
            dbschema_allClassInAssemblyArray110[13] = typeof(Configuration);
            dbschema_allClassInAssemblyArray110[14] = typeof(ConfigurationDataType);
            dbschema_allClassInAssemblyArray110[15] = typeof(CurrentTrackedOrderDetail);
            dbschema_allClassInAssemblyArray110[16] = typeof(CustomEmail);
            dbschema_allClassInAssemblyArray110[17] = typeof(DeliveryTemplate);
            dbschema_allClassInAssemblyArray110[18] = typeof(DeliveryType);
            dbschema_allClassInAssemblyArray110[19] = typeof(Document);
            dbschema_allClassInAssemblyArray110[20] = typeof(DocumentBackCoverTracking);
            dbschema_allClassInAssemblyArray110[21] = typeof(DocumentBodyTracking);
            dbschema_allClassInAssemblyArray110[22] = typeof(DocumentFrontCoverTracking);
            dbschema_allClassInAssemblyArray110[23] = typeof(DocumentStatus);
            dbschema_allClassInAssemblyArray110[24] = typeof(DocumentType);
            dbschema_allClassInAssemblyArray110[25] = typeof(EmailTemplate);
            dbschema_allClassInAssemblyArray110[26] = typeof(ErrorDetail);
            dbschema_allClassInAssemblyArray110[27] = typeof(ExternalAccount);
            dbschema_allClassInAssemblyArray110[28] = typeof(FileType);
            dbschema_allClassInAssemblyArray110[29] = typeof(Group);
            dbschema_allClassInAssemblyArray110[30] = typeof(ImageItemLibrary);
            dbschema_allClassInAssemblyArray110[31] = typeof(Item);
            dbschema_allClassInAssemblyArray110[32] = typeof(ItemCategory);
            dbschema_allClassInAssemblyArray110[33] = typeof(ItemCategoryImageLibrary);
            dbschema_allClassInAssemblyArray110[34] = typeof(ItemControl);
            dbschema_allClassInAssemblyArray110[35] = typeof(ItemControlValue);
            dbschema_allClassInAssemblyArray110[36] = typeof(ItemOrder);
            dbschema_allClassInAssemblyArray110[37] = typeof(ItemOrderAnswer);
            dbschema_allClassInAssemblyArray110[38] = typeof(ItemOrderAttachment);
            dbschema_allClassInAssemblyArray110[39] = typeof(ItemPortal);
            dbschema_allClassInAssemblyArray110[40] = typeof(ItemPriceBand);
            dbschema_allClassInAssemblyArray110[41] = typeof(ItemType);
            dbschema_allClassInAssemblyArray110[42] = typeof(JobTicketTracking);
            dbschema_allClassInAssemblyArray110[43] = typeof(Language);
            dbschema_allClassInAssemblyArray110[44] = typeof(Library);
            dbschema_allClassInAssemblyArray110[45] = typeof(Licence);
            dbschema_allClassInAssemblyArray110[46] = typeof(Localisation);
            dbschema_allClassInAssemblyArray110[47] = typeof(Masterpage);
            dbschema_allClassInAssemblyArray110[48] = typeof(MediaTemplate);
            dbschema_allClassInAssemblyArray110[49] = typeof(MembershipProvider);
            dbschema_allClassInAssemblyArray110[50] = typeof(Menu);
            dbschema_allClassInAssemblyArray110[51] = typeof(Namespace);
            dbschema_allClassInAssemblyArray110[52] = typeof(Option);
            dbschema_allClassInAssemblyArray110[53] = typeof(Order);
            dbschema_allClassInAssemblyArray110[54] = typeof(OrderAdditionalPriceTracking);
            dbschema_allClassInAssemblyArray110[55] = typeof(OrderDetail);
            dbschema_allClassInAssemblyArray110[56] = typeof(OrderDetailStatus);
            dbschema_allClassInAssemblyArray110[57] = typeof(OrderItemPriceTracking);
            dbschema_allClassInAssemblyArray110[58] = typeof(OrderNumber);
            dbschema_allClassInAssemblyArray110[59] = typeof(OrderPriceTracking);
            dbschema_allClassInAssemblyArray110[60] = typeof(OrderStatusTracking);
            dbschema_allClassInAssemblyArray110[61] = typeof(PaymentProvider);
            dbschema_allClassInAssemblyArray110[62] = typeof(Pharo);
            dbschema_allClassInAssemblyArray110[63] = typeof(Portal);
            dbschema_allClassInAssemblyArray110[64] = typeof(PortalMenu);
            dbschema_allClassInAssemblyArray110[65] = typeof(PortalPaymentProvider);
            dbschema_allClassInAssemblyArray110[66] = typeof(PortalPricePart);
            dbschema_allClassInAssemblyArray110[67] = typeof(PortalProduct);
            dbschema_allClassInAssemblyArray110[68] = typeof(PortalTheme);
            dbschema_allClassInAssemblyArray110[69] = typeof(PricePart);
            dbschema_allClassInAssemblyArray110[70] = typeof(PriceQuote);
            dbschema_allClassInAssemblyArray110[71] = typeof(PriceSection);
            dbschema_allClassInAssemblyArray110[72] = typeof(PricingMedium);
            dbschema_allClassInAssemblyArray110[73] = typeof(PricingOption);
            dbschema_allClassInAssemblyArray110[74] = typeof(PricingProduct);
            dbschema_allClassInAssemblyArray110[75] = typeof(PrintedArchive);
            dbschema_allClassInAssemblyArray110[76] = typeof(PrintedTracking);
            dbschema_allClassInAssemblyArray110[77] = typeof(PrintLocation);
            dbschema_allClassInAssemblyArray110[78] = typeof(Printstation);
            dbschema_allClassInAssemblyArray110[79] = typeof(PrintStationPortal);
            dbschema_allClassInAssemblyArray110[80] = typeof(PrintStationPrinter);
            dbschema_allClassInAssemblyArray110[81] = typeof(PrintStationStaffPortal);
            dbschema_allClassInAssemblyArray110[82] = typeof(Product);
            dbschema_allClassInAssemblyArray110[83] = typeof(ProductCategory);
            dbschema_allClassInAssemblyArray110[84] = typeof(ProductControl);
            dbschema_allClassInAssemblyArray110[85] = typeof(ProductControlControlItem);
            dbschema_allClassInAssemblyArray110[86] = typeof(ProductControlItem);
            dbschema_allClassInAssemblyArray110[87] = typeof(ProductControlItemElement);
            dbschema_allClassInAssemblyArray110[88] = typeof(ProductElement);
            dbschema_allClassInAssemblyArray110[89] = typeof(ProductElementControl);
            dbschema_allClassInAssemblyArray110[90] = typeof(ProductElementControlElement);
            dbschema_allClassInAssemblyArray110[91] = typeof(ProductElementTitle);
            dbschema_allClassInAssemblyArray110[92] = typeof(ReportQuery);
            dbschema_allClassInAssemblyArray110[93] = typeof(RoleLibrary);
            dbschema_allClassInAssemblyArray110[94] = typeof(RoleMediaTemplate);
            dbschema_allClassInAssemblyArray110[95] = typeof(RoleTemplateLibrary);
            dbschema_allClassInAssemblyArray110[96] = typeof(Rule);
            dbschema_allClassInAssemblyArray110[97] = typeof(SecurityGroup);
            dbschema_allClassInAssemblyArray110[98] = typeof(SecurityGroupName);
            dbschema_allClassInAssemblyArray110[99] = typeof(Tab);
            dbschema_allClassInAssemblyArray110[100] = typeof(TemplateLibrary);
            dbschema_allClassInAssemblyArray110[101] = typeof(User);
            dbschema_allClassInAssemblyArray110[102] = typeof(UserAccount);
            dbschema_allClassInAssemblyArray110[103] = typeof(UserDefaultLibrary);
            dbschema_allClassInAssemblyArray110[104] = typeof(UserGoup);
            dbschema_allClassInAssemblyArray110[105] = typeof(UserGroupTracking);
            dbschema_allClassInAssemblyArray110[106] = typeof(UserLibrary);
            dbschema_allClassInAssemblyArray110[107] = typeof(UserMediaTemplate);
            dbschema_allClassInAssemblyArray110[108] = typeof(UserTemplateLibrary);
            dbschema_allClassInAssemblyArray110[109] = typeof(Watermark);
            dbschema_allClassInAssemblyArray110[110] = typeof(Website);
            dbschema_allClassInAssemblyArray110[111] = typeof(__AccountPortal);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(dbschema_allClassInAssemblyArray110);
        }

        /// <summary>
        /// Counts the managed fields, inherited ones included; with the inherited count at 0 this
        /// returns 5, matching OpenAccessEnhancedSlotCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (5 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException. In this class, keys move only from an object id
        /// into the object, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to GuidIdentity, so any other identity type throws InvalidCastException.
        /// The key is written straight into the field, bypassing the setter and the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.GuidIdentity oid = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            this.accountId = oid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the type and whatever accountId holds at the moment of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Account), this.accountId);
        }
        
        /// <summary>
        /// Builds the identity from the string form of a key instead of from the field, so the
        /// object's own accountId plays no part.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Account), idString);
        }
        
        /// <summary>
        /// The order matters. The state manager is attached first, so ReplaceFlags can then read
        /// flags from it, and only after that is the key copied from the id. With a null manager,
        /// the flags stay 0 and the instance behaves as detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            Account instance = new Account();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Does the same as the overload above but copies no key, so accountId keeps its default
        /// until something sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            Account instance = new Account();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
