namespace Zalrivex.Skyline.DatabaseLayer {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Telerik.OpenAccess;
    
    [TableAttribute("PrintLocation")]
    [KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    public class PrintLocation : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        private int type;
        
        private short printType;
        
        private string name;
        
        private string location;
        
        private System.Guid printstationId;
        
        private System.Guid printLocationId;
        
        private Printstation printstation;
        #pragma warning disable 0169,0414
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [NonSerializedAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [NonSerializedAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        #pragma warning restore 0169,0414
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        [ColumnAttribute("Type", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        [StorageAttribute("type")]
        public virtual int Type {
            get {
                return PrintLocation.OpenAccessEnhancedGettype(this);
            }
            set {
                PrintLocation.OpenAccessEnhancedSettype(this, value);
            }
        }
        
        [ColumnAttribute("PrintType", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int16, Length = 0, Scale = 0, SqlType = "smallint")]
        [StorageAttribute("printType")]
        public virtual short PrintType {
            get {
                return PrintLocation.OpenAccessEnhancedGetprintType(this);
            }
            set {
                PrintLocation.OpenAccessEnhancedSetprintType(this, value);
            }
        }
        
        [ColumnAttribute("Name", OpenAccessType = Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, Length = 50, Scale = 0, SqlType = "nvarchar")]
        [StorageAttribute("name")]
        public virtual string Name {
            get {
                return PrintLocation.OpenAccessEnhancedGetname(this);
            }
            set {
                PrintLocation.OpenAccessEnhancedSetname(this, value);
            }
        }
        
        [ColumnAttribute("Location", OpenAccessType = Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, Length = 255, Scale = 0, SqlType = "nvarchar")]
        [StorageAttribute("location")]
        public virtual string Location {
            get {
                return PrintLocation.OpenAccessEnhancedGetlocation(this);
            }
            set {
                PrintLocation.OpenAccessEnhancedSetlocation(this, value);
            }
        }
        
        [ColumnAttribute("PrintstationId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [StorageAttribute("printstationId")]
        public virtual System.Guid PrintstationId {
            get {
                return PrintLocation.OpenAccessEnhancedGetprintstationId(this);
            }
            set {
                PrintLocation.OpenAccessEnhancedSetprintstationId(this, value);
            }
        }
        
        [ColumnAttribute("PrintLocationId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, IsPrimaryKey = true, IsBackendCalculated = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [StorageAttribute("printLocationId")]
        public virtual System.Guid PrintLocationId {
            get {
                return PrintLocation.OpenAccessEnhancedGetprintLocationId(this);
            }
            set {
                PrintLocation.OpenAccessEnhancedSetprintLocationId(this, value);
            }
        }
        
        [ForeignKeyAssociationAttribute(ForeignKeyColumns="PrintstationId", ConstraintName="FK_PrintLocation_Printstation", TargetFields="PrintstationId")]
        [StorageAttribute("printstation")]
        public virtual Printstation Printstation {
            get {
                return PrintLocation.OpenAccessEnhancedGetprintstation(this);
            }
            set {
                PrintLocation.OpenAccessEnhancedSetprintstation(this, value);
            }
        }
        
        public PrintLocation() {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlocation(PrintLocation owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (0 
                                + PrintLocation.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.location);
                    }
                }
            }
            return owner.location;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlocation(PrintLocation owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (0 
                                    + PrintLocation.OpenAccessEnhancedInheritedFieldCount), owner.location, value);
                    return;
                }
            }
            owner.location = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetname(PrintLocation owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (1 
                                + PrintLocation.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.name);
                    }
                }
            }
            return owner.name;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetname(PrintLocation owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (1 
                                    + PrintLocation.OpenAccessEnhancedInheritedFieldCount), owner.name, value);
                    return;
                }
            }
            owner.name = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetprintstationId(PrintLocation owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (5 
                                + PrintLocation.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<System.Guid>(owner, index, owner.printstationId);
                    }
                }
            }
            return owner.printstationId;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintstationId(PrintLocation owner, System.Guid value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<System.Guid>(owner, (5 
                                    + PrintLocation.OpenAccessEnhancedInheritedFieldCount), owner.printstationId, value);
                    return;
                }
            }
            owner.printstationId = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetprintLocationId(PrintLocation owner) {
            return owner.printLocationId;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintLocationId(PrintLocation owner, System.Guid value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField<System.Guid>(owner, (2 
                                + PrintLocation.OpenAccessEnhancedInheritedFieldCount), owner.printLocationId, value);
                return;
            }
            owner.printLocationId = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static Printstation OpenAccessEnhancedGetprintstation(PrintLocation owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int index = (4 
                            + PrintLocation.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false)) {
                    return ((Printstation)(sm.GetObjectField(owner, index, owner.printstation)));
                }
            }
            return owner.printstation;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintstation(PrintLocation owner, Printstation value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (4 
                                + PrintLocation.OpenAccessEnhancedInheritedFieldCount), owner.printstation, value);
                return;
            }
            owner.printstation = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGettype(PrintLocation owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (6 
                                + PrintLocation.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<int>(owner, index, owner.type);
                    }
                }
            }
            return owner.type;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype(PrintLocation owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<int>(owner, (6 
                                    + PrintLocation.OpenAccessEnhancedInheritedFieldCount), owner.type, value);
                    return;
                }
            }
            owner.type = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static short OpenAccessEnhancedGetprintType(PrintLocation owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (3 
                                + PrintLocation.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetField<short>(owner, index, owner.printType);
                    }
                }
            }
            return owner.printType;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintType(PrintLocation owner, short value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<short>(owner, (3 
                                    + PrintLocation.OpenAccessEnhancedInheritedFieldCount), owner.printType, value);
                    return;
                }
            }
            owner.printType = value;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - PrintLocation.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.location = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.printLocationId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                case 3:
                    this.printType = this.OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
                    break;
                case 4:
                    this.printstation = ((Printstation)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 5:
                    this.printstationId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                case 6:
                    this.type = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - PrintLocation.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.location);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.name);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.printLocationId);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, this.printType);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.printstation);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.printstationId);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.type);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new PrintLocation();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static PrintLocation() {
            PrintLocation.OpenAccessEnhancedSlotCount = 7;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [7];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintLocation).GetField("location", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Location");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintLocation).GetField("name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Name");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintLocation).GetField("printLocationId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PrintLocationId");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintLocation).GetField("printType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PrintType");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintLocation).GetField("printstation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Printstation");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintLocation).GetField("printstationId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PrintstationId");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintLocation).GetField("type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Type");
            System.Type typeOfIdView = null;
            System.Type typeOfObjectId = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PrintLocation), typeOfObjectId, fieldInfos, typeOfIdView, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PrintLocation.OpenAccessEnhancedCreateInstance));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (7 
                        + PrintLocation.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.GuidIdentity keyObjectId = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            this.printLocationId = keyObjectId.getKey();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PrintLocation), this.printLocationId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PrintLocation), idString);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            PrintLocation result = new PrintLocation();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            PrintLocation result = new PrintLocation();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
