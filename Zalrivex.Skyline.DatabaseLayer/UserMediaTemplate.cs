/*
 * Maps one row of the UserMediaTemplate table, which links a user to a media template, to an
 * object that Telerik OpenAccess can persist. Each public property forwards to a static getter or
 * setter pair. While no StateManager is attached, the pair reads and writes the private backing
 * field directly. Once one is attached, the pair may route the access through it by slot number,
 * so the manager can load values lazily and track changes. The static constructor registers the
 * five slots, the Guid identity type and a factory with the runtime registry, so the manager can
 * create, fill and read instances through ReplaceField and ProvideField.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    /// <summary>
    /// The Guid key generator and the single Guid key field fit together: the identity type
    /// registered below is GuidIdentity, built from userMediaTemplateId alone.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("UserMediaTemplate")]
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    public class UserMediaTemplate : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Slot 4, the primary key; the identity methods near the end of the class read and write
        /// it directly.
        /// </summary>
        private global::System.Guid userMediaTemplateId;
        
        /// <summary>
        /// Slot 3, the scalar foreign key to User; it is stored apart from the user reference in
        /// slot 2.
        /// </summary>
        private global::System.Guid userId;
        
        /// <summary>
        /// Slot 1, the scalar foreign key to MediaTemplate; it is stored apart from the
        /// mediaTemplate reference in slot 0.
        /// </summary>
        private int mediaTemplateId;
        
        /// <summary>
        /// Slot 2, the User reference; nothing in this class keeps it in step with userId, so
        /// setting one does not change the other.
        /// </summary>
        private User user;
        
        private MediaTemplate mediaTemplate;
        
        /// <summary>
        /// Offset added to every slot number to form the absolute field number. It is never
        /// assigned in this class, so it stays 0, and the absolute numbers are 0 to 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached; every state query then returns false or null, and
        /// every accessor uses the backing field directly.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags. The scalar getters consult the state manager
        /// only when this value is positive, and the scalar setters only when it is nonzero, so at
        /// 0 both go straight to the backing field.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 5 in the static constructor, matching the five slots registered there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Unlike the other properties, this getter never consults the state manager, because
        /// OpenAccessEnhancedGetuserMediaTemplateId returns the field as it stands.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("UserMediaTemplateId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UniqueIdentifier, Length=0, Scale=0, SqlType="uniqueidentifier", IsPrimaryKey=true, IsBackendCalculated=true)]
        [global::Telerik.OpenAccess.StorageAttribute("userMediaTemplateId")]
        public virtual global::System.Guid UserMediaTemplateId
        {
            get
            {
                return OpenAccessEnhancedGetuserMediaTemplateId(this);
            }
            set
            {
                OpenAccessEnhancedSetuserMediaTemplateId(this, value);
            }
        }
        
        /// <summary>
        /// Maps the UserId column; the User association below uses this same column as its foreign
        /// key.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("UserId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UniqueIdentifier, Length=0, Scale=0, SqlType="uniqueidentifier")]
        [global::Telerik.OpenAccess.StorageAttribute("userId")]
        public virtual global::System.Guid UserId
        {
            get
            {
                return OpenAccessEnhancedGetuserId(this);
            }
            set
            {
                OpenAccessEnhancedSetuserId(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MediaTemplateId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="int")]
        [global::Telerik.OpenAccess.StorageAttribute("mediaTemplateId")]
        public virtual int MediaTemplateId
        {
            get
            {
                return OpenAccessEnhancedGetmediaTemplateId(this);
            }
            set
            {
                OpenAccessEnhancedSetmediaTemplateId(this, value);
            }
        }
        
        /// <summary>
        /// Foreign key UserId points at the target field UserId; the reference lives in slot 2, and
        /// the scalar UserId property lives in slot 3.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("user")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_UserMediaTemplate_User", ForeignKeyColumns="UserId", TargetFields="UserId")]
        public virtual User User
        {
            get
            {
                return OpenAccessEnhancedGetuser(this);
            }
            set
            {
                OpenAccessEnhancedSetuser(this, value);
            }
        }
        
        /// <summary>
        /// Foreign key MediaTemplateId points at the target field MediaTemplateId; the reference
        /// lives in slot 0, and the scalar lives in slot 1.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("mediaTemplate")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_UserMediaTemplate_MediaTemplate", ForeignKeyColumns="MediaTemplateId", TargetFields="MediaTemplateId")]
        public virtual MediaTemplate MediaTemplate
        {
            get
            {
                return OpenAccessEnhancedGetmediaTemplate(this);
            }
            set
            {
                OpenAccessEnhancedSetmediaTemplate(this, value);
            }
        }
        
        /// <summary>
        /// Leaves every field at its default, with an empty Guid, a zero id, null references and no
        /// state manager, so the object starts detached.
        /// </summary>
        public UserMediaTemplate()
        {
        }
        
        /// <summary>
        /// These state queries all follow one pattern: without a state manager the answer is false,
        /// and with one the manager decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through to the manager unchecked; when the object is detached the
        /// call answers false whatever name is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when the object is detached, so marking a field dirty before the object is
        /// attached has no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when the object is detached; callers must handle null before using the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached, rather than building an id from userMediaTemplateId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reference getter for slot 0. Unlike the scalar getters, it ignores the flags and only
        /// asks whether a state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static MediaTemplate OpenAccessEnhancedGetmediaTemplate(UserMediaTemplate owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The absolute field number is 0 plus the offset; with an offset of 0, IsLoaded
                // and GetObjectField receive 0.
                int field = 0 + OpenAccessEnhancedInheritedFieldCount;
                // A loaded field is read straight from memory. Otherwise the manager returns the
                // value, and it is given the current backing value as input.
                if ((stateManager.IsLoaded(owner, field) == false))
                {
                    return ((MediaTemplate)(stateManager.GetObjectField(owner, field, owner.mediaTemplate)));
                }
            }
            return owner.mediaTemplate;
        }
        
        /// <summary>
        /// When a manager is attached, the value goes only to SetObjectField with the old and new
        /// values, and this method itself does not write mediaTemplate; the manager decides how the
        /// field is updated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmediaTemplate(UserMediaTemplate owner, MediaTemplate value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.mediaTemplate, value);
                return;
            }
            owner.mediaTemplate = value;
        }
        
        /// <summary>
        /// Scalar getter for slot 1; it adds a flag check on top of the reference getter's pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetmediaTemplateId(UserMediaTemplate owner)
        {
            // The manager is consulted only when the flags are positive, so with flags of 0 or
            // below the raw field comes back even while attached.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, field) == false))
                    {
                        return stateManager.GetField(owner, field, owner.mediaTemplateId);
                    }
                }
            }
            return owner.mediaTemplateId;
        }
        
        /// <summary>
        /// Scalar setter for slot 1; it uses a nonzero test, so negative flags also send the write
        /// through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmediaTemplateId(UserMediaTemplate owner, int value)
        {
            // When the flags are 0, the field is written directly even if a manager is attached,
            // and the manager is not told of the change.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.mediaTemplateId, value);
                    return;
                }
            }
            owner.mediaTemplateId = value;
        }
        
        /// <summary>
        /// Same pattern as the mediaTemplate getter, using slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static User OpenAccessEnhancedGetuser(UserMediaTemplate owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int field = 2 + OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.IsLoaded(owner, field) == false))
                {
                    return ((User)(stateManager.GetObjectField(owner, field, owner.user)));
                }
            }
            return owner.user;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuser(UserMediaTemplate owner, User value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.user, value);
                return;
            }
            owner.user = value;
        }
        
        /// <summary>
        /// Same pattern as the mediaTemplateId getter, using slot 3; for example, flags of 1 and an
        /// unloaded field 3 return GetField's value instead of userId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetuserId(UserMediaTemplate owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int field = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, field) == false))
                    {
                        return stateManager.GetField(owner, field, owner.userId);
                    }
                }
            }
            return owner.userId;
        }

        /// <summary>
        /// Same pattern as the mediaTemplateId setter, using slot 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuserId(UserMediaTemplate owner, global::System.Guid value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.userId, value);
                    return;
                }
            }
            owner.userId = value;
        }
        
        /// <summary>
        /// Returns the key field directly, whatever the state manager or the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetuserMediaTemplateId(UserMediaTemplate owner)
        {
            return owner.userMediaTemplateId;
        }
        
        /// <summary>
        /// Unlike the scalar setters, this ignores the flags and routes through SetField for slot 4
        /// whenever a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuserMediaTemplateId(UserMediaTemplate owner, global::System.Guid value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.userMediaTemplateId, value);
                return;
            }
            owner.userMediaTemplateId = value;
        }
        
        /// <summary>
        /// Called with a new manager. When one is already attached, the current manager returns the
        /// value to store, so it may keep itself or hand over; only a detached object takes the
        /// argument as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// The manager calls this to push a value into one slot. It fetches the value from
        /// ReplacingObjectField or ReplacingField and writes the private field directly, bypassing
        /// the routed setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the offset turns the absolute number into a slot; for example, field 3
            // gives case 3, which fills userId with a Guid.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.mediaTemplate = ((MediaTemplate)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.mediaTemplateId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.user = ((User)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 3:
                    this.userId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
                    return;
                case 4:
                    this.userMediaTemplateId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
                    return;
            }
            // Any slot outside 0 to 4, including a negative one, ends here. The message always
            // reports slot -1, not the number that was passed.
            throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: it hands the current raw value of one slot to
        /// the manager. The case numbers must match the registry order set in the static
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.mediaTemplate);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.mediaTemplateId);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.user);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.userId);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.userMediaTemplateId);
                    return;
            }
            throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Lets an attached manager run its PreSerialize step on this object first; a detached
        /// object is left as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Takes the flags from the manager; when none is attached, the flags keep their current
        /// value, which is 0 for a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing, a null array throws NullReferenceException, and an invalid number throws only
        /// after the earlier slots have been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int i;
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop as OpenAccessEnhancedReplaceFields, but it provides values instead, with the
        /// same behavior on empty, null or invalid input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int i;
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate; it returns a detached
        /// object with default fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new UserMediaTemplate();
        }
        
        /// <summary>
        /// Runs once, before first use of the type, and registers the type's slot layout with the
        /// OpenAccess runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static UserMediaTemplate()
        {
            // Must match the array length below, the five switch cases and
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 5;
            // The array index is the slot number, so the reflection lookup for each private field
            // must sit at the same index its switch case uses.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] reg = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            reg[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserMediaTemplate).GetField("mediaTemplate", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "MediaTemplate");
            reg[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserMediaTemplate).GetField("mediaTemplateId", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MediaTemplateId");
            reg[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserMediaTemplate).GetField("user", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "User");
            reg[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserMediaTemplate).GetField("userId", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "UserId");
            reg[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserMediaTemplate).GetField("userMediaTemplateId", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "UserMediaTemplateId");
			// A null base type registers this class with no persistent parent, which fits an
			// inherited field offset of 0.
			Type baseType = null;
			// GuidIdentity matches the single Guid key; the identity methods below cast to and
			// build this type.
			Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
			// Ties the type, its identity type, its slot table and its factory together in the
			// runtime registry.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(UserMediaTemplate), oidType, reg, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 5 plus the offset, which is 5 here, one past the highest slot number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (5 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, whatever the id, so copying the key into an id goes through
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Writes the key field directly, bypassing the state manager, so the identity is set
        /// without the manager being told.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // An id of another IObjectId type throws InvalidCastException; a null id passes the
            // cast and then throws NullReferenceException at getKey.
            global::Telerik.OpenAccess.RT.OID.GuidIdentity guidId = ((global::Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            this.userMediaTemplateId = guidId.getKey();
        }
        
        /// <summary>
        /// Builds the id from the current raw key, so on a new detached object it carries
        /// Guid.Empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(UserMediaTemplate), this.userMediaTemplateId);
        }
        
        /// <summary>
        /// The string is passed to GuidIdentity as given; this class does no parsing or checking of
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(UserMediaTemplate), idString);
        }
        
        /// <summary>
        /// Builds an attached object carrying a known key. The manager must be set first, because
        /// OpenAccessEnhancedReplaceFlags does nothing without one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            UserMediaTemplate result = new UserMediaTemplate();
            // Sets the manager on the fresh object; since the object has none yet, the argument is
            // stored as given.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags come after the manager; if this ran first, they would stay 0 and the scalar
            // accessors would skip the manager.
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, straight into the field; a wrong id type or a null id throws
            // here, and no object is returned.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above, but with no key copy, so userMediaTemplateId stays
        /// Guid.Empty until it is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            UserMediaTemplate result = new UserMediaTemplate();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
