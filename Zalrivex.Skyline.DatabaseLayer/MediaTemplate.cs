/*
 * Maps one row of the MediaTemplate table onto an object whose persistent values sit in private
 * backing fields, each addressed by a slot number from 0 to 13. The public properties forward to
 * static get/set helpers. When a state manager is attached, those helpers ask it to load a value
 * that is not yet loaded or to record a change. Without a manager they read and write the backing
 * field directly. The manager pulls values out through ProvideField and pushes them in through
 * ReplaceField, using the same slot numbers the static constructor registers. A new managed
 * instance receives its manager first, then its flags, then its integer key.
 */
namespace Zalrivex.Skyline.DatabaseLayer;

using System;
using System.Collections.Generic;
using Telerik.OpenAccess;


/// <summary>
/// The database produces the row key: the Autoinc key generator here works with IsBackendCalculated
/// on the MediaTemplateId column. A freshly constructed instance therefore holds 0 in
/// mediaTemplateId until a value is loaded or assigned.
/// </summary>
[Telerik.OpenAccess.TableAttribute("MediaTemplate")]
[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
public class MediaTemplate : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
#pragma warning disable
    /// <summary>
    /// Offset added to every slot number before it is passed to the state manager. Nothing in this
    /// class assigns it, so it keeps the int default of 0 and a field number equals its slot. For
    /// example, 8 + 0 = 8 selects templateXml.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Per-instance link to the persistence runtime. It is null for an object built with new and
    /// never attached; then every accessor falls back to the backing field, the Is* queries return
    /// false and the lookups return null. NonSerialized keeps it out of binary serialization.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.NonSerialized]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Value copied from the state manager by OpenAccessEnhancedReplaceFlags; zero makes the scalar
    /// accessors skip the manager. Getters test &gt; 0 while setters test != 0. A negative value
    /// therefore sends writes through the manager, while reads still come straight from the backing
    /// field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.NonSerialized]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Number of slots this class declares, set to 14 in the static constructor. It must equal the
    /// size of the registered fields array and the number of non-default cases in ReplaceField and
    /// ProvideField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    /// <summary>
    /// Backing fields for the mapped columns. A detached instance keeps its current value here, and
    /// a managed one receives loaded values through ReplaceField. The static constructor looks up
    /// each name by string, so renaming a field without changing that string makes GetField return
    /// null there.
    /// </summary>
    private System.Guid uploadedBy;
    private System.DateTime uploadDate;
    private string title;
    private byte[] thumbnail;
    private string templateXml;
    private int templateLibraryId;
    private System.Guid templateId;
    private System.Guid productId;
    private System.Guid portalId;
    private int mediaTemplateId;
    private string description;
    /// <summary>
    /// Reference side of the foreign key. It maps to the same TemplateLibraryId column as
    /// templateLibraryId but occupies its own slot (6 versus 7), and neither setter in this class
    /// updates the other field.
    /// </summary>
    private TemplateLibrary templateLibrary;
    /// <summary>
    /// Like every property below, this one holds no logic of its own and only forwards to a static
    /// helper. Callers therefore always go through the helper's load check and change recording and
    /// never touch the backing field directly.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("uploadedBy")]
    [Telerik.OpenAccess.ColumnAttribute("UploadedBy", Length=0, Scale=0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, SqlType="uniqueidentifier")]
    public virtual System.Guid UploadedBy
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGetuploadedBy(this);
        }
        set
        {
            MediaTemplate.OpenAccessEnhancedSetuploadedBy(this, value);
        }
    }
    
    [Telerik.OpenAccess.StorageAttribute("uploadDate")]
    [Telerik.OpenAccess.ColumnAttribute("UploadDate", Length=0, Scale=0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, SqlType="datetime")]
    public virtual System.DateTime UploadDate
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGetuploadDate(this);
        }
        set
        {
            MediaTemplate.OpenAccessEnhancedSetuploadDate(this, value);
        }
    }
    
    /// <summary>
    /// The column mapping limits Title to 255 characters, but the setter does not check length.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("title")]
    [Telerik.OpenAccess.ColumnAttribute("Title", Length=255, Scale=0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, SqlType="nvarchar")]
    public virtual string Title
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGettitle(this);
        }
        set
        {
            MediaTemplate.OpenAccessEnhancedSettitle(this, value);
        }
    }
    
    /// <summary>
    /// Stored as a whole byte array. Unlike the other scalar columns, its accessors consult the
    /// state manager without testing OpenAccessEnhancedFlags, which is the same path the reference
    /// and collection slots use.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("thumbnail")]
    [Telerik.OpenAccess.ColumnAttribute("Thumbnail", Length=0, Scale=0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarBinaryInfiniteLength, SqlType="image")]
    public virtual byte[] Thumbnail
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGetthumbnail(this);
        }
        set
        {
            MediaTemplate.OpenAccessEnhancedSetthumbnail(this, value);
        }
    }
    
    /// <summary>
    /// Held as a plain string although the column type is xml; nothing in this class parses or
    /// validates the text.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("templateXml")]
    [Telerik.OpenAccess.ColumnAttribute("TemplateXml", Length=0, Scale=0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, SqlType="xml")]
    public virtual string TemplateXml
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGettemplateXml(this);
        }
        set
        {
            MediaTemplate.OpenAccessEnhancedSettemplateXml(this, value);
        }
    }
    
    /// <summary>
    /// Raw foreign-key value for the library. The TemplateLibrary property below maps a reference
    /// onto the same column through a separate slot.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("templateLibraryId")]
    [Telerik.OpenAccess.ColumnAttribute("TemplateLibraryId", Length=0, Scale=0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType="int")]
    public virtual int TemplateLibraryId
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGettemplateLibraryId(this);
        }
        set
        {
            MediaTemplate.OpenAccessEnhancedSettemplateLibraryId(this, value);
        }
    }
    
    [Telerik.OpenAccess.StorageAttribute("templateId")]
    [Telerik.OpenAccess.ColumnAttribute("TemplateId", Length=0, Scale=0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, SqlType="uniqueidentifier")]
    public virtual System.Guid TemplateId
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGettemplateId(this);
        }
        set
        {
            MediaTemplate.OpenAccessEnhancedSettemplateId(this, value);
        }
    }
    
    [Telerik.OpenAccess.StorageAttribute("productId")]
    [Telerik.OpenAccess.ColumnAttribute("ProductId", Length=0, Scale=0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, SqlType="uniqueidentifier")]
    public virtual System.Guid ProductId
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGetproductId(this);
        }
        set
        {
            MediaTemplate.OpenAccessEnhancedSetproductId(this, value);
        }
    }
    
    [Telerik.OpenAccess.StorageAttribute("portalId")]
    [Telerik.OpenAccess.ColumnAttribute("PortalId", Length=0, Scale=0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, SqlType="uniqueidentifier")]
    public virtual System.Guid PortalId
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGetportalId(this);
        }
        set
        {
            MediaTemplate.OpenAccessEnhancedSetportalId(this, value);
        }
    }
    
    /// <summary>
    /// Primary key. Its getter never consults the state manager, and its setter goes through the
    /// manager whenever one is attached, regardless of flags.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("mediaTemplateId")]
    [Telerik.OpenAccess.ColumnAttribute("MediaTemplateId", Length=0, Scale=0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, IsBackendCalculated=true, SqlType="int")]
    public virtual int MediaTemplateId
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGetmediaTemplateId(this);
        }
        set
        {
            MediaTemplate.OpenAccessEnhancedSetmediaTemplateId(this, value);
        }
    }
    
    [Telerik.OpenAccess.StorageAttribute("description")]
    [Telerik.OpenAccess.ColumnAttribute("Description", Length=0, Scale=0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, SqlType="ntext")]
    public virtual string Description
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGetdescription(this);
        }
        set
        {
            MediaTemplate.OpenAccessEnhancedSetdescription(this, value);
        }
    }
    
    /// <summary>
    /// ForeignKeyColumns names this table's TemplateLibraryId column and TargetFields names the
    /// matching member of TemplateLibrary. The related object is fetched in
    /// OpenAccessEnhancedGettemplateLibrary when slot 6 is not yet loaded.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("templateLibrary")]
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_MediaTemplate_TemplateLibrary", ForeignKeyColumns="TemplateLibraryId", TargetFields="TemplateLibraryId")]
    public virtual TemplateLibrary TemplateLibrary
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGettemplateLibrary(this);
        }
        set
        {
            MediaTemplate.OpenAccessEnhancedSettemplateLibrary(this, value);
        }
    }
    
    /// <summary>
    /// The property has no setter, so callers change membership by editing the returned list rather
    /// than replacing it. On a detached instance it returns the empty List from the field
    /// initializer unless the static setter stored something else. InverseProperty names the
    /// MediaTemplate member on UserMediaTemplate as the other side.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("userMediaTemplates")]
    [Telerik.OpenAccess.CollectionAttribute(InverseProperty="MediaTemplate")]
    public virtual System.Collections.Generic.IList<UserMediaTemplate> UserMediaTemplates
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGetuserMediaTemplates(this);
        }
    }
    
    /// <summary>
    /// Same arrangement as UserMediaTemplates, in slot 4, with RoleMediaTemplate items whose
    /// MediaTemplate member is the inverse side.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("roleMediaTemplates")]
    [Telerik.OpenAccess.CollectionAttribute(InverseProperty="MediaTemplate")]
    public virtual System.Collections.Generic.IList<RoleMediaTemplate> RoleMediaTemplates
    {
        get
        {
            return MediaTemplate.OpenAccessEnhancedGetroleMediaTemplates(this);
        }
    }
    
    /// <summary>
    /// Leaves every backing field at its type default except the two lists, which their field
    /// initializers set to empty. No state manager is attached, so the object starts detached with
    /// flags 0.
    /// </summary>
    public MediaTemplate() : 
            base()
    {
    }

    /// <summary>
    /// Each of these state queries returns false when no manager is attached; otherwise it
    /// delegates to the manager with this instance as the subject.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// Takes a field name rather than a slot number, unlike the static accessors below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Does nothing on a detached instance, so no change is recorded anywhere.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null when detached, so callers must test the result before using it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (this.OpenAccessEnhancedStateManager == null) return null;
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Returns null when detached. For an attached instance the identity comes from the manager,
    /// not from NewObjectIdInstance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (this.OpenAccessEnhancedStateManager == null) return null;
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Returns the backing field unless three conditions all hold: flags &gt; 0, a manager is
    /// attached, and slot 0 is not loaded. Only then does the manager receive the current field
    /// value and return what it produces. For example, a detached instance holding "x" returns "x"
    /// without any manager call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetdescription(MediaTemplate owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // Slot 0 plus the inherited offset gives the number the manager knows this value
                // by. The same number must select description in ReplaceField, ProvideField and
                // fields[0].
                int field = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, field))
                    return stateManager.GetStringField(owner, field, owner.description);
            }
        }
        return owner.description;
    }
    
    /// <summary>
    /// With nonzero flags and a manager, the manager receives the field number, the old value and
    /// the new value, and the method returns without writing the backing field itself. Otherwise
    /// the value is stored directly. This code checks neither null nor length.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdescription(MediaTemplate owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.description, value);
                return;
            }
        }
        owner.description = value;
    }
    
    /// <summary>
    /// Reads the key straight from the field with no load check. The result is whatever
    /// ReplaceField, CopyKeyFieldsFromObjectId or a detached setter last stored.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetmediaTemplateId(MediaTemplate owner)
    {
        return owner.mediaTemplateId;
    }
    
    /// <summary>
    /// Skips the flags test that the other scalar setters make, so any attached manager receives
    /// the old and new key for slot 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmediaTemplateId(MediaTemplate owner, int value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
            stateManager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.mediaTemplateId, value);
            return;
        }
        owner.mediaTemplateId = value;
    }
    
    /// <summary>
    /// Slot 2, using the same three-condition load check as the description getter. A new detached
    /// instance returns Guid.Empty.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGetportalId(MediaTemplate owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int field = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, field))
                    return stateManager.GetField<System.Guid>(owner, field, owner.portalId);
            }
        }
        return owner.portalId;
    }
    
    /// <summary>
    /// Slot 2; the manager records the change when flags are nonzero and a manager is attached,
    /// otherwise the field is written.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetportalId(MediaTemplate owner, System.Guid value)
    {
        if (owner.OpenAccessEnhancedFlags != 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetField<System.Guid>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
                return;
            }
        }
        owner.portalId = value;
    }
    
    /// <summary>
    /// Slot 3, same load check; Guid.Empty on a new detached instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGetproductId(MediaTemplate owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int field = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, field))
                    return stateManager.GetField<System.Guid>(owner, field, owner.productId);
            }
        }
        return owner.productId;
    }
    
    /// <summary>
    /// Slot 3, same write routing as the other flag-checked setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetproductId(MediaTemplate owner, System.Guid value)
    {
        if (owner.OpenAccessEnhancedFlags != 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetField<System.Guid>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.productId, value);
                return;
            }
        }
        owner.productId = value;
    }
    
    /// <summary>
    /// Collection slot 4 skips the flags test: any attached manager is asked whether the slot is
    /// loaded. The object it returns is cast to the list type, so a result of another type would
    /// throw InvalidCastException here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<RoleMediaTemplate> OpenAccessEnhancedGetroleMediaTemplates(MediaTemplate owner)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
            int field = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, field))
                return (System.Collections.Generic.IList<RoleMediaTemplate>)stateManager.GetObjectField(owner, field, owner.roleMediaTemplates);
        }
        return owner.roleMediaTemplates;
    }
    
    /// <summary>
    /// Reachable only through this static method because the property has no setter. It replaces
    /// the whole list object for slot 4 rather than its contents.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetroleMediaTemplates(MediaTemplate owner, System.Collections.Generic.IList<RoleMediaTemplate> value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
            stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.roleMediaTemplates, value);
            return;
        }
        owner.roleMediaTemplates = value;
    }
    
    /// <summary>
    /// Slot 5, same flag and load checks as the other scalar getters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGettemplateId(MediaTemplate owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int field = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, field))
                    return stateManager.GetField<System.Guid>(owner, field, owner.templateId);
            }
        }
        return owner.templateId;
    }
    
    /// <summary>
    /// Slot 5; writes go to the manager or to the field on the same rule as the other scalar
    /// setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettemplateId(MediaTemplate owner, System.Guid value)
    {
        if (owner.OpenAccessEnhancedFlags != 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetField<System.Guid>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.templateId, value);
                return;
            }
        }
        owner.templateId = value;
    }
    
    /// <summary>
    /// Slot 6, checked like the collections, without the flags test. The manager's result is cast
    /// to TemplateLibrary, and a detached instance returns whatever the field holds, null by
    /// default.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static TemplateLibrary OpenAccessEnhancedGettemplateLibrary(MediaTemplate owner)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
            int field = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, field))
                return (TemplateLibrary)stateManager.GetObjectField(owner, field, owner.templateLibrary);
        }
        return owner.templateLibrary;
    }
    
    /// <summary>
    /// Changes only slot 6; templateLibraryId in slot 7 keeps its previous value in this object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettemplateLibrary(MediaTemplate owner, TemplateLibrary value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
            stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.templateLibrary, value);
            return;
        }
        owner.templateLibrary = value;
    }
    
    /// <summary>
    /// Slot 7; a new detached instance returns 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGettemplateLibraryId(MediaTemplate owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int field = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, field))
                    return stateManager.GetField<int>(owner, field, owner.templateLibraryId);
            }
        }
        return owner.templateLibraryId;
    }
    
    /// <summary>
    /// Changes only slot 7; the templateLibrary reference in slot 6 is left as it was.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettemplateLibraryId(MediaTemplate owner, int value)
    {
        if (owner.OpenAccessEnhancedFlags != 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.templateLibraryId, value);
                return;
            }
        }
        owner.templateLibraryId = value;
    }
    
    /// <summary>
    /// Slot 8, read through the string-specific manager call, with the same conditions as the other
    /// scalar getters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGettemplateXml(MediaTemplate owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int field = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, field))
                    return stateManager.GetStringField(owner, field, owner.templateXml);
            }
        }
        return owner.templateXml;
    }
    
    /// <summary>
    /// Slot 8, through the string-specific manager call when flags are nonzero and a manager is
    /// attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettemplateXml(MediaTemplate owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.templateXml, value);
                return;
            }
        }
        owner.templateXml = value;
    }
    
    /// <summary>
    /// Slot 9 uses the object-field path without a flags test, and the manager's result is cast to
    /// byte[].
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static byte[] OpenAccessEnhancedGetthumbnail(MediaTemplate owner)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
            int field = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, field))
                return (byte[])stateManager.GetObjectField(owner, field, owner.thumbnail);
        }
        return owner.thumbnail;
    }
    
    /// <summary>
    /// Slot 9; with a manager attached, the change is always routed through it, whatever the flags
    /// are.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetthumbnail(MediaTemplate owner, byte[] value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
            stateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.thumbnail, value);
            return;
        }
        owner.thumbnail = value;
    }
    
    /// <summary>
    /// Slot 10, string path, same conditions as description.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGettitle(MediaTemplate owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int field = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, field))
                    return stateManager.GetStringField(owner, field, owner.title);
            }
        }
        return owner.title;
    }
    
    /// <summary>
    /// Slot 10; stored directly when flags are zero or no manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettitle(MediaTemplate owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.title, value);
                return;
            }
        }
        owner.title = value;
    }
    
    /// <summary>
    /// Slot 11. A new detached instance returns default(DateTime), which is DateTime.MinValue.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.DateTime OpenAccessEnhancedGetuploadDate(MediaTemplate owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int field = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, field))
                    return stateManager.GetField<System.DateTime>(owner, field, owner.uploadDate);
            }
        }
        return owner.uploadDate;
    }
    
    /// <summary>
    /// Slot 11, same routing as the other scalar setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetuploadDate(MediaTemplate owner, System.DateTime value)
    {
        if (owner.OpenAccessEnhancedFlags != 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.uploadDate, value);
                return;
            }
        }
        owner.uploadDate = value;
    }
    
    /// <summary>
    /// Slot 12; Guid.Empty on a new detached instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGetuploadedBy(MediaTemplate owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int field = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, field))
                    return stateManager.GetField<System.Guid>(owner, field, owner.uploadedBy);
            }
        }
        return owner.uploadedBy;
    }
    
    /// <summary>
    /// Slot 12, same routing as the other scalar setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetuploadedBy(MediaTemplate owner, System.Guid value)
    {
        if (owner.OpenAccessEnhancedFlags != 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetField<System.Guid>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.uploadedBy, value);
                return;
            }
        }
        owner.uploadedBy = value;
    }
    
    /// <summary>
    /// Slot 13, collection path without a flags test, with the result cast to the list type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<UserMediaTemplate> OpenAccessEnhancedGetuserMediaTemplates(MediaTemplate owner)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
            int field = 13 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, field))
                return (System.Collections.Generic.IList<UserMediaTemplate>)stateManager.GetObjectField(owner, field, owner.userMediaTemplates);
        }
        return owner.userMediaTemplates;
    }
    
    /// <summary>
    /// Replaces the whole list object for slot 13; only this static method can do so because the
    /// property has no setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetuserMediaTemplates(MediaTemplate owner, System.Collections.Generic.IList<UserMediaTemplate> value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
            stateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.userMediaTemplates, value);
            return;
        }
        owner.userMediaTemplates = value;
    }
    
    /// <summary>
    /// Although declared after the accessors, these initializers run before the constructor body,
    /// so both collections exist even on a detached instance.
    /// </summary>
    private System.Collections.Generic.IList<UserMediaTemplate> userMediaTemplates = new System.Collections.Generic.List<UserMediaTemplate>();
    
    private System.Collections.Generic.IList<RoleMediaTemplate> roleMediaTemplates = new System.Collections.Generic.List<RoleMediaTemplate>();
    
    /// <summary>
    /// When a manager is already attached, that manager decides the replacement through
    /// ReplacingStateManager and its answer is stored. Only a detached object takes the given
    /// manager unconditionally. Both NewInstance overloads call this first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager;
    }
    
    /// <summary>
    /// Lets the manager push a value into the backing field for one field number, with the
    /// inherited offset subtracted to get the slot. The manager is used without a null test, so an
    /// attached manager is required. Example: fieldNumber 10 minus offset 0 selects case 10, which
    /// sets title from ReplacingStringField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                this.description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                this.mediaTemplateId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 2:
                this.portalId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                break;
            case 3:
                this.productId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                break;
            case 4:
                this.roleMediaTemplates = (System.Collections.Generic.IList<RoleMediaTemplate>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 5:
                this.templateId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                break;
            case 6:
                this.templateLibrary = (TemplateLibrary)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 7:
                this.templateLibraryId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 8:
                this.templateXml = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 9:
                this.thumbnail = (byte[])this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            case 10:
                this.title = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 11:
                this.uploadDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                break;
            case 12:
                this.uploadedBy = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                break;
            case 13:
                this.userMediaTemplates = (System.Collections.Generic.IList<UserMediaTemplate>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            // Any number that falls outside 0 to 13 after subtracting the offset throws
            // MemberAccessException, and nothing is written.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// Reverse of ReplaceField: hands the current backing value for one field number to the
    /// manager, without a load check. Its case numbers must stay identical to ReplaceField's and to
    /// the registered fields array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.description);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.mediaTemplateId);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.portalId);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.productId);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.roleMediaTemplates);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.templateId);
                break;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.templateLibrary);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.templateLibraryId);
                break;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.templateXml);
                break;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.thumbnail);
                break;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.title);
                break;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.uploadDate);
                break;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.uploadedBy);
                break;
            case 13:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.userMediaTemplates);
                break;
            // Out-of-range numbers throw here as well, before anything is passed to the manager.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// Does nothing on a detached instance; otherwise the manager is told this object is about to
    /// be serialized.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// Copies the manager's flag value into OpenAccessEnhancedFlags, which enables the flag-checked
    /// scalar accessors. Without a manager the flags keep their current value, 0 for a new object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Applies ReplaceField in array order. An empty array does nothing, and a null array throws
    /// NullReferenceException. An invalid number throws after the earlier entries have already been
    /// written.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        for(int nIter = 0; nIter < fieldNumbers.Length; nIter++) { this.OpenAccessEnhancedReplaceField(fieldNumbers[nIter]); }
    }
    
    /// <summary>
    /// Provides fields in array order, with the same empty, null and partial-failure behaviour as
    /// OpenAccessEnhancedReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        for(int nIter = 0; nIter < fieldNumbers.Length; nIter++) { this.OpenAccessEnhancedProvideField(fieldNumbers[nIter]); }
    }
    
    /// <summary>
    /// Factory passed to the registry in the static constructor. It returns a detached instance
    /// with no manager and zero flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new MediaTemplate();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static MediaTemplate()
    {
        OpenAccessEnhancedSlotCount = 14;
        // The array length must match OpenAccessEnhancedSlotCount, set just above.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
        // Each entry looks up a private instance field by its exact name, and the last argument is
        // the property name. The first boolean is true only for mediaTemplateId, matching
        // IsPrimaryKey on its column. The second is true exactly for the slots whose getters test
        // the flags; the third is false for every entry.
        fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Description");
        fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("mediaTemplateId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "MediaTemplateId");
        fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("portalId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PortalId");
        fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("productId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ProductId");
        fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("roleMediaTemplates", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "RoleMediaTemplates");
        fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("templateId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TemplateId");
        fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("templateLibrary", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "TemplateLibrary");
        fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("templateLibraryId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TemplateLibraryId");
        fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("templateXml", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TemplateXml");
        fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("thumbnail", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Thumbnail");
        fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Title");
        fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("uploadDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UploadDate");
        fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("uploadedBy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UploadedBy");
        fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MediaTemplate).GetField("userMediaTemplates", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "UserMediaTemplates");
        // The class is registered with no persistent base type.
        System.Type persistentBaseType = null;
        // Identities for this type wrap a single int, taken from mediaTemplateId.
        System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
        // The class is registered here together with its identity type, the slot table and the
        // factory used to create instances.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MediaTemplate), oidType, fields, persistentBaseType, OpenAccessEnhancedCreateInstance);
    }
    
    /// <summary>
    /// Returns 14 + 0 = 14 field numbers in total for this class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        return OpenAccessEnhancedSlotCount+OpenAccessEnhancedInheritedFieldCount;
    }
    
    /// <summary>
    /// Throws for any id. Identities are built from mediaTemplateId by
    /// OpenAccessEnhancedNewObjectIdInstance instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
        throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// The cast throws InvalidCastException for any other identity type, and a null id fails on the
    /// getKey call. The key is written straight into the field, bypassing the setter and therefore
    /// the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
        Telerik.OpenAccess.RT.OID.IntIdentity castKey = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
        this.mediaTemplateId = (int)castKey.getKey();
    }
    
    /// <summary>
    /// Builds the identity from the current field. While mediaTemplateId still holds its default,
    /// this is an identity for 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MediaTemplate), this.mediaTemplateId);
    }
    
    /// <summary>
    /// Leaves parsing of the string entirely to IntIdentity.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
        return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MediaTemplate), idString);
    }
    
    /// <summary>
    /// The order matters: ReplaceFlags returns early without a manager, so the manager must be set
    /// first. The key is copied last into the fresh object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
        MediaTemplate obj = new MediaTemplate();
        obj.OpenAccessEnhancedReplaceStateManager(stateManager);
        obj.OpenAccessEnhancedReplaceFlags();
        obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return obj;
    }
    
    /// <summary>
    /// Same setup without copying a key, so mediaTemplateId stays 0 until the manager replaces it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        MediaTemplate obj = new MediaTemplate();
        obj.OpenAccessEnhancedReplaceStateManager(stateManager);
        obj.OpenAccessEnhancedReplaceFlags();
        return obj;
    }
}
