/*
 * Maps one row of the PrintStationStaffPortal table, which links a User to a Portal through two
 * Guid foreign-key columns and has a Guid primary key that the database computes. Each public
 * property forwards to a static get/set helper. When an OpenAccess StateManager is attached, the
 * helper goes through it so that loads can be deferred and changes tracked; otherwise it touches
 * the backing field directly. The runtime works in the other direction through ReplaceField and
 * ProvideField, which address the same five fields by slot number: 0 portal, 1 portalId, 2
 * printStationStaffPortal1, 3 user, 4 userId. The static constructor registers those slots, and
 * the NewInstance methods attach a state manager before they read the flags or the key.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
	
	
    /// <summary>
    /// A class representing the PrintStationStaffPortal database entity.
    /// </summary>
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    [Telerik.OpenAccess.TableAttribute("PrintStationStaffPortal")]
    public class PrintStationStaffPortal : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Backing fields
        /// <summary>
        /// Raw foreign-key Guid for the User association, in slot 4. The user object reference is a
        /// separate slot, so the Guid and the reference are stored and read through different
        /// fields.
        /// </summary>
        private System.Guid userId;
        /// <summary>
        /// Primary-key value, in slot 2. The column is marked backend-calculated and the class uses
        /// an auto-increment key generator, so the database supplies the value on insert. This is
        /// also the value wrapped in this object's GuidIdentity.
        /// </summary>
        private System.Guid printStationStaffPortal1;
        /// <summary>
        /// Raw foreign-key Guid for the Portal association, in slot 1; portal holds the object side
        /// of the same link in slot 0.
        /// </summary>
        private System.Guid portalId;
        private Zalrivex.Skyline.DatabaseLayer.User user;
        private Zalrivex.Skyline.DatabaseLayer.Portal portal;
		/// <summary>
		/// Assigned only through OpenAccessEnhancedReplaceStateManager. While it is null, every
		/// accessor falls back to plain field access and every state query returns false or null.
		/// </summary>
		[System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Filled by OpenAccessEnhancedReplaceFlags from the state manager. The userId and portalId
		/// accessors consult it before using the manager. The object-reference accessors and the
		/// key setter ignore it.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Never assigned, so it keeps the default 0. With no base type registered, each slot
		/// number below therefore equals its local index; for example, user is slot 3 + 0 = 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 5 in the static constructor, one slot for each managed field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
		
        /// <summary>
        /// Gets or sets the userId.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("userId")]
        [Telerik.OpenAccess.ColumnAttribute("UserId", Length=0, Scale=0, SqlType="uniqueidentifier", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid)]
        public virtual System.Guid UserId 
        {
			get {
				// Reads slot 4 through the state manager only when flags are set and the slot is
				// not loaded; otherwise it returns the stored Guid.
				return OpenAccessEnhancedGetuserId(this);
			}
			set {
				OpenAccessEnhancedSetuserId(this, value);
			}
        }
        
        /// <summary>
        /// Gets or sets the printStationStaffPortal1.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("printStationStaffPortal1")]
        [Telerik.OpenAccess.ColumnAttribute("PrintStationStaffPortal", IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid)]
        public virtual System.Guid PrintStationStaffPortal1 
        {
			get {
				// The key getter returns the stored value without asking the state manager to load
				// it.
				return OpenAccessEnhancedGetprintStationStaffPortal1(this);
			}
			set {
				// Writes to slot 2 go through the state manager whenever one is attached, whatever
				// the flags are.
				OpenAccessEnhancedSetprintStationStaffPortal1(this, value);
			}
        }
        
        /// <summary>
        /// Gets or sets the portalId.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("portalId")]
        [Telerik.OpenAccess.ColumnAttribute("PortalId", Length=0, Scale=0, SqlType="uniqueidentifier", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid)]
        public virtual System.Guid PortalId
        {
			get {
				// Same path as UserId, but on slot 1.
				return OpenAccessEnhancedGetportalId(this);
			}
			set {
				OpenAccessEnhancedSetportalId(this, value);
			}
        }
        
        /// <summary>
        /// Gets or sets the user.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("user")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PrintStationStaffPortal_User", ForeignKeyColumns="UserId", TargetFields="UserId")]
        public virtual Zalrivex.Skyline.DatabaseLayer.User User
        {
			get {
				// The getter may return an object that the state manager fetches when slot 3 is
				// not yet loaded.
				return OpenAccessEnhancedGetuser(this);
			}
			set {
				OpenAccessEnhancedSetuser(this, value);
			}
        }
        
        /// <summary>
        /// Gets or sets the portal.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("portal")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PrintStationStaffPortal_Portal", ForeignKeyColumns="PortalId", TargetFields="PortalId")]
        public virtual Zalrivex.Skyline.DatabaseLayer.Portal Portal
        {
			get {
				// Same deferred-load path as User, on slot 0.
				return OpenAccessEnhancedGetportal(this);
			}
			set {
				OpenAccessEnhancedSetportal(this, value);
			}
        }

        #region OpenAccess reflection enhancement implementation

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() 
        {
            // A newly constructed or detached object has no state manager and is reported as not
            // persistent. The state queries below repeat the same null guard.
            if (OpenAccessEnhancedStateManager == null) return (false);
	        return (OpenAccessEnhancedStateManager.IsPersistent(this));
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() 
        {
            if (OpenAccessEnhancedStateManager == null) return (false);
	        return (OpenAccessEnhancedStateManager.IsTransactional(this));
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() 
        {
            if (OpenAccessEnhancedStateManager == null) return (false);
	        return (OpenAccessEnhancedStateManager.IsNew(this));
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) 
        {
            // fieldName is passed to the state manager unchanged; with no manager, every field
            // reads as not dirty.
            if (OpenAccessEnhancedStateManager == null) return (false);
	        return (OpenAccessEnhancedStateManager.IsDirty(this, fieldName));
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() 
        {
            if (OpenAccessEnhancedStateManager == null) return (false);
	        return (OpenAccessEnhancedStateManager.IsDeleted(this));
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) 
        {
            // On an object without a state manager this does nothing, so no dirty mark is kept
            // anywhere.
            if (OpenAccessEnhancedStateManager == null) return;
	        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
        {
            // A detached object reports no persistence manager at all rather than throwing.
            if (OpenAccessEnhancedStateManager == null) return null;
	        return (OpenAccessEnhancedStateManager.GetPersistenceManager(this));
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
        {
			// Returns null when no state manager is attached.
			// OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an id from the key field
			// alone.
			if(this.OpenAccessEnhancedStateManager == null) return null;
	        return (this.OpenAccessEnhancedStateManager.GetObjectId(this));
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Portal OpenAccessEnhancedGetportal(PrintStationStaffPortal owner) 
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) 
            {
				int OpenAccessEnhancedFieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                // When slot 0 is unloaded, GetObjectField receives the current field value and its
                // result is returned. This method does not assign that result to owner.portal.
                if (!manager.IsLoaded(owner, OpenAccessEnhancedFieldNo))
                    return (Portal)manager.GetObjectField(owner, OpenAccessEnhancedFieldNo, owner.portal);
            }
            return owner.portal;
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportal(PrintStationStaffPortal owner, Portal value) 
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            // A managed object passes the old and new reference to SetObjectField on slot 0
            // instead of assigning the field; an unmanaged object is assigned directly.
            if (manager != null) 
                manager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
            else owner.portal = value;
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetportalId(PrintStationStaffPortal owner) 
        {
			// The manager is consulted only when the flags are above zero. With flags at 0, the
			// stored portalId is returned even if a manager is attached.
			if(owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) 
				{
					int OpenAccessEnhancedFieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, OpenAccessEnhancedFieldNo))
						return manager.GetField(owner, OpenAccessEnhancedFieldNo, owner.portalId);
				}
			}
			return owner.portalId;
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(PrintStationStaffPortal owner, System.Guid value) 
        {
			// When the flags are nonzero and a manager exists, the write goes to slot 1 through
			// SetField with the old value. In every other case the field is assigned directly.
			if(owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) 
				{
					manager.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
					return;
				}
			}
			owner.portalId = value;
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetprintStationStaffPortal1(PrintStationStaffPortal owner) 
        {
			// No state-manager access; the key is read straight from the field.
			return owner.printStationStaffPortal1;
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintStationStaffPortal1(PrintStationStaffPortal owner, System.Guid value) 
        {
			// Not gated by the flags, unlike the userId and portalId setters. Any attached manager
			// receives the write to slot 2.
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null) 
			{
				manager.SetField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.printStationStaffPortal1, value);
				return;
			}
			owner.printStationStaffPortal1 = value;
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static User OpenAccessEnhancedGetuser(PrintStationStaffPortal owner) 
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) 
            {
				int OpenAccessEnhancedFieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                // Slot 3 is fetched through GetObjectField only when the manager reports it
                // unloaded; a loaded or unmanaged object returns owner.user as is.
                if (!manager.IsLoaded(owner, OpenAccessEnhancedFieldNo))
                    return (User)manager.GetObjectField(owner, OpenAccessEnhancedFieldNo, owner.user);
            }
            return owner.user;
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuser(PrintStationStaffPortal owner, User value) 
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            // Same pattern as the portal setter, on slot 3.
            if (manager != null) 
                manager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.user, value);
            else owner.user = value;
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetuserId(PrintStationStaffPortal owner) 
        {
			// Same flag-gated path as the portalId getter, on slot 4.
			if(owner.OpenAccessEnhancedFlags > 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) 
				{
					int OpenAccessEnhancedFieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, OpenAccessEnhancedFieldNo))
						return manager.GetField(owner, OpenAccessEnhancedFieldNo, owner.userId);
				}
			}
			return owner.userId;
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuserId(PrintStationStaffPortal owner, System.Guid value) 
        {
			// Same flag-gated path as the portalId setter, on slot 4.
			if(owner.OpenAccessEnhancedFlags != 0) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) 
				{
					manager.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.userId, value);
					return;
				}
			}
			owner.userId = value;
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
        {
            // If a manager is already attached, it is asked through ReplacingStateManager for the
            // manager to keep, rather than being overwritten. The first attachment assigns
            // stateManager directly.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
        {
			// Called by the state manager to store a value it supplies into one slot, so a manager
			// must already be attached. For example, fieldNumber 3 becomes local slot 3 and fills
			// user. Any number outside 0–4, such as 5, throws MemberAccessException.
			int OpenAccessEnhancedFieldNo = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch (OpenAccessEnhancedFieldNo) {
                case 0:
						this.portal = (Portal)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 1:
						this.portalId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 2:
						this.printStationStaffPortal1 = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 3:
						this.user = (User)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 4:
						this.userId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
        {
			// The reverse of ReplaceField: it hands the current value of one slot to the state
			// manager, which must be attached. It uses the same slot mapping, and numbers outside
			// 0–4 throw MemberAccessException.
			int OpenAccessEnhancedFieldNo = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            switch (OpenAccessEnhancedFieldNo) {
                case 0:
						OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
                    return;
                case 1:
						OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.portalId);
                    return;
                case 2:
						OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.printStationStaffPortal1);
                    return;
                case 3:
						OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.user);
                    return;
                case 4:
						OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.userId);
                    return;
                default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() 
        {
            // Nothing to prepare when the object is not managed.
            if (OpenAccessEnhancedStateManager == null) return;
           	OpenAccessEnhancedStateManager.PreSerialize(this);
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() 
        {
			if (OpenAccessEnhancedStateManager == null) return;
			// Needs a manager; without one the flags keep their current value, and a fresh object
			// keeps 0, so the Guid accessors bypass any manager.
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
        {
            // Slots are handled in array order, so an invalid number throws after the earlier
            // slots have already been replaced. An empty array does nothing.
            for (int i = 0; i < fieldNumbers.Length; i++)
			{
               OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
        {
            // Same order and failure behavior as OpenAccessEnhancedReplaceFields, but in the
            // provide direction.
            for (int i = 0; i < fieldNumbers.Length; i++)
			{
               OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
        {
			// Passed to the registry as the factory for this class, which lets the runtime
			// construct instances.
			return new PrintStationStaffPortal();
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static PrintStationStaffPortal() 
        {
			// Runs once before first use of the type and fixes the slot layout that the accessor
			// helpers and the switch statements rely on.
			OpenAccessEnhancedSlotCount = 5;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] columnFieldMap = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			// Each entry index matches a slot number, and the private field is looked up by name
			// through reflection. The first flag is set only on the primary-key entry; the second
			// is set only on the two Guid columns that the associations name as foreign keys.
			columnFieldMap[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintStationStaffPortal).GetField("portal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Portal");
			columnFieldMap[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintStationStaffPortal).GetField("portalId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
			columnFieldMap[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintStationStaffPortal).GetField("printStationStaffPortal1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PrintStationStaffPortal1");
			columnFieldMap[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintStationStaffPortal).GetField("user", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "User");
			columnFieldMap[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintStationStaffPortal).GetField("userId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UserId");
			// A null base type means there are no inherited slots, which is consistent with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type baseType = null;
			// The identity type is a single Guid key, matching the Guid primary-key column.
			System.Type idTypeGenericType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PrintStationStaffPortal), idTypeGenericType, columnFieldMap, baseType, OpenAccessEnhancedCreateInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            unchecked {
                // With no inherited slots this is always 5, the same count as the slot layout.
                return 5 + OpenAccessEnhancedInheritedFieldCount;
            };
        }
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) 
        {
            // Always throws, because the key is a single Guid held in a GuidIdentity.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) 
        {
        	// The id must be a GuidIdentity or the cast throws. Its key is written straight into
        	// the field, bypassing the state manager.
        	Telerik.OpenAccess.RT.OID.GuidIdentity SingleFieldIObjectId = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
         	this.printStationStaffPortal1 = SingleFieldIObjectId.getKey();
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() 
        {
            // single field Id
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PrintStationStaffPortal), this.printStationStaffPortal1);
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
        {
            // single field Id
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PrintStationStaffPortal), idString);
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) 
        {
           	// Order matters here. The manager must be attached first, because ReplaceFlags returns
           	// early without one; the key is copied afterwards.
           	PrintStationStaffPortal tmp = new PrintStationStaffPortal();
           	tmp.OpenAccessEnhancedReplaceStateManager(stateManager);
			tmp.OpenAccessEnhancedReplaceFlags();
        	tmp.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        	
        	return tmp;
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
        {
           	// Same as the overload above, but the key is left unset for the manager to fill.
           	PrintStationStaffPortal tmp = new PrintStationStaffPortal();
           	tmp.OpenAccessEnhancedReplaceStateManager(stateManager);
           	tmp.OpenAccessEnhancedReplaceFlags();
           		
           	return tmp;
        }
        #endregion
    }
}
