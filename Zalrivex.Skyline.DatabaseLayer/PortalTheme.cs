/*
 * Maps a PortalTheme row onto an object: a theme name, its own Guid key, the owning portal's Guid
 * and a Portal reference. Each public property calls a static get/set helper. That helper either
 * uses the backing field directly or goes through a Telerik OpenAccess StateManager, depending on
 * whether one is attached, whether the slot is loaded and, for two fields,
 * OpenAccessEnhancedFlags. The manager and the object exchange values by slot number (0 portal, 1
 * portalId, 2 portalThemeId, 3 themeName) through ReplaceField and ProvideField, and the static
 * constructor registers the same slot order. NewInstance attaches a manager before it pulls flags
 * and copies the key from a GuidIdentity.
 */
using Telerik.OpenAccess;

namespace Zalrivex.Skyline.DatabaseLayer
{

	/// <summary>
	/// OpenAccess reads this attribute metadata for the table name and key generation, and the
	/// PortalThemeId column is also marked as calculated by the backend.
	/// </summary>
	[Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	[Telerik.OpenAccess.Table("PortalTheme")]
    public class PortalTheme : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{	
		/// <summary>
		/// Backing fields for the four mapped values; their slot order (portal 0, portalId 1,
		/// portalThemeId 2, themeName 3) must stay the same in ReplaceField, ProvideField, the
		/// accessor helpers and the static constructor.
		/// </summary>
		private System.String themeName;
		private System.Guid portalThemeId;
		private System.Guid portalId;
		/// <summary>
		/// portal and portalId describe the same link, yet each setter writes only its own field,
		/// so changing one does not update the other inside this class.
		/// </summary>
		private Portal portal;

        /// <summary>
        /// Offset added to every local slot number; nothing in this class assigns it, so it keeps
        /// its default of zero and slot numbers equal local indices, e.g. 3 + 0 = 3 for themeName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null means the object is unmanaged: the accessor helpers then use plain fields and the
        /// status queries return false or null; marked NonSerialized so it is not carried with the
        /// object's serialized data.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Pulled from the manager by ReplaceFlags; the portalId and themeName getters consult the
        /// manager only when this is positive, their setters only when it is nonzero, so at zero
        /// both read and write the fields directly even with a manager attached.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of slots this class declares, set to 4 in the static constructor;
        /// GetManagedFieldCount adds the inherited offset to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Mapped to an nvarchar column of length 50; the property does not check that length and
		/// passes the value straight to the helper.
		/// </summary>
		[Telerik.OpenAccess.Column("ThemeName", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char, Length = 50, Scale = 0, SqlType = "nvarchar")]
		[Telerik.OpenAccess.Storage("themeName")]
		public virtual System.String ThemeName
		{
			get
			{
				return global::Zalrivex.Skyline.DatabaseLayer.PortalTheme.OpenAccessEnhancedGetthemeName((global::Zalrivex.Skyline.DatabaseLayer.PortalTheme) this);
			}
			set
			{
				global::Zalrivex.Skyline.DatabaseLayer.PortalTheme.OpenAccessEnhancedSetthemeName((global::Zalrivex.Skyline.DatabaseLayer.PortalTheme) this, value);
			}
		}
		
		/// <summary>
		/// Primary key column that the backend calculates; its getter never consults the state
		/// manager, unlike the other properties.
		/// </summary>
		[Telerik.OpenAccess.Column("PortalThemeId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		[Telerik.OpenAccess.Storage("portalThemeId")]
		public virtual System.Guid PortalThemeId
		{
			get
			{
				return global::Zalrivex.Skyline.DatabaseLayer.PortalTheme.OpenAccessEnhancedGetportalThemeId((global::Zalrivex.Skyline.DatabaseLayer.PortalTheme) this);
			}
			set
			{
				global::Zalrivex.Skyline.DatabaseLayer.PortalTheme.OpenAccessEnhancedSetportalThemeId((global::Zalrivex.Skyline.DatabaseLayer.PortalTheme) this, value);
			}
		}
		
		/// <summary>
		/// Raw foreign key value, stored apart from the Portal reference below.
		/// </summary>
		[Telerik.OpenAccess.Column("PortalId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		[Telerik.OpenAccess.Storage("portalId")]
		public virtual System.Guid PortalId
		{
			get
			{
				return global::Zalrivex.Skyline.DatabaseLayer.PortalTheme.OpenAccessEnhancedGetportalId((global::Zalrivex.Skyline.DatabaseLayer.PortalTheme) this);
			}
			set
			{
				global::Zalrivex.Skyline.DatabaseLayer.PortalTheme.OpenAccessEnhancedSetportalId((global::Zalrivex.Skyline.DatabaseLayer.PortalTheme) this, value);
			}
		}

		/// <summary>
		/// Navigation reference bound through the FK_PortalTheme_Portal constraint from this
		/// PortalId column to the target's PortalId; a read may fetch it from the state manager
		/// when slot 0 is not loaded.
		/// </summary>
		[Telerik.OpenAccess.Storage("portal")]
		[Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName = "FK_PortalTheme_Portal", ForeignKeyColumns = "PortalId", TargetFields = "PortalId")]
		public virtual Portal Portal
		{
			get
			{
				return global::Zalrivex.Skyline.DatabaseLayer.PortalTheme.OpenAccessEnhancedGetportal((global::Zalrivex.Skyline.DatabaseLayer.PortalTheme) this);
			}
			set
			{
				global::Zalrivex.Skyline.DatabaseLayer.PortalTheme.OpenAccessEnhancedSetportal((global::Zalrivex.Skyline.DatabaseLayer.PortalTheme) this, value);
			}
		}

        /// <summary>
        /// Leaves all fields at their defaults with no state manager, so a new object stays
        /// unmanaged until ReplaceStateManager attaches one.
        /// </summary>
        public PortalTheme()
        {
        }

        /// <summary>
        /// The status queries from here to GetObjectId share one pattern: snapshot the manager
        /// field, return false or null when none is attached, otherwise delegate with this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Reading the field once into a local makes the null check and the call use the same
            // manager even if the field is replaced in between.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return false;
            return stateManager.IsPersistent((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return false;
            return stateManager.IsTransactional((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return false;
            return stateManager.IsNew((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
        }

        /// <summary>
        /// fieldName is handed to the manager unchanged; on an unmanaged object every field reports
        /// as clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return false;
            return stateManager.IsDirty((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return false;
            return stateManager.IsDeleted((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
        }

        /// <summary>
        /// On an unmanaged object this does nothing, so changes made before a manager is attached
        /// are not recorded through this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return;
            stateManager.MakeDirty((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return null;
            return stateManager.GetPersistenceManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager == null)
                return null;
            return stateManager.GetObjectId((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
        }

        /// <summary>
        /// Read path for slot 0, gated only by a manager being attached, not by the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Zalrivex.Skyline.DatabaseLayer.Portal OpenAccessEnhancedGetportal(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                // The manager is asked for a value only when it reports the slot unloaded, and it
                // receives the cached field as the current value; a loaded slot returns the field
                // as is.
                if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, slot))
                    return (global::Zalrivex.Skyline.DatabaseLayer.Portal) stateManager.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, slot, (global::System.Object) owner.portal);
            }
            return owner.portal;
        }

        /// <summary>
        /// With a manager attached, the old and new references go to SetObjectField and the method
        /// returns without writing the field, leaving that to the manager; unmanaged objects simply
        /// assign it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportal(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme owner, global::Zalrivex.Skyline.DatabaseLayer.Portal value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 0 + OpenAccessEnhancedInheritedFieldCount, (global::System.Object) owner.portal, (global::System.Object) value);
                return;
            }
            owner.portal = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetportalId(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme owner)
        {
            // Example: with flags at 0 or below, this returns portalId directly even if a manager
            // attached would report slot 1 unloaded.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, slot))
                        return stateManager.GetField<global::System.Guid>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, slot, owner.portalId);
                }
            }
            return owner.portalId;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme owner, global::System.Guid value)
        {
            // The write gate is != 0 while the read gate is > 0, so a negative flag value still
            // routes writes through the manager while reads bypass it.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<global::System.Guid>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
                    return;
                }
            }
            owner.portalId = value;
        }

        /// <summary>
        /// Returns the key field with no flag or load check, so reading the key never makes the
        /// manager load it; the field is filled by the setter, ReplaceField or
        /// CopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetportalThemeId(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme owner)
        {
            return owner.portalThemeId;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalThemeId(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme owner, global::System.Guid value)
        {
            // Unlike the portalId and themeName setters, only a missing manager is checked here;
            // the flags are not consulted.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<global::System.Guid>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.portalThemeId, value);
                return;
            }
            owner.portalThemeId = value;
        }

        /// <summary>
        /// Same read rule as portalId, for slot 3, using the string-specific state manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetthemeName(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, slot))
                        return stateManager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, slot, owner.themeName);
                }
            }
            return owner.themeName;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetthemeName(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme owner, global::System.String value)
        {
            // Same write rule as portalId: the manager gets the old and new strings only when
            // flags are nonzero and a manager is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.themeName, value);
                    return;
                }
            }
            owner.themeName = value;
        }

        /// <summary>
        /// When a manager is already attached, that manager's ReplacingStateManager decides what
        /// gets stored given the proposed one; only an unmanaged object stores the argument
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// The manager pushes a value into the field for fieldNumber; the inherited offset is
        /// subtracted to get the local index. A manager must already be attached because the field
        /// is used without a null check. Example: fieldNumber 1 gives case 1, and portalId receives
        /// ReplacingField&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    portal = (global::Zalrivex.Skyline.DatabaseLayer.Portal) OpenAccessEnhancedStateManager.ReplacingObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber);
                    return;
                
                case 1:
                    portalId = OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber);
                    return;
                
                case 2:
                    portalThemeId = OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber);
                    return;
                
                case 3:
                    themeName = OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber);
                    return;
                
                // Any slot outside 0 to 3 throws MemberAccessException; the message is fixed text
                // and does not include the slot number received.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: hands the current value of the slot's field to the manager,
        /// with the same slot mapping and the same need for an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, (global::System.Object) portal);
                    return;
                
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, portalId);
                    return;
                
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, portalThemeId);
                    return;
                
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, themeName);
                    return;
                
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the manager prepare the object before serialization; an unmanaged object is left
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
        }

        /// <summary>
        /// Returns without change when no manager is attached, so it must come after
        /// ReplaceStateManager, as both NewInstance overloads do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order; an empty array does nothing, and an
        /// invalid number throws partway, leaving the earlier fields already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int loopCount = 0; loopCount < fieldNumbers.Length; loopCount++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[loopCount]);
            }
        }

        /// <summary>
        /// Provides each listed field in array order, with the same empty-array and partial-failure
        /// behaviour as ReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int loopCount = 0; loopCount < fieldNumbers.Length; loopCount++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[loopCount]);
            }
        }

        /// <summary>
        /// Passed to the registry as its CreateInstance delegate so the registry can build objects
        /// of this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::Zalrivex.Skyline.DatabaseLayer.PortalTheme();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static PortalTheme()
        {
            OpenAccessEnhancedSlotCount = 4;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // Array index must equal the slot number used elsewhere; fields are looked up by name,
            // so renaming a backing field without changing these strings makes GetField return
            // null. The last argument is the property name.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme).GetField("portal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Portal");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme).GetField("portalId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme).GetField("portalThemeId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "PortalThemeId");
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme).GetField("themeName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ThemeName");
            global::System.Type baseType = null;
            // GuidIdentity matches the single Guid key portalThemeId that
            // CopyKeyFieldsFromObjectId and NewObjectIdInstance read and write.
            global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme),
                identityType,
                fieldInfos,
                baseType,
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// With the values shown this returns 4 + 0 = 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Throws for any id; this class does not fill an existing identity and instead builds a
        /// new GuidIdentity from portalThemeId in NewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast requires a GuidIdentity and fails for any other IObjectId; the key is
            // written straight into the field, bypassing the setter and the manager.
            global::Telerik.OpenAccess.RT.OID.GuidIdentity id1 = (global::Telerik.OpenAccess.RT.OID.GuidIdentity) id;
            this.@portalThemeId = id1.@getKey();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Wraps the current portalThemeId field, read directly rather than through the getter,
            // together with this type.
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme), this.@portalThemeId);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Parsing idString into a key is left entirely to GuidIdentity.
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalTheme), idString);
        }

        /// <summary>
        /// Builds a fresh object rather than changing this one. The order matters: the manager is
        /// attached first because ReplaceFlags does nothing without one, and the key is copied last
        /// from id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::Zalrivex.Skyline.DatabaseLayer.PortalTheme result = new global::Zalrivex.Skyline.DatabaseLayer.PortalTheme();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but without copying a key, so portalThemeId stays at its
        /// default until set later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::Zalrivex.Skyline.DatabaseLayer.PortalTheme result = new global::Zalrivex.Skyline.DatabaseLayer.PortalTheme();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

    }

}
