/*
 * Maps one row of the PortalMenu table into an object the Telerik OpenAccess runtime can track;
 * each row links a portal to a menu and carries an ordering number. Each public property forwards
 * to a static getter or setter. That helper either uses the private backing field directly or,
 * once a state manager is attached, routes the access through it so unloaded slots can be fetched
 * and changes recorded. The five persistent fields are addressed by slot numbers 0 to 4 (menu,
 * menuId, order, portal, portalId), and those numbers must agree across the accessors, the
 * ReplaceField and ProvideField switches and the field array registered in the static constructor.
 * The runtime builds instances through the registered factory or the NewInstance methods, which
 * attach a state manager, copy its flags and then load the key.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

        
/// <summary>
/// The Guid key generator goes with a single Guid key field, and the object-id methods further down
/// build GuidIdentity values from menuId.
/// </summary>
[Telerik.OpenAccess.TableAttribute("PortalMenu")]
[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
public class PortalMenu : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
#region OpenAccess Persistence Support mapped fields and properties
    #region integrated properties
    /// <summary>
    /// Foreign key column of the Portal reference below; it lives in slot 4 while the Portal object
    /// lives in slot 3, and setting one does not assign the other's field here.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Uniqueidentifier, Length=0, Scale=0, SqlType="uniqueidentifier")]
    [Telerik.OpenAccess.StorageAttribute("portalId")]
    public virtual System.Guid PortalId {
        get {
		return OpenAccessEnhancedGetportalId(this);
	}
        set {
		OpenAccessEnhancedSetportalId(this, value);
	}
    }
    /// <summary>
    /// Both accessors use the flag-checked helpers, so while OpenAccessEnhancedFlags is 0 this
    /// behaves as a plain field even with a state manager attached.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("Order", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="int")]
    [Telerik.OpenAccess.StorageAttribute("order")]
    public virtual int Order {
        get {
		return OpenAccessEnhancedGetorder(this);
	}
        set {
		OpenAccessEnhancedSetorder(this, value);
	}
    }
    /// <summary>
    /// Primary key, marked as calculated by the backend; being the key, it allows at most one row
    /// per MenuId. The same column is also the foreign key of the Menu reference, so MenuId (slot
    /// 1) and Menu (slot 0) describe the same menu through two slots.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("MenuId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Uniqueidentifier, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
    [Telerik.OpenAccess.StorageAttribute("menuId")]
    public virtual System.Guid MenuId {
        // Unlike the other getters, its helper reads menuId straight from the field and never asks
        // the state manager to load it.
        get {
		    return OpenAccessEnhancedGetmenuId(this);
        	}
        set {
            OpenAccessEnhancedSetmenuId(this, value);
        	}
    }
    #endregion
    #region reference properties
    /// <summary>
    /// Resolved through the PortalId column to Portal.PortalId; the getter may return an object
    /// supplied on demand by the state manager rather than the field's current value.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("portal")]
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PortalMenu_Portal", ForeignKeyColumns="PortalId", TargetFields="PortalId")]
    public virtual Portal Portal {
        get {
		return OpenAccessEnhancedGetportal(this);
	}
        set {
		OpenAccessEnhancedSetportal(this, value);
	}
	}
    /// <summary>
    /// Resolved through the MenuId column, which is also this row's primary key, to Menu.MenuId;
    /// reads follow the same lazy path as Portal.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("menu")]
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PortalMenu_Menu", ForeignKeyColumns="MenuId", TargetFields="MenuId")]
    public virtual Menu Menu {
        get {
		return OpenAccessEnhancedGetmenu(this);
	}
        set {
		OpenAccessEnhancedSetmenu(this, value);
	}
	}
    #endregion reference properties
    #region primitive fields
    /// <summary>
    /// The state manager reaches these fields both by slot, through ReplaceField and ProvideField,
    /// and by name, through reflection in the static constructor. Renaming one without updating
    /// those name strings would hand the registry a null FieldInfo.
    /// </summary>
    private System.Guid portalId;
    private int order;
    private System.Guid menuId;
    #endregion primitive fields
    #region complex fields
    private Portal portal;
    private Menu menu;
    #endregion complex fields
#endregion OpenAccess Persistence Support mapped fields and properties
#region OpenAccess Persistence Support IEnhanceable members
#region IEnhanceable
#pragma warning disable 109
    /// <summary>
    /// Null while the object is detached; every helper below tests it and falls back to the raw
    /// field or a neutral result. Being NonSerialized, it is null again after deserialization.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.NonSerializedAttribute()]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Only the order and portalId
    /// accessors consult it, and a value of 0 makes them bypass the state manager entirely. Being
    /// NonSerialized, it is back to 0 after deserialization.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.NonSerializedAttribute()]
    protected short OpenAccessEnhancedFlags;
#pragma warning restore 109
#endregion IEnhanceable
#endregion OpenAccess Persistence Support IEnhanceable members
#region OpenAccess Persistence Support constructors
    public PortalMenu()
        : base() {
}
#endregion OpenAccess Persistence Support constructors
#region OpenAccess Persistence Support Refresh, IsXYZ for primitives
    /// <summary>
    /// These state queries answer false when no state manager is attached, so a freshly constructed
    /// or deserialized object reports itself as neither persistent, transactional, new, dirty nor
    /// deleted.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    /// <summary>
    /// When detached this returns without effect, so the field is not recorded as dirty anywhere.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
        if ((this.OpenAccessEnhancedStateManager == null))
            return;
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    /// <summary>
    /// Returns null for a detached object, as does OpenAccessEnhancedGetObjectId below; callers
    /// must handle that.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
        if ((this.OpenAccessEnhancedStateManager == null))
            return null;
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
        if ((this.OpenAccessEnhancedStateManager == null))
            return null;
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
#endregion OpenAccess Persistence Support Refresh, IsXYZ for primitives
#region OpenAccess Persistence Support Getters and Setters for references
    /// <summary>
    /// Lazy read of slot 0. When a state manager is attached and reports the slot as not loaded,
    /// the manager supplies the value, given the current field as a default, and the result is cast
    /// to Menu. Otherwise the field is returned. The field itself is not assigned here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static Zalrivex.Skyline.DatabaseLayer.Menu OpenAccessEnhancedGetmenu(Zalrivex.Skyline.DatabaseLayer.PortalMenu owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) {
              int idx = 0 + OpenAccessEnhancedInheritedFieldCount;
              if (!sm.IsLoaded(owner, idx))
                  return ((Zalrivex.Skyline.DatabaseLayer.Menu)(sm.GetObjectField(owner, idx, owner.menu)));
        }
        return owner.menu;
    }
    /// <summary>
    /// Gives the state manager both the old and the new value so it can record the change; the
    /// field is written directly only when detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmenu(Zalrivex.Skyline.DatabaseLayer.PortalMenu owner, Zalrivex.Skyline.DatabaseLayer.Menu value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) {
            sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.menu, value);
            return;
        }
        else
            owner.menu = value;
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGetmenuId(Zalrivex.Skyline.DatabaseLayer.PortalMenu owner) {
        return owner.menuId;
    }
    /// <summary>
    /// When attached, the key change goes through SetField for slot 1 even though the matching
    /// getter never consults the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmenuId(Zalrivex.Skyline.DatabaseLayer.PortalMenu owner, System.Guid value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) {
            sm.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.menuId, value);
            return;
        }
        else
            owner.menuId = value;
    }
    /// <summary>
    /// Consults the state manager only when flags is positive and slot 2 is not loaded. Example
    /// with a zero inherited count: flags 0 with a manager attached returns order directly, while
    /// flags 1 with slot 2 unloaded returns sm.GetField(owner, 2, order).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetorder(Zalrivex.Skyline.DatabaseLayer.PortalMenu owner) {
        if ((0 < owner.OpenAccessEnhancedFlags)) {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if ((sm != null)) {
                  int idx = 2 + OpenAccessEnhancedInheritedFieldCount;
                  if (!sm.IsLoaded(owner, idx))
                      return sm.GetField(owner, idx, owner.order);
              }
        }
        return owner.order;
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetorder(Zalrivex.Skyline.DatabaseLayer.PortalMenu owner, int value) {
        if ((0 != owner.OpenAccessEnhancedFlags)) {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if ((sm != null)) {
                  sm.SetField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.order, value);
                  return;
              }
        }
        owner.order = value;
    }
    /// <summary>
    /// Same lazy pattern as the Menu getter, for slot 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static Zalrivex.Skyline.DatabaseLayer.Portal OpenAccessEnhancedGetportal(Zalrivex.Skyline.DatabaseLayer.PortalMenu owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) {
              int idx = 3 + OpenAccessEnhancedInheritedFieldCount;
              if (!sm.IsLoaded(owner, idx))
                  return ((Zalrivex.Skyline.DatabaseLayer.Portal)(sm.GetObjectField(owner, idx, owner.portal)));
        }
        return owner.portal;
    }
    /// <summary>
    /// Same pattern as the Menu setter; the state manager sees the old and new Portal for slot 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetportal(Zalrivex.Skyline.DatabaseLayer.PortalMenu owner, Zalrivex.Skyline.DatabaseLayer.Portal value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) {
            sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
            return;
        }
        else
            owner.portal = value;
    }
    /// <summary>
    /// Same flag-gated pattern as the order getter, for slot 4.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGetportalId(Zalrivex.Skyline.DatabaseLayer.PortalMenu owner) {
        if ((0 < owner.OpenAccessEnhancedFlags)) {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if ((sm != null)) {
                  int idx = 4 + OpenAccessEnhancedInheritedFieldCount;
                  if (!sm.IsLoaded(owner, idx))
                      return sm.GetField(owner, idx, owner.portalId);
              }
        }
        return owner.portalId;
    }
    /// <summary>
    /// Same flag-gated pattern as the order setter, for slot 4.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetportalId(Zalrivex.Skyline.DatabaseLayer.PortalMenu owner, System.Guid value) {
        if ((0 != owner.OpenAccessEnhancedFlags)) {
              Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
              if ((sm != null)) {
                  sm.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
                  return;
              }
        }
        owner.portalId = value;
    }
    /// <summary>
    /// When a manager is already attached, that manager decides the successor through
    /// ReplacingStateManager, which receives the proposed one; only a detached object takes the
    /// argument as is. Passing null to a detached object leaves it detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        if ((this.OpenAccessEnhancedStateManager != null))
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else
            this.OpenAccessEnhancedStateManager = stateManager;
    }
    /// <summary>
    /// Pulls the value for one absolute slot number from the state manager into the backing field.
    /// The switch subtracts the inherited count so cases 0 to 4 line up with the accessor slot
    /// numbers. Any other number throws MemberAccessException, and there is no null check, so
    /// calling this while detached throws NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
        switch ((fieldNumber-OpenAccessEnhancedInheritedFieldCount)) {
            case 0: this.menu = ((Zalrivex.Skyline.DatabaseLayer.Menu)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); break;
            case 1: this.menuId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber); break;
            case 2: this.order = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
            case 3: this.portal = ((Zalrivex.Skyline.DatabaseLayer.Portal)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); break;
            case 4: this.portalId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber); break;
            default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }
    /// <summary>
    /// Opposite direction to ReplaceField: hands the current backing-field value of one slot to the
    /// state manager, with the same slot mapping and the same exception for unknown numbers.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
        switch ((fieldNumber-OpenAccessEnhancedInheritedFieldCount)) {
            case 0: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.menu); break;
            case 1: this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.menuId); break;
            case 2: this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.order); break;
            case 3: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal); break;
            case 4: this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.portalId); break;
            default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }
    /// <summary>
    /// Lets an attached state manager act on the object before it is serialized; this does nothing
    /// while detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
        if ((this.OpenAccessEnhancedStateManager == null))
            return;
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    /// <summary>
    /// Must run after a state manager is attached: with none it returns and leaves the flags at
    /// their current value, 0 for a new object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
        if ((this.OpenAccessEnhancedStateManager == null))
            return;
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    /// <summary>
    /// Processes slots in array order; an empty array does nothing. An invalid number throws at
    /// that element, leaving the slots before it already replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
        for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }
    /// <summary>
    /// Same loop as ReplaceFields, in the providing direction, with the same partial effect on an
    /// invalid number.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
        for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }
#endregion
#region type registry support
#pragma warning disable 109
    /// <summary>
    /// Factory handed to the registry below, so the runtime can create instances without calling
    /// the constructor itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
        return new Zalrivex.Skyline.DatabaseLayer.PortalMenu();
    }
#pragma warning restore 109
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    static PortalMenu() {
        {
            // The entries must be in slot order, because the index into finfos is the slot number
            // the accessors and switches use. menuId is the only entry with the first flag set.
            // order and portalId are the only ones with the second flag set, and they are also the
            // only fields whose accessors check OpenAccessEnhancedFlags.
            OpenAccessEnhancedSlotCount = 5;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] finfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
      finfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.PortalMenu).GetField("menu", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Menu");
      finfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.PortalMenu).GetField("menuId", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "MenuId");
      finfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.PortalMenu).GetField("order", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Order");
      finfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.PortalMenu).GetField("portal", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Portal");
      finfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.PortalMenu).GetField("portalId", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PortalId");
      System.Type baseType = null;
      System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
      // Registers the type with GuidIdentity as its id type, no base type and
      // OpenAccessEnhancedCreateInstance as the factory; being in the static constructor, this
      // runs once, before the class is first used.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zalrivex.Skyline.DatabaseLayer.PortalMenu), oidType, finfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
        /// <summary>
        /// Never assigned, so it keeps the default 0, and every slot offset above equals its local
        /// number 0 to 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static private readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static private readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// With the inherited count at 0, this returns 5, matching the five registered fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
        return (5 + OpenAccessEnhancedInheritedFieldCount);
    }
    /// <summary>
    /// Always throws, whatever id is passed.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
#pragma warning disable 109
        throw new System.MemberAccessException(("Called CopyKeyFieldsToOjectId with Single Field Id."));
#pragma warning restore 109
    }
    /// <summary>
    /// Casts the id to GuidIdentity, so another id type throws InvalidCastException and a null id
    /// throws NullReferenceException at getKey. The key is written into menuId directly, bypassing
    /// SetField and the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
#pragma warning disable 109
        Telerik.OpenAccess.RT.OID.GuidIdentity oidLocal = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
        this.menuId = oidLocal.getKey();
#pragma warning restore 109
    }
    /// <summary>
    /// Builds the identity from whatever menuId currently holds.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
        return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.PortalMenu), this.menuId);
    }
    /// <summary>
    /// Builds the identity from the string form passed in instead of from menuId.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
        return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.PortalMenu), idString);
    }
    /// <summary>
    /// Order matters. The state manager is attached first because OpenAccessEnhancedReplaceFlags
    /// returns early without one. Flags come next, and the key is copied from the id last. Swapping
    /// the first two calls would leave flags at 0, making order and portalId bypass the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
        Zalrivex.Skyline.DatabaseLayer.PortalMenu obj = new Zalrivex.Skyline.DatabaseLayer.PortalMenu();
        obj.OpenAccessEnhancedReplaceStateManager(stateManager);
        obj.OpenAccessEnhancedReplaceFlags();
        obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return obj;
    }
    /// <summary>
    /// Same as the overload above but without a key, so menuId keeps the value it has after
    /// construction.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        Zalrivex.Skyline.DatabaseLayer.PortalMenu obj = new Zalrivex.Skyline.DatabaseLayer.PortalMenu();
        obj.OpenAccessEnhancedReplaceStateManager(stateManager);
        obj.OpenAccessEnhancedReplaceFlags();
        return obj;
    }
#endregion
}
}
