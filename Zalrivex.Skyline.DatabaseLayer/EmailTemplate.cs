/*
 * Maps rows of the EmailTemplate table to objects managed by the Telerik OpenAccess runtime: each
 * instance holds an HTML template body, a nullable portal key, a Guid primary key and a Portal
 * reference. Every property read or write goes through a static accessor pair. That pair hands the
 * work to the attached StateManager when one exists and otherwise uses the private field directly.
 * The runtime reaches the fields by number, and slots 0 to 3 (key, portal, portal key, template)
 * must match across the accessors, the Replace/Provide switches and the registration array in the
 * static constructor. New managed instances get their state manager first, then flags, then key
 * fields.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
  using System;
  using System.ComponentModel;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;

  /// <summary>
  /// Autoinc key generation, together with IsBackendCalculated on the key column, marks
  /// EmailTemplateId as a value the database supplies rather than one this class assigns.
  /// </summary>
  [KeyGeneratorAttribute(KeyGenerator.Autoinc)]
  [TableAttribute("EmailTemplate")]
  public class EmailTemplate : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    #region Persistent Members

    /// <summary>
    /// The static constructor looks up each backing field by its name string through reflection.
    /// Renaming a field without updating that string and its Storage attribute makes GetField
    /// return null there.
    /// </summary>
    private string templateHTML;

    /// <summary>
    /// Slot 2. The column is declared nullable, so a template row may have no portal key.
    /// </summary>
    private System.Nullable<System.Guid> portalId;

    private System.Guid emailTemplateId;

    /// <summary>
    /// Slot 1. It maps the same PortalId column as portalId through the foreign key association,
    /// but the two have separate slots and accessors, and nothing in this class copies one into the
    /// other.
    /// </summary>
    private Zalrivex.Skyline.DatabaseLayer.Portal portal;
    
    [Storage("templateHTML")]
    [ColumnAttribute("TemplateHTML", OpenAccessType=OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)")]
    public virtual string TemplateHTML
    {
      get
      {
        // Goes through the static accessor rather than the field, so an unloaded value can be
        // fetched by the state manager first.
        return OpenAccessEnhancedGettemplateHTML(this);
      }
      set
      {
        OpenAccessEnhancedSettemplateHTML(this, value);
      }
    }
    
    /// <summary>
    /// The column allows nulls, which matches the Nullable&lt;Guid&gt; property type.
    /// </summary>
    [Storage("portalId")]
    [ColumnAttribute("PortalId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, IsNullable=true, SqlType="uniqueidentifier")]
    public virtual System.Nullable<System.Guid> PortalId
    {
      get
      {
        return OpenAccessEnhancedGetportalId(this);
      }
      set
      {
        OpenAccessEnhancedSetportalId(this, value);
      }
    }
    
    /// <summary>
    /// Primary key in slot 0. Its static getter reads the field directly, unlike the other getters.
    /// </summary>
    [Storage("emailTemplateId")]
    [ColumnAttribute("EmailTemplateId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, IsBackendCalculated=true, IsPrimaryKey=true, SqlType="uniqueidentifier")]
    public virtual System.Guid EmailTemplateId
    {
      get
      {
        return OpenAccessEnhancedGetemailTemplateId(this);
      }
      set
      {
        OpenAccessEnhancedSetemailTemplateId(this, value);
      }
    }
    
    /// <summary>
    /// Links the PortalId column of this table to the PortalId of Portal. The property itself holds
    /// the object reference in slot 1.
    /// </summary>
    [Storage("portal")]
    [ForeignKeyAssociation(ConstraintName="FK_EmailTemplate_Portal", ForeignKeyColumns="PortalId", TargetFields="PortalId")]
    public virtual Zalrivex.Skyline.DatabaseLayer.Portal Portal
    {
      get
      {
        return OpenAccessEnhancedGetportal(this);
      }
      set
      {
        OpenAccessEnhancedSetportal(this, value);
      }
    }
    #endregion Persistent Members
    
    #region OpenAccess Enhanced
    #region Public Members
    #region PersistencyState Members
    
    /// <summary>
    /// Indicates whether the current instance is in the persistent state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      // With no state manager attached, every status query here returns false. A plain new
      // EmailTemplate() therefore reports false from IsNew as well as from IsPersistent.
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    /// <summary>
    /// Indicates whether the current instance is transactional.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    /// <summary>
    /// Indicates whether the current instance is newly created instance not yet attached to any PersistenceManager instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// Indicates whether the specified field of the current instance has been modified.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      // Takes a field name rather than a slot number. A detached instance reports no field as
      // dirty.
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    /// <summary>
    /// Indicates whether a record in the database corresponding to the current instance has been deleted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Notifies the OpenAccess runtime that a field in this object is modified.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      // Does nothing on a detached instance, so dirty marks are lost unless a manager is attached.
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Gets the current persistence manager associated with the current instance.
    /// </summary>
    /// <returns>The current persistence manager associated with the current instance.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
    {
      // Returns null when detached, so callers must check before using the manager.
      if(this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Gets the current object id associated with the current instance.
    /// </summary>
    /// <returns>The current object id associated with the current instance.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
    {
      // Also returns null when detached.
      if(this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);    
    }
    #endregion PersistencyState Members
    #region Get/Set For User fields
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGetemailTemplateId(Zalrivex.Skyline.DatabaseLayer.EmailTemplate owner)
    {
      // Returns the field without consulting the state manager, even on a managed instance. The
      // value is whatever the setter, CopyKeyFieldsFromObjectId or ReplaceField slot 0 last
      // stored.
      return owner.emailTemplateId;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetemailTemplateId(Zalrivex.Skyline.DatabaseLayer.EmailTemplate owner, System.Guid value)
    {
      // Passes the absolute field number with the old and new values, and the manager decides what
      // to store. With the inherited count at 0 the number is 0.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      // A detached instance simply stores the value in the field.
      if (stateManager != null) stateManager.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.emailTemplateId, value);
      else owner.emailTemplateId = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Zalrivex.Skyline.DatabaseLayer.Portal OpenAccessEnhancedGetportal(Zalrivex.Skyline.DatabaseLayer.EmailTemplate owner)
    {
      // Unlike the portalId and templateHTML getters, this one does not look at the flags and
      // checks only for a manager.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
        // If the field is already loaded, the cached reference is returned without calling the
        // manager. Otherwise the manager returns the value and receives the cached one as input.
        if (!stateManager.IsLoaded(owner, fieldNo))
          return (Zalrivex.Skyline.DatabaseLayer.Portal) stateManager.GetObjectField(owner, fieldNo, owner.portal);
      }
      return owner.portal;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetportal(Zalrivex.Skyline.DatabaseLayer.EmailTemplate owner, Zalrivex.Skyline.DatabaseLayer.Portal value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      // Object references use SetObjectField, and value slots use SetField or SetNullableField.
      if (stateManager != null)
        stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
      else owner.portal = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.Guid> OpenAccessEnhancedGetportalId(Zalrivex.Skyline.DatabaseLayer.EmailTemplate owner)
    {
      // Reads consult the runtime only when the flags are positive, while the matching setter does
      // so whenever they are non-zero. With flags 0, as on a plain new instance, both use the
      // field alone.
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
          // Example: with the inherited count at 0, fieldNo is 2. If slot 2 is not loaded, the
          // manager supplies the nullable Guid.
          if (!stateManager.IsLoaded(owner, fieldNo))
            return (System.Nullable<System.Guid>) stateManager.GetNullableField(owner, fieldNo, owner.portalId);
        }
      }
      return owner.portalId;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetportalId(Zalrivex.Skyline.DatabaseLayer.EmailTemplate owner, System.Nullable<System.Guid> value)
    {
      // Both branches without a manager end in the same direct field assignment.
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) stateManager.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
        else owner.portalId = value;
      }
      else owner.portalId = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGettemplateHTML(Zalrivex.Skyline.DatabaseLayer.EmailTemplate owner)
    {
      // Same gating as the portalId getter, for slot 3.
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
          // The manager receives the cached string and returns the value to use when the slot is
          // not loaded.
          if (!stateManager.IsLoaded(owner, fieldNo))
            return stateManager.GetStringField(owner, fieldNo, owner.templateHTML);
        }
      }
      return owner.templateHTML;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettemplateHTML(Zalrivex.Skyline.DatabaseLayer.EmailTemplate owner, string value)
    {
      // Flags and manager gate this setter in the same way as the portalId setter.
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.templateHTML, value);
        else owner.templateHTML = value;
      }
      else owner.templateHTML = value;
    }
    #endregion Get/Set For User fields
    #endregion Public Members
    #region Internal Members
    #region Replace/Provide State Manager
    
    /// <summary>
    /// Replaces the OpenAccess state manager of the current object with <paramref name="stateManager"/>.
    /// </summary>
    /// <param name="stateManager">
    /// The OpenAccess state manager that will be associated with the current instance.
    /// </param>  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // When a manager is already attached, the value stored is whatever its ReplacingStateManager
      // returns, not necessarily the argument. Only a detached instance takes the argument as is.
      if (this.OpenAccessEnhancedStateManager != null)
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else this.OpenAccessEnhancedStateManager = stateManager; 
    }
    #endregion Replace/Provide State Manager
    #region ReplaceField/ProvideField/NumberOfManagedFields Members
    /// <summary>
    /// Assigns the value from the OpenAccess runtime to the field with the specified field number.
    /// </summary>
    /// <param name="fieldNumber">The number of the field whose value will be assigned from the OpenAccess runtime.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Subtracts the inherited count to get the local slot. Example: fieldNumber 3 minus 0
      // selects case 3, which is templateHTML.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          // Each case assigns the private field directly instead of calling the setter, which
          // would pass the value back to the manager. A null manager here raises
          // NullReferenceException.
          this.emailTemplateId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
          return;
        case 1:
          this.portal = (Zalrivex.Skyline.DatabaseLayer.Portal) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        case 2:
          this.portalId = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
          return;
        case 3:
          this.templateHTML = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        default:
          // Any number outside slots 0 to 3 after the offset throws. The message is fixed text and
          // does not include the number passed.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Provides the value of the field with the specified field number to the OpenAccess runtime.
    /// </summary>
    /// <param name="fieldNumber">The number of the field whose value will be provided to the OpenAccess runtime.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Mirrors ReplaceField with the same slot mapping, pushing current field values out to the
      // manager. Both switches must change together if a field is added.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.emailTemplateId);
          return;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
          return;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.portalId);
          return;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.templateHTML);
          return;
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Notifies the OpenAccess runtime that serialization of the current object is about to take place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      // Does nothing when detached.
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      // Without a manager the flags keep their current value, which is 0 on a new instance.
      if (this.OpenAccessEnhancedStateManager == null) return;
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      // Applies the numbers in order. If one is invalid, the exception leaves earlier slots
      // already replaced. A null array throws, and an empty one does nothing.
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      // Same ordering and failure behaviour as ReplaceFields.
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Marked NonSerialized, so a serialized copy comes back detached. Its accessors then work on
    /// the fields alone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.NonSerialized]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Also not serialized. Its value gates the portalId and templateHTML accessors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.NonSerialized]
    protected short OpenAccessEnhancedFlags;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 4;
    
    /// <summary>
    /// Never assigned, so it stays 0 and every absolute field number equals its local slot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    #endregion ReplaceField/ProvideField/NumberOfManagedFields Members
    #region Type registration
    [EditorBrowsable(EditorBrowsableState.Never)]
    static EmailTemplate()
    {
      // The array index of each entry is the slot number the accessors and switches use, so the
      // order here must not change independently.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
      infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmailTemplate).GetField("emailTemplateId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EmailTemplateId");
      infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmailTemplate).GetField("portal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Portal");
      infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmailTemplate).GetField("portalId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
      infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EmailTemplate).GetField("templateHTML", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TemplateHTML");
      // A null inherited type registers no persistent base type, consistent with an inherited
      // count of 0.
      System.Type inheritedType = null;
      // A single-Guid identity type matches the one Guid key field.
      System.Type idType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
      // Gives the registry a delegate that builds empty EmailTemplate instances.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zalrivex.Skyline.DatabaseLayer.EmailTemplate), idType, infos, inheritedType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Zalrivex.Skyline.DatabaseLayer.EmailTemplate.OpenAccessEnhancedCreateInstance));
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      // The result has no state manager and zero flags.
      return new Zalrivex.Skyline.DatabaseLayer.EmailTemplate();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // 4 + 0 = 4. This must equal the length of the registration array and the number of switch
      // cases.
      return 4 + OpenAccessEnhancedInheritedFieldCount;
    }
    #endregion Type registration
    #region Copy From/To ObjectId
    /// <summary>
    /// Copies the current values of the identity fields into the specified OID instance.
    /// </summary>
    /// <param name="id">The OID where the values of the identity fields will be copied.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      // Always throws. Keys only flow from an object id into the instance, through
      // CopyKeyFieldsFromObjectId.
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// Copies the identity fields from the object id
    /// </summary>
    /// <param name="id">Id containing key field values to be copied from.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      // Throws InvalidCastException for any id that is not a GuidIdentity. It writes the key field
      // directly, bypassing the setter.
      Telerik.OpenAccess.RT.OID.GuidIdentity inst = (Telerik.OpenAccess.RT.OID.GuidIdentity) id;
      this.emailTemplateId = (System.Guid) inst.getKey();
    }
    #endregion Copy From/To ObjectId
    #region Object Id
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      // Builds the id from the current key field value.
      return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(EmailTemplate), this.emailTemplateId);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      // Builds the id from a string form, and GuidIdentity handles the conversion.
      return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(EmailTemplate), idString);
    }
    #endregion Object Id
    #region New Instance
    /// <summary>
    /// Creates a new instance of the associated class and initializes its state manager and OID.
    /// </summary>
    /// <param name="stateManager">The state manager to assign to the new instance.</param>
    /// <param name="id">The OID to assign to the new instance</param>
    /// <returns>A new instance of the associated class.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      // The steps must run in this order: ReplaceFlags reads from the manager and changes nothing
      // while none is attached, so the manager goes in first. The key is copied in last.
      EmailTemplate instance = new EmailTemplate();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }
    
    /// <summary>
    /// Creates a new instance of the associated class and initializes its state manager.
    /// </summary>
    /// <param name="stateManager">The state manager to assign to the new instance.</param>
    /// <returns>A new instance of the associated class.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // Same as the overload above without an object id, so the key field keeps its default value.
      EmailTemplate instance = new EmailTemplate();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }
    #endregion New Instance
    #endregion Internal Members
    #endregion OpenAccess Enhanced
  }
}
