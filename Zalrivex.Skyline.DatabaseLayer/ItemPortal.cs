/*
 * Maps one row of the ItemPortal table, which links one Item to one Portal. Each row holds its own
 * Guid key, the Item and Portal Guid keys, and references to the Item and Portal objects. Each
 * public property calls a static accessor pair. Once a Telerik OpenAccess state manager is
 * attached, those accessors pass reads and writes to it by slot number, so it can load values on
 * demand and track changes. With no state manager, they use the private backing fields directly.
 * The static constructor registers the five fields in slot order (item 0, itemId 1, itemPortalId
 * 2, portal 3, portalId 4); the accessors' index constants and the replace/provide switches rely
 * on that same numbering.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// Defines a table that links items and portals.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("ItemPortal")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute((Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)4)]
    [Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    public class ItemPortal : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region KEYS

        /// <summary>
        /// Backing field for slot 4, holding the PortalId column value; read and written directly
        /// whenever no state manager handles the access.
        /// </summary>
        private System.Guid portalId;
        /// <summary>
        /// Backing field for slot 2, the primary key; besides the setter, only ReplaceField and
        /// CopyKeyFieldsFromObjectId write it.
        /// </summary>
        private System.Guid itemPortalId;
        /// <summary>
        /// Backing field for slot 1, holding the ItemId column value.
        /// </summary>
        private System.Guid itemId;

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Backing field for slot 3; the FK_ItemPortal_Portal association shares the PortalId
        /// column with portalId.
        /// </summary>
        private Portal portal;
        /// <summary>
        /// Backing field for slot 0; the FK_ItemPortal_Item association shares the ItemId column
        /// with itemId.
        /// </summary>
        private Item item;

        /// <summary>
        /// The key of the portal.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("portalId")]
        [Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)(-11), Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual System.Guid PortalId
        {
            // Reading goes through the static accessor, so an attached state manager can fetch the
            // column first when slot 4 is not yet loaded.
            get { return OpenAccessEnhancedGetportalId(this); }
            set { OpenAccessEnhancedSetportalId(this, value); }
        }

        #region KEY

        /// <summary>
        /// The primary key of the link between an item and a portal.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("itemPortalId")]
        [Telerik.OpenAccess.ColumnAttribute("ItemPortalId", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)(-11), IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual System.Guid ItemPortalId
        {
            // The getter returns the backing field as it stands, with no state manager lookup, so
            // it shows whatever the last replace or assignment put there.
            get { return OpenAccessEnhancedGetitemPortalId(this); }
            // When attached, the setter hands old and new values to the state manager instead of
            // assigning the field, so the change is tracked.
            set { OpenAccessEnhancedSetitemPortalId(this, value); }
        }

        /// <summary>
        /// The key of the item.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("itemId")]
        [Telerik.OpenAccess.ColumnAttribute("ItemId", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)(-11), Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual System.Guid ItemId
        {
            // Same path as PortalId but on slot 1.
            get { return OpenAccessEnhancedGetitemId(this); }
            set { OpenAccessEnhancedSetitemId(this, value); }
        }

        #endregion

        /// <summary>
        /// The portal that has this item.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("portal")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_ItemPortal_Portal", SharedFields = "PortalId", TargetFields = "PortalId")]
        public virtual Portal Portal
        {
            // When attached and slot 3 is not loaded, the Portal object is fetched through the
            // state manager on first read.
            get { return OpenAccessEnhancedGetportal(this); }
            set { OpenAccessEnhancedSetportal(this, value); }
        }

        /// <summary>
        /// The item that is in this portal.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("item")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_ItemPortal_Item", SharedFields = "ItemId", TargetFields = "ItemId")]
        public virtual Item Item
        {
            // Same lazy path as Portal but on slot 0.
            get { return OpenAccessEnhancedGetitem(this); }
            set { OpenAccessEnhancedSetitem(this, value); }
        }

        #endregion

        #region OpenAccessEnhanced

        /// <summary>
        /// No persistent base fields are counted, so every slot number used below equals its local
        /// index; for example, portal is 3 + 0 = 3, and GetManagedFieldCount gives 5 + 0 = 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Null while the object is detached; NonSerialized, so a deserialized copy always starts
        /// with no state manager.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Starts at zero and changes only through ReplaceFlags. The Guid accessors for itemId and
        /// portalId consult the state manager only when this value is nonzero.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;

        /// <summary>
        /// Used by the registry factory and both NewInstance overloads; all Guid fields start as
        /// default values and both references start as null.
        /// </summary>
        public ItemPortal()
        {
        }

        /// <summary>
        /// Like the other state queries below, this returns false for a detached object instead of
        /// throwing, so callers cannot tell "detached" from "attached but not persistent".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed to the state manager unchanged; a detached object reports every
        /// field as clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// When detached, this does nothing, so marking a field dirty has no effect until a state
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached; callers must check before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached, so no identity exists for objects outside a context.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Only when attached and slot 0 is unloaded does the state manager supply the value, with
        /// the current field passed in; otherwise the field is returned as is, possibly null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Item OpenAccessEnhancedGetitem(ItemPortal owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int idx = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, idx))
                    return (Item)sm.GetObjectField(owner, idx, owner.item);
            }
            return owner.item;
        }

        /// <summary>
        /// When attached, SetObjectField receives the old and new references and the method returns
        /// without assigning item itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitem(ItemPortal owner, Item value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.item, value);
                return;
            }
            owner.item = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetitemId(ItemPortal owner)
        {
            // The state manager is consulted only when Flags is above zero and slot 1 is not
            // loaded; otherwise the raw field is returned even for an attached object.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int idx = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetField<System.Guid>(owner, idx, owner.itemId);
                }
            }
            return owner.itemId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitemId(ItemPortal owner, System.Guid value)
        {
            // Any nonzero Flags plus an attached state manager routes the write through SetField;
            // otherwise the field is assigned directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<System.Guid>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.itemId, value);
                    return;
                }
            }
            owner.itemId = value;
        }

        /// <summary>
        /// Returns the key field with no load check, unlike the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetitemPortalId(ItemPortal owner)
        {
            return owner.itemPortalId;
        }

        /// <summary>
        /// When attached, the key change goes to the state manager for slot 2; when detached, the
        /// field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitemPortalId(ItemPortal owner, System.Guid value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<System.Guid>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.itemPortalId, value);
                return;
            }
            owner.itemPortalId = value;
        }

        /// <summary>
        /// Same lazy-load pattern as the item getter, on slot 3 and cast to Portal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Portal OpenAccessEnhancedGetportal(ItemPortal owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int idx = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, idx))
                    return (Portal)sm.GetObjectField(owner, idx, owner.portal);
            }
            return owner.portal;
        }

        /// <summary>
        /// Same routing as the item setter, on slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportal(ItemPortal owner, Portal value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
                return;
            }
            owner.portal = value;
        }

        /// <summary>
        /// Same flag-gated lookup as the itemId getter, on slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetportalId(ItemPortal owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int idx = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx))
                        return sm.GetField<System.Guid>(owner, idx, owner.portalId);
                }
            }
            return owner.portalId;
        }

        /// <summary>
        /// Same flag-gated write as the itemId setter, on slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(ItemPortal owner, System.Guid value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<System.Guid>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
                    return;
                }
            }
            owner.portalId = value;
        }

        #region PersistenceCapable implementation

        /// <summary>
        /// On first attach the new manager is stored as given; afterwards the current manager's
        /// ReplacingStateManager decides which manager the object ends up with.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one slot's value from the state manager and writes the backing field directly,
        /// skipping the accessors so no change is tracked. For example, fieldNumber 2 fills
        /// itemPortalId. This needs an attached state manager; any number outside 0 to 4 throws
        /// MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The cast throws InvalidCastException if the state manager returns an object
                    // that is not an Item.
                    this.item = (Item)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 1:
                    this.itemId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 2:
                    this.itemPortalId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 3:
                    this.portal = (Portal)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 4:
                    this.portalId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
            }
            // The message reports slot -1 whatever number was actually passed.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Works in the opposite direction to ReplaceField: it pushes the current backing field
        /// value for one slot to the state manager. It uses the same slot numbering and throws on
        /// the same out-of-range numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.item);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.itemId);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.itemPortalId);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.portalId);
                    return;
            }
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Does nothing when detached, so serializing a detached object involves no state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Does nothing without a state manager, which is why NewInstance attaches the manager
        /// before calling this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces slots in array order; an empty array changes nothing. If a bad slot number
        /// appears, the exception leaves the earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides slots in array order, stopping at the first invalid slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry so the runtime can create instances without a public
        /// constructor call of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ItemPortal();
        }

        /// <summary>
        /// Must equal the registry array length and the number of switch cases (0 to 4);
        /// GetManagedFieldCount builds on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 5;

        /// <summary>
        /// Runs once per AppDomain before the type is first used. It finds each private field by
        /// name through reflection, so renaming a backing field makes GetField return null for that
        /// slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ItemPortal()
        {
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Array position is the slot number, and it must match the case labels in ReplaceField
            // and ProvideField.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ItemPortal).GetField("item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Item");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ItemPortal).GetField("itemId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ItemId");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ItemPortal).GetField("itemPortalId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ItemPortalId");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ItemPortal).GetField("portal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Portal");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ItemPortal).GetField("portalId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PortalId");
            System.Type inheritedMetatype = null;
            // The identity type is GuidIdentity, a single Guid key taken from itemPortalId.
            System.Type metaType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
            // A null inherited metatype registers the class with no persistent base, consistent
            // with an inherited field count of 0.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zalrivex.Skyline.DatabaseLayer.ItemPortal), metaType, fields, inheritedMetatype, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Zalrivex.Skyline.DatabaseLayer.ItemPortal.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns the total slot count: 5 local slots plus 0 inherited.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Throws on every call; identities for this type come from NewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts to GuidIdentity, so any other IObjectId type throws InvalidCastException. It
        /// writes the key straight to the field without going through the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.GuidIdentity appId = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
            this.itemPortalId = appId.getKey();
        }

        /// <summary>
        /// Builds the identity from whatever value itemPortalId currently holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.ItemPortal), this.itemPortalId);
        }

        /// <summary>
        /// The string is parsed by the GuidIdentity constructor; malformed input is handled there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.ItemPortal), idString);
        }

        /// <summary>
        /// Order matters here: the state manager must be attached before ReplaceFlags, or the flags
        /// stay at zero. The key is copied last, from the given id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Zalrivex.Skyline.DatabaseLayer.ItemPortal instance = new Zalrivex.Skyline.DatabaseLayer.ItemPortal();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the other overload, except itemPortalId keeps its default value until it is set
        /// or replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Zalrivex.Skyline.DatabaseLayer.ItemPortal instance = new Zalrivex.Skyline.DatabaseLayer.ItemPortal();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion


        #endregion
    }
}
