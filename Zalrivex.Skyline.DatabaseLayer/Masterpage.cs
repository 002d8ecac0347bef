/*
 * Maps a persistent Masterpage record onto the Masterpage table through Telerik OpenAccess; the
 * record holds a Guid key, an HTML body and a theme name. Each public property forwards to a
 * static get/set pair. That pair either uses the private backing field directly or, once a state
 * manager is attached, routes the read or write through that manager so it can load missing values
 * and record changes. The manager reaches fields by slot number: 0 for html, 1 for masterpageId
 * and 2 for theme. These slots match the field table registered in the static constructor and the
 * switch statements in the replace/provide methods. The NewInstance methods build an object in a
 * fixed order: attach the manager, fetch the flags, then copy the key.
 */
using System;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Zalrivex.Skyline.DatabaseLayer
{
    #region Class Masterpage

    /// <summary>
    /// Stores information about the chosen theme.
    /// </summary>
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    [Telerik.OpenAccess.TableAttribute("Masterpage")]
    public class Masterpage : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The private backing fields hold the values whenever no state manager intercepts. The
        /// static constructor finds them by reflection, so their names must match the strings
        /// passed to GetField there.
        /// </summary>
        private string theme;
        private System.Guid masterpageId;
        private string html;
        /// <summary>
        /// Declares Theme as an nvarchar column of length 20; the storage name "theme" ties the
        /// property to the theme field in slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("Theme", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, Length = 20, Scale = 0, SqlType = "nvarchar")]
        [Telerik.OpenAccess.StorageAttribute("theme")]
        public virtual string Theme
        {
            get
            {
                return OpenAccessEnhancedGettheme(this);
            }
            set
            {
                // Writing through the static setter lets an attached state manager receive both
                // the old and the new value, instead of the field being overwritten unseen.
                OpenAccessEnhancedSettheme(this, value);
            }
        }

        /// <summary>
        /// Primary key.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("masterpageId")]
        [Telerik.OpenAccess.ColumnAttribute("MasterpageId", OpenAccessType = unchecked((Telerik.OpenAccess.OpenAccessType)(-11)), IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual System.Guid MasterpageId
        {
            // Unlike Html and Theme, reading the key never checks whether it is loaded. When an
            // instance is created with an id, OpenAccessEnhancedCopyKeyFieldsFromObjectId fills
            // the field.
            get
            {
                return OpenAccessEnhancedGetmasterpageId(this);
            }
            set
            {
                OpenAccessEnhancedSetmasterpageId(this, value);
            }
        }

        /// <summary>
        /// The html that makes up this masterpage. 
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("Html", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1007, Length = 0, Scale = 0, SqlType = "ntext")]
        [Telerik.OpenAccess.StorageAttribute("html")]
        public virtual string Html
        {
            // Reading Html may make the state manager supply the ntext value for slot 0 if it is
            // not loaded yet.
            get
            {
                return OpenAccessEnhancedGethtml(this);
            }
            set
            {
                OpenAccessEnhancedSethtml(this, value);
            }
        }

        /// <summary>
        /// Every state query below answers false when no state manager is attached, and the two
        /// getters answer null. A plain new Masterpage() therefore reports itself as neither
        /// persistent, transactional, new, dirty nor deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed straight to the manager; this class does not check it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this,fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// With no state manager the call does nothing, so marking a detached object dirty has no
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetmasterpageId(Masterpage owner)
        {
            return owner.masterpageId;
        }

        /// <summary>
        /// Whenever a manager is attached, the key write goes through it at slot
        /// InheritedFieldCount + 1 = 1, whatever the flags are; otherwise the field is written
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmasterpageId(Masterpage owner, System.Guid value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
            {
                stateManager.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.masterpageId, value);
            }
            else
            {
                owner.masterpageId = value;
            }
        }

        /// <summary>
        /// The load state is checked only when the flags are positive and a manager exists; the
        /// slot here is 0 + 0 = 0. If the manager reports html as not loaded, its GetStringField
        /// result is returned in place of the field, with the current field value passed along. In
        /// every other case the field is returned as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethtml(Masterpage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int lazyLoadFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, lazyLoadFieldNumber))
                        return ((string)(stateManager.GetStringField(owner, lazyLoadFieldNumber, owner.html)));
                }
            }
            return owner.html;
        }

        /// <summary>
        /// Any nonzero flag value, negative included, sends the write to the manager with the old
        /// and new values at slot 0. The method then returns without touching the field. The field
        /// is assigned directly only when the flags are 0 or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethtml(Masterpage owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.html, value);
                    return;
                }
            }
            owner.html = value;
        }

        /// <summary>
        /// Follows the html getter's pattern for slot 2 + 0 = 2. With flags 0 or negative, or with
        /// no manager, the theme field is returned unchecked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettheme(Masterpage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int lazyLoadFieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, lazyLoadFieldNumber))
                        return ((string)(stateManager.GetStringField(owner, lazyLoadFieldNumber, owner.theme)));
                }
            }
            return owner.theme;
        }

        /// <summary>
        /// Follows the html setter's pattern for slot 2: any nonzero flags plus a manager means the
        /// manager gets the write and the field is left alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettheme(Masterpage owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.theme, value);
                    return;
                }
            }
            owner.theme = value;
        }

        /// <summary>
        /// A first attachment simply stores the given manager. Later ones ask the current manager
        /// through ReplacingStateManager, and whatever it returns becomes the new manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// The slot is fieldNumber minus OpenAccessEnhancedInheritedFieldCount, which is 0 here, so
        /// fieldNumber 2 pulls the theme value from the manager. Any number outside 0 to 2 throws
        /// MemberAccessException. Values are assigned to the fields directly, bypassing the static
        /// setters. The manager is used without a null check, so this method needs one attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default : throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                case 0: this.html = OpenAccessEnhancedStateManager.ReplacingStringField(this,fieldNumber); break;
                case 1: this.masterpageId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this,fieldNumber); break;
                case 2: this.theme = OpenAccessEnhancedStateManager.ReplacingStringField(this,fieldNumber); break;
            }
        }

        /// <summary>
        /// Works as the mirror of OpenAccessEnhancedReplaceField: it hands the manager the current
        /// value for the slot. The slot numbers in both switches must match the fieldInfos order in
        /// the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                default : throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber, this.html); break;
                case 1: OpenAccessEnhancedStateManager.ProvidedField(this,fieldNumber, this.masterpageId); break;
                case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber, this.theme); break;
            }
        }

        /// <summary>
        /// Does nothing without a manager; otherwise the manager is told before this object is
        /// serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Without a manager the flags keep their previous value. Otherwise they take whatever
        /// ReplacingFlags returns, which then decides whether the accessors above go through the
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, and a
        /// null array throws. An invalid number throws partway through, leaving the earlier slots
        /// already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Works as ReplaceFields does, but provides values to the manager; a duplicate number
        /// simply provides the same slot twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Acts as the factory passed to RegisterType in the static constructor; it returns a bare
        /// instance with no manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Masterpage();
        }

        /// <summary>
        /// Because this field is NonSerialized, a deserialized copy starts with no manager, so its
        /// accessors fall back to the backing fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Steers the accessors: the getters consult the manager only when this value is positive,
        /// and the setters do so whenever it is nonzero. It is also NonSerialized, so a
        /// deserialized copy starts at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// This field is never assigned, so it stays 0 and every slot number equals its local index
        /// from 0 to 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The static constructor sets this to 3, one slot per persistent field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once, before the type is first used. It describes the three fields in slot order
        /// and registers the type with GuidIdentity as its id type and
        /// OpenAccessEnhancedCreateInstance as its factory. Each array index is the slot number
        /// used by the switches and accessors, so reordering entries would make the manager read
        /// and write the wrong fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Masterpage()
        {
            OpenAccessEnhancedSlotCount = 3;

            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount]; 
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Masterpage).GetField("html", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Html");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Masterpage).GetField("masterpageId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true,false, false, "MasterpageId");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Masterpage).GetField("theme", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Theme");

            System.Type managingType = null;

            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Masterpage), oidType, fieldInfos, managingType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns 3 + 0 = 3 managed fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int @OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws. With a single Guid key, identities are built from masterpageId by
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The cast throws InvalidCastException for any id that is not a GuidIdentity. The key is
        /// written straight to the field, without passing through the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.GuidIdentity castId = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            masterpageId = ((System.Guid)(castId.getKey()));
        }

        /// <summary>
        /// Builds an identity from this type and the current masterpageId value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity((System.Type)typeof(Masterpage), this.masterpageId);
        }

        /// <summary>
        /// Leaves parsing of idString to the GuidIdentity constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity((System.Type)typeof(Masterpage), idString);
        }

        /// <summary>
        /// The order matters here. OpenAccessEnhancedReplaceFlags returns early without a manager,
        /// so the manager is attached first; the flags are then fetched, and the key is copied from
        /// id last.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Masterpage result = new Masterpage();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Follows the same steps as the overload above but takes no id, so masterpageId keeps its
        /// default value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            Masterpage result = new Masterpage();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Leaves every field at its default with no manager attached; the static factory and both
        /// NewInstance methods rely on this constructor.
        /// </summary>
        public Masterpage()
        {
        }

    }

    #endregion

}
