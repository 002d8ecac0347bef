namespace Zalrivex.Skyline.DatabaseLayer {
    using global::System;
    using global::System.Collections.Generic;
    
    [Telerik.OpenAccess.TableAttribute("Menu")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    public class Menu : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        private string url;
        
        private Nullable<System.Guid> portalId;
        
        private string name;
        
        private System.Guid menuId;
        
        private System.Collections.Generic.IList<PortalMenu> portalMenus = new System.Collections.Generic.List<PortalMenu>();
        
        #region Property Metadata
        [Telerik.OpenAccess.StorageAttribute("url")]
        [Telerik.OpenAccess.ColumnAttribute("Url", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="nvarchar", Length=100, Scale=0)]
        public virtual string Url {
            get {
                return OpenAccessEnhancedGeturl(this);
            }
            set {
                OpenAccessEnhancedSeturl(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, SqlType="uniqueidentifier", Length=0, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("portalId")]
        public virtual Nullable<System.Guid> PortalId {
            get {
                return OpenAccessEnhancedGetportalId(this);
            }
            set {
                OpenAccessEnhancedSetportalId(this, value);
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("name")]
        [Telerik.OpenAccess.ColumnAttribute("Name", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="nvarchar", Length=100, Scale=0)]
        public virtual string Name {
            get {
                return OpenAccessEnhancedGetname(this);
            }
            set {
                OpenAccessEnhancedSetname(this, value);
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("menuId")]
        [Telerik.OpenAccess.ColumnAttribute("MenuId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, IsBackendCalculated=true, IsPrimaryKey=true, SqlType="uniqueidentifier", Length=0, Scale=0)]
        public virtual System.Guid MenuId {
            get {
                return OpenAccessEnhancedGetmenuId(this);
            }
            set {
                OpenAccessEnhancedSetmenuId(this, value);
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("portalMenus")]
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="Menu")]
        public virtual System.Collections.Generic.IList<PortalMenu> PortalMenus {
            get {
                return OpenAccessEnhancedGetportalMenus(this);
            }
        }
        #endregion


        
        #region Enhanced methods
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
            if ((object)local == null)
                return false;
            return local.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
            if ((object)local == null)
                return false;
            return local.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
            if ((object)local == null)
                return false;
            return local.IsNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
            if ((object)local == null)
                return false;
            return local.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
            if ((object)local == null)
                return false;
            return local.IsDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
            if ((object)local == null)
                return;
            local.MakeDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
            if ((object)local == null)
                return null;
            return local.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
            if ((object)local == null)
                return null;
            return local.GetObjectId(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetmenuId(global::Zalrivex.Skyline.DatabaseLayer.Menu owner) {
            return owner.menuId;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmenuId(global::Zalrivex.Skyline.DatabaseLayer.Menu owner, global::System.Guid value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((object)local != null) {
                local.SetField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (0 + global::Zalrivex.Skyline.DatabaseLayer.Menu.OpenAccessEnhancedInheritedFieldCount), owner.menuId, value);
            }
            else {
                owner.menuId = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetname(global::Zalrivex.Skyline.DatabaseLayer.Menu owner) {
            if (((short)(owner).OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int num = (1 + global::Zalrivex.Skyline.DatabaseLayer.Menu.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num)) {
                        return local.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, owner.name);
                    }
                }
            }
            return owner.name;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetname(global::Zalrivex.Skyline.DatabaseLayer.Menu owner, string value) {
            if (((short)(owner).OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    local.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (1 + global::Zalrivex.Skyline.DatabaseLayer.Menu.OpenAccessEnhancedInheritedFieldCount), owner.name, value);
                    return;
                }
            }
            owner.name = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.Guid> OpenAccessEnhancedGetportalId(global::Zalrivex.Skyline.DatabaseLayer.Menu owner) {
            if (((short)(owner).OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int num = (2 + global::Zalrivex.Skyline.DatabaseLayer.Menu.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num)) {
                        return local.GetNullableField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, owner.portalId);
                    }
                }
            }
            return owner.portalId;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(global::Zalrivex.Skyline.DatabaseLayer.Menu owner, Nullable<System.Guid> value) {
            if (((short)(owner).OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    local.SetNullableField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (2 + global::Zalrivex.Skyline.DatabaseLayer.Menu.OpenAccessEnhancedInheritedFieldCount), owner.portalId, value);
                    return;
                }
            }
            owner.portalId = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PortalMenu> OpenAccessEnhancedGetportalMenus(global::Zalrivex.Skyline.DatabaseLayer.Menu owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((object)local != null) {
                int num = (3 + global::Zalrivex.Skyline.DatabaseLayer.Menu.OpenAccessEnhancedInheritedFieldCount);
                if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num)) {
                    return ((System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PortalMenu>)(local.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, owner.portalMenus)));
                }
            }
            return owner.portalMenus;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalMenus(global::Zalrivex.Skyline.DatabaseLayer.Menu owner, global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PortalMenu> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((object)local != null) {
                local.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (3 + global::Zalrivex.Skyline.DatabaseLayer.Menu.OpenAccessEnhancedInheritedFieldCount), owner.portalMenus, value);
            }
            else {
                owner.portalMenus = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeturl(global::Zalrivex.Skyline.DatabaseLayer.Menu owner) {
            if (((short)(owner).OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int num = (4 + global::Zalrivex.Skyline.DatabaseLayer.Menu.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num)) {
                        return local.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), num, owner.url);
                    }
                }
            }
            return owner.url;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeturl(global::Zalrivex.Skyline.DatabaseLayer.Menu owner, string value) {
            if (((short)(owner).OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    local.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (4 + global::Zalrivex.Skyline.DatabaseLayer.Menu.OpenAccessEnhancedInheritedFieldCount), owner.url, value);
                    return;
                }
            }
            owner.url = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((object)this.OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.menuId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 1:
                    this.name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.portalId = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
                    return;
                case 3:
                    this.portalMenus = ((System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PortalMenu>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 4:
                    this.url = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.menuId);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.name);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.portalId);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portalMenus);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.url);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
            if ((object)local == null)
                return;
            local.PreSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = this.OpenAccessEnhancedStateManager;
            if ((object)local == null)
                return;
            this.OpenAccessEnhancedFlags = local.ReplacingFlags(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            global::Zalrivex.Skyline.DatabaseLayer.Menu result = new global::Zalrivex.Skyline.DatabaseLayer.Menu();
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Menu() {
            OpenAccessEnhancedSlotCount = 5;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount - OpenAccessEnhancedInheritedFieldCount];
            fields[0 - OpenAccessEnhancedInheritedFieldCount] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Menu).GetField("menuId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "MenuId");
            fields[1 - OpenAccessEnhancedInheritedFieldCount] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Menu).GetField("name", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Name");
            fields[2 - OpenAccessEnhancedInheritedFieldCount] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Menu).GetField("portalId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
            fields[3 - OpenAccessEnhancedInheritedFieldCount] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Menu).GetField("portalMenus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PortalMenus");
            fields[4 - OpenAccessEnhancedInheritedFieldCount] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Menu).GetField("url", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Url");
            global::System.Type baseType = null;
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::Zalrivex.Skyline.DatabaseLayer.Menu), idType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::Zalrivex.Skyline.DatabaseLayer.Menu.OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (5 + global::Zalrivex.Skyline.DatabaseLayer.Menu.OpenAccessEnhancedInheritedFieldCount);
        }
        #endregion
        
        
        #region Interface implementation
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.GuidIdentity castedId = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            this.menuId = castedId.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.Menu), menuId);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.Menu), idString);
        }
        #endregion
        
        
        #region IPersistenceCapable implementation
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            global::Zalrivex.Skyline.DatabaseLayer.Menu result = new global::Zalrivex.Skyline.DatabaseLayer.Menu();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::Zalrivex.Skyline.DatabaseLayer.Menu result = new global::Zalrivex.Skyline.DatabaseLayer.Menu();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
