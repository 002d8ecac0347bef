/*
 * Maps rows of the "Namespace" table, an int key and a name, to objects managed by Telerik
 * OpenAccess. The Name and NamespaceId properties go through static get/set helpers that use the
 * backing field directly while no state manager is attached, and otherwise pass reads and writes
 * to that manager. The static constructor registers the type with the runtime registry, giving its
 * two field slots (name as 0, namespaceId as 1), an IntIdentity key type and a factory. The
 * runtime then moves values in and out of the fields by slot number through ReplaceField and
 * ProvideField. The NewInstance methods build instances already attached to a state manager.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel;
namespace Zalrivex.Skyline.DatabaseLayer
{

  /// <summary>
  /// The database assigns the key as an identity value, which matches the backend-calculated flag
  /// on the NamespaceId column below.
  /// </summary>
  [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Identity)]
  [Telerik.OpenAccess.Table("Namespace")]
  public class Namespace: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Backing fields that the runtime reads and writes by slot number, name as slot 0 and
    /// namespaceId as slot 1, so the switch cases and the registry array order must stay in step
    /// with these two.
    /// </summary>
    private int namespaceId;
    private string name;

    /// <summary>
    /// Used by the registered factory and by both NewInstance overloads. It leaves the state
    /// manager null, so the accessors read and write the fields directly until one is attached.
    /// </summary>
    public Namespace()
    {
    }

    /// <summary>
    /// The getter returns the field with no state-manager check. The setter passes the write to the
    /// state manager as slot 1 when one is attached.
    /// </summary>
    [Column("NamespaceId", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, IsPrimaryKey = true, SqlType = "int", IsBackendCalculated = true)]
    [Telerik.OpenAccess.Storage("namespaceId")]
    public virtual int NamespaceId
    {
      get
      {
        return OpenAccessEnhancedGetnamespaceId(this);
      }
      set
      {
        OpenAccessEnhancedSetnamespaceId(this, value);
      }
    }

    /// <summary>
    /// Stored as nvarchar of at most 255 characters. Unlike the key, a read can be served by the
    /// state manager.
    /// </summary>
    [Column("Name", OpenAccessType = OpenAccessType.StringVariableLength, Length = 255, Scale = 0, IsPrimaryKey = false, SqlType = "nvarchar", IsBackendCalculated = false)]
    [Telerik.OpenAccess.Storage("name")]
    public virtual string Name
    {
      get
      {
        return OpenAccessEnhancedGetname(this);
      }
      set
      {
        OpenAccessEnhancedSetname(this, value);
      }
    }

    /// <summary>
    /// Each of these state queries returns false on an object with no state manager, so a plain new
    /// object reports itself as not persistent, not new, not dirty and not deleted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if(this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if(this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if(this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing on an object with no state manager, so marking a field dirty before attaching
    /// has no effect.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if(this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Both lookups return null on an object with no state manager, so callers must handle null for
    /// objects that are not yet attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if(this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if(this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// The field is returned as it is when the flags are zero or negative, when no manager is
    /// attached, or when slot 0 is already loaded. Only in the remaining case does GetStringField
    /// supply the value, and it is given the current field value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetname(Zalrivex.Skyline.DatabaseLayer.Namespace owner)
    {
      if (owner.OpenAccessEnhancedFlags <= 0)
        return owner.name;
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager == null)
        return owner.name;
      // OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and this slot
      // number is 0.
      int fieldNo = 0 + Zalrivex.Skyline.DatabaseLayer.Namespace.OpenAccessEnhancedInheritedFieldCount;
      if (stateManager.IsLoaded(owner, fieldNo))
        return owner.name;
      return stateManager.GetStringField(owner, fieldNo, owner.name);
    }
    /// <summary>
    /// Only flags of exactly zero take the direct-write path, unlike the getter's test for zero or
    /// less. With a manager attached, SetStringField receives slot 0 with both the old and the new
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetname(Zalrivex.Skyline.DatabaseLayer.Namespace owner, string value)
    {
      if(owner.OpenAccessEnhancedFlags == 0)
      {owner.name = value; return;}
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if(stateManager == null) { owner.name = value; return;}
      stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.name, value);
    }

    /// <summary>
    /// Reads the key field with no flag or state-manager checks, so a key read never goes through
    /// the manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetnamespaceId(Zalrivex.Skyline.DatabaseLayer.Namespace owner)
    {
      return owner.namespaceId;
    }
    /// <summary>
    /// No flag check is made here. A write goes straight to the field only when no manager is
    /// attached, and otherwise goes to slot 1.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnamespaceId(Zalrivex.Skyline.DatabaseLayer.Namespace owner, int value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if(stateManager == null) { owner.namespaceId = value; return;}
      stateManager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.namespaceId, value);
    }
    /// <summary>
    /// Offset added to every slot number. It is 0 here, matching the null inherited type passed at
    /// registration.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Null until OpenAccessEnhancedReplaceStateManager runs. It is excluded from serialization, so
    /// a serialized copy carries no manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonSerialized]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Set only by OpenAccessEnhancedReplaceFlags. The name accessors test it to decide whether to
    /// bypass the manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonSerialized]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// A manager that is already attached decides its own successor through ReplacingStateManager.
    /// Otherwise the given manager is taken as it is.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (this.OpenAccessEnhancedStateManager != null)
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        this.OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Removes the offset to get the local slot and pulls that field's value from the manager. For
    /// example, fieldNumber 1 becomes slot 1 and sets namespaceId. Any other slot throws
    /// MemberAccessException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch (fieldNumber - Zalrivex.Skyline.DatabaseLayer.Namespace.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 1:
          this.namespaceId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=" + (-1).ToString() + ")");
      }
    }
    /// <summary>
    /// Works the other way from OpenAccessEnhancedReplaceField: it pushes the current field value
    /// to the manager, using the same slot numbering and the same exception for an unknown slot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - Zalrivex.Skyline.DatabaseLayer.Namespace.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.name);
          return;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.namespaceId);
          return;
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=" + (-1).ToString() + ")");
      }
    }
    /// <summary>
    /// Does nothing when no manager is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if(this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    /// <summary>
    /// Leaves the flags unchanged when no manager is attached, so this must come after the manager
    /// is set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if(this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    /// <summary>
    /// Applies the fields in array order. An invalid number throws after the earlier entries have
    /// already been replaced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int index = 0; index < fieldNumbers.Length; ++index)
        this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
    }
    /// <summary>
    /// Same ordering as OpenAccessEnhancedReplaceFields: fields are provided one by one, and an
    /// invalid number stops the loop partway.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int index = 0; index < fieldNumbers.Length; ++index)
        this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
    }
    /// <summary>
    /// The factory handed to the registry, which creates detached instances.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new Zalrivex.Skyline.DatabaseLayer.Namespace();
    }
    /// <summary>
    /// Registers the type with a slot count of 2. Each array index equals the slot number used in
    /// the switch statements, the field name strings must match the private fields, and the null
    /// inherited type means the slots start at 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static Namespace()
    {
      OpenAccessEnhancedSlotCount = 2;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] storageInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
      storageInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Zalrivex.Skyline.DatabaseLayer.Namespace).GetField("name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Name");
      storageInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Zalrivex.Skyline.DatabaseLayer.Namespace).GetField("namespaceId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "NamespaceId");
      System.Type inheritedType = null;
      System.Type oidType = typeof (Telerik.OpenAccess.RT.OID.IntIdentity);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (Zalrivex.Skyline.DatabaseLayer.Namespace), oidType, storageInfos, inheritedType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Zalrivex.Skyline.DatabaseLayer.Namespace.OpenAccessEnhancedCreateInstance));
    }
    /// <summary>
    /// Returns 2 + 0 = 2, one for each of name and namespaceId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 2 + Zalrivex.Skyline.DatabaseLayer.Namespace.OpenAccessEnhancedInheritedFieldCount;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    /// <summary>
    /// Always throws. Identities of this type are built from namespaceId by
    /// OpenAccessEnhancedNewObjectIdInstance instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    /// <summary>
    /// The cast requires an IntIdentity, so any other id type fails with InvalidCastException. The
    /// key is written directly, bypassing the state manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      Telerik.OpenAccess.RT.OID.IntIdentity identity = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
      this.namespaceId = identity.getKey();
    }
    /// <summary>
    /// Wraps the current key value. An object whose key was never set yields an id carrying 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof (Zalrivex.Skyline.DatabaseLayer.Namespace), this.namespaceId);
    }
    /// <summary>
    /// The int key is obtained from the string by IntIdentity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof (Zalrivex.Skyline.DatabaseLayer.Namespace), idString);
    }
    /// <summary>
    /// The order matters: the manager must be attached before the flags are replaced, because
    /// OpenAccessEnhancedReplaceFlags returns early without one. The key is then copied from the
    /// id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      Zalrivex.Skyline.DatabaseLayer.Namespace instance = new Zalrivex.Skyline.DatabaseLayer.Namespace();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }
    /// <summary>
    /// Same as the other overload but without copying a key, so namespaceId stays 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      Zalrivex.Skyline.DatabaseLayer.Namespace instance = new Zalrivex.Skyline.DatabaseLayer.Namespace();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }
  }
}
