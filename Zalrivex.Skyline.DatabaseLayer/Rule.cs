/*
 * Maps one row of the Rule table to a Telerik OpenAccess persistent object with five columns: a
 * GUID key, a nullable rule type, an expression string, and nullable product and portal GUIDs.
 * Each public property delegates to a static getter and setter pair. That pair either uses the
 * private field directly or, once a state manager is attached and the flags allow it, sends the
 * access through that manager so it can supply unloaded values and record changes. The manager
 * moves values in and out through the numbered ReplaceField and ProvideField switches, and the
 * static constructor registers the same five fields in the same numbered order. NewInstance
 * attaches the manager, then reads the flags, then copies the key, so that later accessor calls
 * see a consistent state.
 */
namespace Zalrivex.Skyline.DatabaseLayer {


/// <summary>
/// The class-level attributes bind the type to the "Rule" table and select Autoinc key generation.
/// The key column itself is described on the RuleId property.
/// </summary>
[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
[Telerik.OpenAccess.TableAttribute("Rule")]
public class Rule : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    /// <summary>
    /// These backing fields hold the values. Each has a fixed field number shared by the accessors,
    /// both switches and the registry: portalId 0, productId 1, ruleExpression 2, ruleId 3,
    /// ruleType 4. That is the alphabetical order of the field names, not the declaration order.
    /// Adding or renaming a field means keeping all of these places in step.
    /// </summary>
    private System.Nullable<int> ruleType;
    private System.Guid ruleId;
    private string ruleExpression;
    private System.Nullable<System.Guid> productId;
    private System.Nullable<System.Guid> portalId;
    /// <summary>
    /// This is private static readonly and never assigned in this class, so it stays 0 and every
    /// field number equals its local offset. For example, productId is 1 + 0 = 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Null while the object is transient, so every lifecycle query and accessor checks it first.
    /// It is marked NonSerialized, so a serialized copy comes back without a manager and behaves as
    /// a plain object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.NonSerialized]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Filled from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager only
    /// when this is greater than 0, and setters whenever it is not 0. With 0, both go straight to
    /// the fields; with a negative value, reads are direct while writes still go through the
    /// manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.NonSerialized]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Set to 5 in the static constructor, matching the five registered fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// StorageAttribute names the backing field the mapping uses. The column is a nullable SQL int,
    /// so RuleType can hold null.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("ruleType")]
        [Telerik.OpenAccess.ColumnAttribute("RuleType", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32 , IsNullable=true, Length=0, Scale=0, SqlType="int")]
    public virtual System.Nullable<int> RuleType {
        get {
            return OpenAccessEnhancedGetruleType (this);
        }
        set {
            OpenAccessEnhancedSetruleType (this, value);
        }
    }
    /// <summary>
    /// This is the primary key column, marked backend-calculated. Its getter never consults the
    /// manager, because for a managed instance the key is placed in ruleId by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("ruleId")]
        [Telerik.OpenAccess.ColumnAttribute("RuleId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid , IsPrimaryKey=true, IsBackendCalculated=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
    public virtual System.Guid RuleId {
        get {
            return OpenAccessEnhancedGetruleId (this);
        }
        set {
            OpenAccessEnhancedSetruleId (this, value);
        }
    }
    /// <summary>
    /// The column is nvarchar with Length 1000. Nothing in this class checks the length, so longer
    /// strings pass through the setter unchanged.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("ruleExpression")]
        [Telerik.OpenAccess.ColumnAttribute("RuleExpression", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength , IsNullable=true, Length=1000, Scale=0, SqlType="nvarchar")]
    public virtual string RuleExpression {
        get {
            return OpenAccessEnhancedGetruleExpression (this);
        }
        set {
            OpenAccessEnhancedSetruleExpression (this, value);
        }
    }
    /// <summary>
    /// ProductId and PortalId share the same nullable GUID accessor pattern and differ only in
    /// field number, 1 and 0.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("productId")]
        [Telerik.OpenAccess.ColumnAttribute("ProductId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid , IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
    public virtual System.Nullable<System.Guid> ProductId {
        get {
            return OpenAccessEnhancedGetproductId (this);
        }
        set {
            OpenAccessEnhancedSetproductId (this, value);
        }
    }
    [Telerik.OpenAccess.StorageAttribute("portalId")]
        [Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid , IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
    public virtual System.Nullable<System.Guid> PortalId {
        get {
            return OpenAccessEnhancedGetportalId (this);
        }
        set {
            OpenAccessEnhancedSetportalId (this, value);
        }
    }
    /// <summary>
    /// Leaves every field at its default and attaches no state manager. The object therefore starts
    /// transient, and all accessors read and write the fields directly.
    /// </summary>
    public Rule() {
    }
    /// <summary>
    /// The lifecycle queries below return false, or null for the manager and object id, while no
    /// state manager is attached. Otherwise they forward the question about this object to the
    /// manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
        if (OpenAccessEnhancedStateManager==null) return false; else return OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
        if (OpenAccessEnhancedStateManager==null) return false; else return OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
        if (OpenAccessEnhancedStateManager==null) return false; else return OpenAccessEnhancedStateManager.IsNew(this);
    }
    /// <summary>
    /// fieldName is passed to the manager unchanged; nothing here checks that it names one of the
    /// five persistent fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
        if (OpenAccessEnhancedStateManager==null) return false; else return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
        if (OpenAccessEnhancedStateManager==null) return false; else return OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    /// <summary>
    /// With no manager this returns without effect, so marking a transient object dirty changes
    /// nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
        if (OpenAccessEnhancedStateManager==null) return; else OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
        if (OpenAccessEnhancedStateManager==null) return null; else return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
        if (OpenAccessEnhancedStateManager==null) return null; else return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Reads PortalId. If the flags are positive and a manager exists, field 0 is checked with
    /// IsLoaded. When it is not loaded, the manager's GetNullableField returns the value, receiving
    /// the current portalId as an argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Guid> OpenAccessEnhancedGetportalId(Rule owner) {
        if (owner.OpenAccessEnhancedFlags>0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null) {
                int fn = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fn)) return stateManager.GetNullableField<System.Guid>(owner, fn, owner.portalId);
            }
        }
        // Reached when the flags are 0 or negative, when no manager is attached, or when the field
        // is already loaded.
        return owner.portalId;
    }
    /// <summary>
    /// The manager path passes both the old and new value to SetNullableField and returns without
    /// assigning portalId here, leaving the write to the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetportalId(Rule owner, System.Nullable<System.Guid> value) {
        if (owner.OpenAccessEnhancedFlags!=0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null) {
                stateManager.SetNullableField<System.Guid>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
                return;
            }
        }
        // Direct write, taken for transient objects and whenever the flags are 0.
        owner.portalId = value;
    }
    /// <summary>
    /// Same pattern as the PortalId getter, using field number 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Guid> OpenAccessEnhancedGetproductId(Rule owner) {
        if (owner.OpenAccessEnhancedFlags>0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null) {
                int fn = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fn)) return stateManager.GetNullableField<System.Guid>(owner, fn, owner.productId);
            }
        }
        return owner.productId;
    }
    /// <summary>
    /// Same pattern as the PortalId setter, using field number 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetproductId(Rule owner, System.Nullable<System.Guid> value) {
        if (owner.OpenAccessEnhancedFlags!=0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null) {
                stateManager.SetNullableField<System.Guid>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.productId, value);
                return;
            }
        }
        owner.productId = value;
    }
    /// <summary>
    /// String variant using GetStringField and field number 2. A null expression is returned like
    /// any other value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetruleExpression(Rule owner) {
        if (owner.OpenAccessEnhancedFlags>0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null) {
                int fn = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fn)) return stateManager.GetStringField(owner, fn, owner.ruleExpression);
            }
        }
        return owner.ruleExpression;
    }
    /// <summary>
    /// Uses SetStringField with field number 2. As with the other setters, the field is written
    /// here only when the manager path is not taken.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetruleExpression(Rule owner, string value) {
        if (owner.OpenAccessEnhancedFlags!=0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null) {
                stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ruleExpression, value);
                return;
            }
        }
        owner.ruleExpression = value;
    }
    /// <summary>
    /// Unlike the other getters, this has no flag or load check, so the key is always read straight
    /// from ruleId.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGetruleId(Rule owner) {
        return owner.ruleId;
    }
    /// <summary>
    /// Skips the flag test the other setters use. Whenever a manager is attached, the change goes
    /// through SetField with field number 3, even if the flags are 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetruleId(Rule owner, System.Guid value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null) {
            stateManager.SetField<System.Guid>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ruleId, value);
            return;
        }
        owner.ruleId = value;
    }
    /// <summary>
    /// Nullable int variant for field number 4, using GetNullableField&lt;int&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetruleType(Rule owner) {
        if (owner.OpenAccessEnhancedFlags>0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null) {
                int fn = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fn)) return stateManager.GetNullableField<int>(owner, fn, owner.ruleType);
            }
        }
        return owner.ruleType;
    }
    /// <summary>
    /// Nullable int setter for field number 4, following the same flag and manager checks as the
    /// GUID setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetruleType(Rule owner, System.Nullable<int> value) {
        if (owner.OpenAccessEnhancedFlags!=0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null) {
                stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ruleType, value);
                return;
            }
        }
        owner.ruleType = value;
    }

    /// <summary>
    /// An existing manager is asked for the replacement through ReplacingStateManager, so it takes
    /// part in the hand-over. Only a transient object takes the new manager as given.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        if (OpenAccessEnhancedStateManager!=null)
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else
            OpenAccessEnhancedStateManager = stateManager;
    }
    /// <summary>
    /// Called by the manager to push a value into one field. It subtracts the inherited count to
    /// get the local offset, then assigns the field directly, bypassing the setters so no change is
    /// recorded. A manager must be attached, since it is called here without a null check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
            portalId = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
            break;
            case 1:
            productId = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
            break;
            case 2:
            ruleExpression = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
            case 3:
            ruleId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
            break;
            case 4:
            ruleType = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
          // Any offset outside 0 to 4, such as 5 or -1, throws MemberAccessException.
          default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }
    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of the numbered
    /// field to the manager. It reads the fields rather than the getters, so no load is triggered.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
            OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, portalId);
            break;
            case 1:
            OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, productId);
            break;
            case 2:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ruleExpression);
            break;
            case 3:
            OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, ruleId);
            break;
            case 4:
            OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ruleType);
            break;
          // Same range rule as the replace switch: only offsets 0 to 4 are accepted.
          default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }
    /// <summary>
    /// Lets the manager prepare the object before serialization; a transient object is left as it
    /// is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
        if (OpenAccessEnhancedStateManager==null) return;
        OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    /// <summary>
    /// Copies the manager's flags into OpenAccessEnhancedFlags, which decide whether the accessors
    /// use the manager. Without a manager, the flags keep their current value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
        if (OpenAccessEnhancedStateManager==null) return;
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    /// <summary>
    /// Replaces each listed field in array order. An empty array does nothing, and a bad number
    /// throws after the earlier fields have already been replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
        for (int i = 0; i < (fieldNumbers.Length); i += 1) {
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            
        }
    }
    /// <summary>
    /// Provides each listed field in order. Like the replace loop, it stops at the first invalid
    /// number.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
        for (int i = 0; i < (fieldNumbers.Length); i += 1) {
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
            
        }
    }

    /// <summary>
    /// Passed to the registry as its CreateInstance delegate, so the registry can construct a bare
    /// Rule without a manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
        return new Rule();
    }
    /// <summary>
    /// Runs once before the type is first used and registers Rule with PersistentClassesRegistry.
    /// Each RegistryFieldInfo finds the private instance field by name through reflection. The
    /// array index is the field number used by every switch and accessor, so this order must match
    /// them.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    static Rule() {
        OpenAccessEnhancedSlotCount = 5;
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [5];
        persistentFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Rule).GetField("portalId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false , true, false, "PortalId");
        persistentFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Rule).GetField("productId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false , true, false, "ProductId");
        persistentFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Rule).GetField("ruleExpression", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false , true, false, "RuleExpression");
        // ruleId is the only entry whose first two flags are true and false rather than false and
        // true.
        persistentFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Rule).GetField("ruleId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true , false, false, "RuleId");
        persistentFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Rule).GetField("ruleType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false , true, false, "RuleType");
        // No base key type is given and the identity type is GuidIdentity, so a Rule is identified
        // by the single GUID in ruleId.
        System.Type primaryKeyBaseType = null;
        System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Rule), keyType, persistentFieldInfos, primaryKeyBaseType ,new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    /// <summary>
    /// Returns 5 plus the inherited count, which is 5 here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
        return 5 + OpenAccessEnhancedInheritedFieldCount;
    }
    /// <summary>
    /// Always throws MemberAccessException. Key values move the other way instead: from an id into
    /// ruleId via OpenAccessEnhancedCopyKeyFieldsFromObjectId, while new ids are built from ruleId
    /// by OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    /// <summary>
    /// The id must be a GuidIdentity; any other IObjectId type fails the cast with
    /// InvalidCastException. The key is written straight into ruleId rather than through the
    /// setter, so no change is reported to the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
				Telerik.OpenAccess.RT.OID.GuidIdentity oid = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
				ruleId = oid.getKey();
    }

    /// <summary>
    /// Builds an identity from the Rule type and the current ruleId.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
        return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Rule), this.ruleId);
    }
    /// <summary>
    /// Builds an identity from a string form of the key, leaving its interpretation to
    /// GuidIdentity.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
        return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Rule), idString);
    }
    /// <summary>
    /// Creates a managed instance for an existing id, and the order matters. The manager is
    /// attached first, because OpenAccessEnhancedReplaceFlags does nothing without one, and the key
    /// is copied last, directly into the field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
        Rule result = new Rule();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
    }
    /// <summary>
    /// Same as the other overload but copies no key, so ruleId keeps its default unless the manager
    /// later replaces field 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        Rule result = new Rule();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        return result;
    }
}

}
