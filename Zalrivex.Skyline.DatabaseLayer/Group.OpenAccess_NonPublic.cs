/*
 * Makes Group persistence-capable for Telerik OpenAccess. Writes to its three stored fields
 * (groupId, name, printstations), and reads of name and printstations, go through an attached
 * StateManager when one is present; otherwise they touch the backing fields directly. The static
 * constructor registers those fields with PersistentClassesRegistry in slot order 0 to 2, along
 * with a factory. The accessors, OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField
 * all assume that same slot order. OpenAccessEnhancedNewInstance attaches the manager, then copies
 * its flags, then sets the key; until a manager is attached, the status queries answer false or
 * null.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System.Collections.Generic;
    using System.ComponentModel;

    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    
    
    
    
    
    
    public partial class Group : PersistenceCapable
    {
        /// <summary>
        /// Offset added to this class's slots 0–2 to form the field numbers the state manager sees;
        /// the static constructor does not assign it, and every accessor and switch here adds
        /// whatever it holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the instance is detached, which every status method checks first; as a
        /// NonSerialized field, a serialized copy comes back without a manager.
        /// </summary>
        [System.NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags; the name getter consults the manager only
        /// when it is positive, and the name setter whenever it is nonzero; NonSerialized, so it is
        /// zero again after deserialization.
        /// </summary>
        [System.NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of slots this class adds, set to 3 in the static constructor to match the three
        /// registered fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #region OpenAccess Enhanced methods

        ///<summary>
        /// Tells whether this persistence capable instance is persistent or not.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached instance is reported as not persistent instead of throwing; the other
            // status checks below follow the same pattern.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        ///<summary>
        /// Tells whether this persistence capable instance is transactional or not.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        ///<summary>
        /// Tells whether this persistence capable instance is new or not.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        ///<summary>
        /// Tells whether this persistence capable instance is dirty or not.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        ///<summary>
        /// Tells whether this persistence capable instance is deleted or not.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        ///<summary>
        /// Makes given field dirty.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without a manager the call does nothing.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Null while detached; otherwise the manager supplies the persistence manager for this
            // instance.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion

        /// <summary>
        /// Reads the key straight from the backing field without asking the manager, unlike the
        /// name and printstations getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetgroupId(Group owner)
        {
            return owner.groupId;
        }

        /// <summary>
        /// With a manager, SetField receives slot 0 plus the offset and both the old and new key;
        /// without one, the backing field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgroupId(Group owner, System.Guid value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                 sm.SetField<System.Guid>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.groupId, value);
            else 
                owner.groupId = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetname(Group owner)
        {
            // Flags of zero or below skip the manager entirely and return the backing field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager localSM = owner.OpenAccessEnhancedStateManager;
                if (localSM != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    // Only a field the manager reports as not loaded is fetched through
                    // GetStringField, which is given the current backing value; a loaded field is
                    // read directly below.
                    if (!localSM.IsLoaded(owner, fieldIndex))
                        return localSM.GetStringField(owner, fieldIndex, owner.name);
                }
            }
            return owner.name;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetname(Group owner, string value)
        {
            // Any nonzero flag value, negative included, sends the write to the manager when one
            // is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.name, value);
                    // Returns without assigning the backing field, so with a manager present only
                    // SetStringField receives the value.
                    return;
                }
            }
            owner.name = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Printstation> OpenAccessEnhancedGetprintstations(Group owner)
        {
            // No flag check here: an attached manager is always asked about the loaded state of
            // slot 2.
            StateManager localSM = owner.OpenAccessEnhancedStateManager;
            if (localSM != null)
            {
                int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                // GetObjectField's result is cast to IList<Printstation>; an object of another
                // type would throw InvalidCastException.
                if (!(localSM).IsLoaded(owner, fieldIndex))
                    return ((IList<Printstation>)((localSM).GetObjectField(owner, fieldIndex, owner.printstations)));
            }
            return owner.printstations;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintstations(Group owner, IList<Printstation> value)
        {
            // Writes go to SetObjectField whenever a manager is attached, whatever the flags;
            // Printstations has no setter, so this method is the only write path besides field
            // replacement.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.printstations, value);
                return;
            }
            owner.printstations = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // An existing manager decides its replacement through ReplacingStateManager and that
            // result is stored; only an instance with no manager takes stateManager as is.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the offset turns the manager's field number into this class's slot; the
            // cases must stay in the order of the registry entries in the static constructor.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Each case asks the manager for the slot's value and writes the backing field
                    // directly, bypassing the static setters and their SetField calls.
                    this.groupId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 1:
                    this.name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.printstations = ((IList<Printstation>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                default:
                    // Any field number outside this class's three slots ends here with a
                    // MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Counterpart of OpenAccessEnhancedReplaceField: hands the slot's current backing
            // value to the manager instead of taking one from it.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.groupId);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.name);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.printstations);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // The flags come only from the manager and decide whether the name accessors consult
            // it.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(
            int[] fieldNumbers)
        {
            // Applies the numbers in array order; an empty array does nothing, and an unknown
            // number throws midway, leaving the earlier slots already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(
            int[] fieldNumbers)
        {
            // Same ordering and failure behaviour as OpenAccessEnhancedReplaceFields, but each
            // slot's value is handed to the manager.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Parameterless factory passed to RegisterType so the registry can build a Group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Group();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static Group()
        {
            OpenAccessEnhancedSlotCount = 3;
            // Entries 0 to 2 are groupId, name and printstations, matching the switch cases; each
            // is found as a private instance field by name, and GetField returns null if a backing
            // field is renamed.
            PersistentClassesRegistry.RegistryFieldInfo[] _oaFieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[3];
            _oaFieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Group).GetField("groupId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "GroupId");
            _oaFieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Group).GetField("name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Name");
            _oaFieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Group).GetField("printstations", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Printstations");
            System.Type idType = null;
            System.Type idType2 = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
            // idType is null, so the conditional always selects GuidIdentity as the identity type.
            PersistentClassesRegistry.RegisterType(typeof(Group), idType != null ? idType : idType2, _oaFieldInfos, null, OpenAccessEnhancedCreateInstance);
        }

        #region OpenAccess Enhanced Persistence-related Methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Three slots plus the offset; with an offset of 0 the manager works with field
            // numbers 0, 1 and 2.
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) 
        {
            // Always throws; identity objects for Group are built from groupId by
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // The cast expects a GuidIdentity: any other IObjectId throws InvalidCastException,
            // and a null id fails on getKey; the key is then written to the backing field, not
            // through the setter.
            Telerik.OpenAccess.RT.OID.GuidIdentity singleId = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            this.groupId = singleId.getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Wraps the current groupId together with the Group type.
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Group), this.groupId);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the identity from its string form; parsing is left to GuidIdentity.
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Group), idString);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            Group _oaInstance = new Group();
            // The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
            // without reading flags while it is null.
            _oaInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            _oaInstance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last and bypasses the manager, since
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId assigns groupId directly.
            _oaInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return _oaInstance;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same as the overload above but without copying a key, so groupId keeps its default
            // until set.
            Group _oaInstance = new Group();
            _oaInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            _oaInstance.OpenAccessEnhancedReplaceFlags();
            return _oaInstance;
        }
        #endregion

    }
}
