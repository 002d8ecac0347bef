/*
 * Maps a row of the UserDefaultLibrary table to an object that the Telerik OpenAccess runtime can
 * track; the row links a user id to a library id and a Library reference. Each public property
 * goes through a static get/set helper. The helper uses the private field directly, or, once a
 * state manager is attached, asks that manager to load or record the value by slot number. The
 * static constructor registers the four fields in slot order, and the replace/provide switches use
 * the same order, so the manager can move values in and out by index. Instances built by the
 * runtime receive their state manager first, then flags, then the key.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// Keys come from the database side: the UserDefaultLibraryId column is marked
    /// IsBackendCalculated and the key generator is set to Autoinc.
    /// </summary>
    [Table("UserDefaultLibrary")]
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public class UserDefaultLibrary : PersistenceCapable
    {
        /// <summary>
        /// The static constructor looks up these field names by reflection. Renaming a field
        /// without updating its GetField string gives the registry a null FieldInfo.
        /// </summary>
        private Guid userId;
        private Guid userDefaultLibraryId;
        private Guid libraryId;
        /// <summary>
        /// Slot 0. The LibraryId Guid in slot 1 is kept as a separate field next to this reference.
        /// </summary>
        private Library library;

        [Storage("userId")]
        [Column("UserId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual Guid UserId { get { return OpenAccessEnhancedGetuserId(this); } set { OpenAccessEnhancedSetuserId(this, value); } }

        /// <summary>
        /// The primary key property. Its getter never consults the state manager, unlike the UserId
        /// and LibraryId getters.
        /// </summary>
        [Storage("userDefaultLibraryId")]
        [Column("UserDefaultLibraryId", OpenAccessType=OpenAccessType.Guid, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual Guid UserDefaultLibraryId { get { return OpenAccessEnhancedGetuserDefaultLibraryId(this); } set { OpenAccessEnhancedSetuserDefaultLibraryId(this, value); } }

        [Storage("libraryId")]
        [Column("LibraryId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual Guid LibraryId { get { return OpenAccessEnhancedGetlibraryId(this); } set { OpenAccessEnhancedSetlibraryId(this, value); } }

        /// <summary>
        /// The association uses this table's LibraryId column as the foreign key to the LibraryId
        /// field of Library.
        /// </summary>
        [Storage("library")]
        [ForeignKeyAssociation(ConstraintName="FK_UserDefaultLibrary_User", ForeignKeyColumns="LibraryId", TargetFields="LibraryId")]
        public virtual Library Library { get { return OpenAccessEnhancedGetlibrary(this); } set { OpenAccessEnhancedSetlibrary(this, value); } }

        #region OpenAccessCode

        /// <summary>
        /// Each of these state queries answers false for an object with no state manager, such as
        /// one created with new. Otherwise the answer comes from the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Without a state manager this does nothing, so marking a field dirty on a detached object
        /// has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;

            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// A detached object has no persistence manager or object id, so both of these return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Returns the cached reference unless the state manager reports slot 0 as not loaded. In
        /// that case the manager fetches it and receives the current field value as well. With the
        /// inherited count at zero the slot is 0 + 0 = 0. Unlike the Guid getters, this one does
        /// not check OpenAccessEnhancedFlags first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Library OpenAccessEnhancedGetlibrary(UserDefaultLibrary owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int FieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, FieldIndex))
                    return (Library)sm.GetObjectField(owner, FieldIndex, owner.library);
            }
            return owner.library;
        }

        /// <summary>
        /// When a state manager is attached, the old and new references both go to SetObjectField
        /// and this method does not assign the field itself. Without a manager the field is set
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibrary(UserDefaultLibrary owner, Library value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.library, value);
            }
            else
            {
                owner.library = value;
            }
        }

        /// <summary>
        /// The state manager is consulted only when OpenAccessEnhancedFlags is positive. With a
        /// zero or negative flag the field is returned as is, even if a manager is attached. The
        /// slot is 1 + 0 = 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Guid OpenAccessEnhancedGetlibraryId(UserDefaultLibrary owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int FieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, FieldIndex))
                        return sm.GetField<Guid>(owner, FieldIndex, owner.libraryId);
                }
            }
            return owner.libraryId;
        }

        /// <summary>
        /// Any nonzero flag with a manager sends the write through SetField for slot 1 and returns
        /// without touching the field. Otherwise the value is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibraryId(UserDefaultLibrary owner, Guid value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<Guid>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.libraryId, value);
                    return;
                }
            }
            owner.libraryId = value;
        }

        /// <summary>
        /// Reads the key field directly with no load check. For instances built by
        /// OpenAccessEnhancedNewInstance(stateManager, id), the field has already been filled from
        /// the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Guid OpenAccessEnhancedGetuserDefaultLibraryId(UserDefaultLibrary owner)
        {
            return owner.userDefaultLibraryId;
        }

        /// <summary>
        /// Unlike the other Guid setters, this one checks only for a state manager, not the flags.
        /// The slot is 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuserDefaultLibraryId(UserDefaultLibrary owner, Guid value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<Guid>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.userDefaultLibraryId, value);
                return;
            }
            owner.userDefaultLibraryId = value;
        }

        /// <summary>
        /// Same pattern as the LibraryId getter, for slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Guid OpenAccessEnhancedGetuserId(UserDefaultLibrary owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int FieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, FieldIndex))
                        return sm.GetField<Guid>(owner, FieldIndex, owner.userId);
                }
            }
            return owner.userId;
        }

        /// <summary>
        /// Same pattern as the LibraryId setter, for slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuserId(UserDefaultLibrary owner, Guid value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<Guid>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.userId, value);
                    return;
                }
            }
            owner.userId = value;
        }

        /// <summary>
        /// If a manager is already attached, it decides the outcome through ReplacingStateManager,
        /// and whatever it returns becomes the new manager. The first attachment simply stores the
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Takes an absolute field number. Subtracting the inherited count gives the local slot,
        /// whose order (library, libraryId, userDefaultLibraryId, userId) matches fieldInfos in the
        /// static constructor. The value comes from the manager and is written straight to the
        /// field, bypassing the property setters. For example, fieldNumber 2 writes
        /// userDefaultLibraryId. The manager must be non-null here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.library = (Library)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this.libraryId = this.OpenAccessEnhancedStateManager.ReplacingField<Guid>(this, fieldNumber);
                    break;
                case 2:
                    this.userDefaultLibraryId = this.OpenAccessEnhancedStateManager.ReplacingField<Guid>(this, fieldNumber);
                    break;
                case 3:
                    this.userId = this.OpenAccessEnhancedStateManager.ReplacingField<Guid>(this, fieldNumber);
                    break;
                // Any number outside 0–3 after the subtraction lands here.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the manager the current value of
        /// the slot, with the same numbering and the same exception for unknown slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.library);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<Guid>(this, fieldNumber, this.libraryId);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<Guid>(this, fieldNumber, this.userDefaultLibraryId);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<Guid>(this, fieldNumber, this.userId);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing when detached. Otherwise the manager is told before the object is
        /// serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes the flag that gates the LibraryId and UserId accessors. The manager's result
        /// is cast to short, and without a manager the flag keeps its old value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = (short)OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the fields in array order. An empty array does nothing, a null array throws,
        /// and an invalid number throws part-way, leaving the rest unprocessed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for(int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides the fields in array order, with the same empty, null and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for(int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Marked NonSerialized, so a deserialized copy starts with no manager and every state
        /// query answers false.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Gates the LibraryId and UserId accessors. While it is zero they act on the plain fields
        /// only.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Never assigned, so it stays at the default 0 and local slot numbers equal absolute field
        /// numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 4 in the static constructor, matching the four entries in fieldInfos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Handed to the registry as the factory delegate for this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new UserDefaultLibrary();
        }

        /// <summary>
        /// Runs once before the type is first used. The order of fieldInfos defines slots 0–3 as
        /// used by every accessor and switch above, so adding or reordering a field means updating
        /// all of them together. GuidIdentity is registered as the identity type, which the
        /// key-copy and object-id methods below rely on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static UserDefaultLibrary()
        {
            OpenAccessEnhancedSlotCount = 4;

            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[]{
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(UserDefaultLibrary).GetField("library", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Library"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(UserDefaultLibrary).GetField("libraryId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LibraryId"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(UserDefaultLibrary).GetField("userDefaultLibraryId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "UserDefaultLibraryId"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(UserDefaultLibrary).GetField("userId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UserId")            
            };

            Type mappingTLfMap = null;
            Type declaredIdentity = typeof(GuidIdentity);

            PersistentClassesRegistry.RegisterType(typeof(UserDefaultLibrary),
                                                        declaredIdentity,
                                                        fieldInfos,
                                                        mappingTLfMap,
                                                        new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 4 + 0 = 4, one count per registered field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Throws on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
	    {
		    // An id of another identity type throws InvalidCastException here, and a null id
		    // throws NullReferenceException at getKey.
		    GuidIdentity tid = (GuidIdentity)id;
		    this.userDefaultLibraryId = tid.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
	    {
		    // Wraps the current key field value together with this type. No state manager is
		    // consulted.
		    return new GuidIdentity(typeof(UserDefaultLibrary), this.userDefaultLibraryId);
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	    {
		    // Builds the identity from its string form. The parsing is done by GuidIdentity.
		    return new GuidIdentity(typeof(UserDefaultLibrary), idString);	
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
	    {
		    // Order matters here. OpenAccessEnhancedReplaceFlags returns early without a manager,
		    // so the manager must be attached first. The key is copied last, straight into the
		    // field.
		    UserDefaultLibrary instance = new UserDefaultLibrary();
		    instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		    instance.OpenAccessEnhancedReplaceFlags();
		    instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		    return instance;
	    }

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
	    {
		    // Same steps as the overload above, but without a key, so userDefaultLibraryId keeps
		    // its default value.
		    UserDefaultLibrary instance = new UserDefaultLibrary();
		    instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		    instance.OpenAccessEnhancedReplaceFlags();
		    return instance;
	    }

        #endregion
    }
}
