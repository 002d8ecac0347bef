/*
 * Maps one row of the UserTemplateLibrary table, which links a user (Guid UserId) to a template
 * library (int TemplateLibraryId) through Telerik OpenAccess. Each public property delegates to a
 * static get/set helper. When no StateManager is attached, the helper reads or writes the private
 * backing field directly. When one is attached, the helper routes the access through the
 * StateManager so it can load the value or record the change. The StateManager exchanges values
 * with the object through numbered slots in ReplaceField and ProvideField, numbered in the order
 * of the field-info array that the static constructor registers along with a GuidIdentity key type
 * and a factory.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	
	/// <summary>
	/// Persistent entity mapped to the UserTemplateLibrary table; note that the key it declares is
	/// a Guid column marked IsBackendCalculated, while the class-level generator setting is
	/// Autoinc.
	/// </summary>
	[KeyGenerator(KeyGenerator.Autoinc)]
	[Telerik.OpenAccess.TableAttribute("UserTemplateLibrary")]
	public class UserTemplateLibrary : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for slot 4 and the only key field;
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and OpenAccessEnhancedNewObjectIdInstance
		/// read and write it directly.
		/// </summary>
		private System.Guid userTemplateLibraryId;
		
		/// <summary>
		/// Backing field for slot 3; holds the same column value that the user association below is
		/// keyed on.
		/// </summary>
		private System.Guid userId;
		
		/// <summary>
		/// Backing field for slot 1; holds the TemplateLibraryId column that the templateLibrary
		/// association is keyed on.
		/// </summary>
		private int templateLibraryId;
		
		/// <summary>
		/// Backing field for slot 2, the referenced User object; only valid to read directly when
		/// the state manager reports the slot loaded or no state manager is attached.
		/// </summary>
		private User user;
		
		/// <summary>
		/// Backing field for slot 0, the referenced TemplateLibrary object.
		/// </summary>
		private TemplateLibrary templateLibrary;
		#pragma warning disable 169
		#pragma warning disable 67
		#pragma warning disable 414
		/// <summary>
		/// Offset added to every slot number in this class; the static constructor never assigns it
		/// and registers the type with a null base type, so slot numbers here run from this offset
		/// upward.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager attaches one; marked NonSerialized, so
		/// a deserialized copy has no state manager and every accessor falls back to the raw
		/// fields.
		/// </summary>
		[field:System.NonSerialized, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Filled by OpenAccessEnhancedReplaceFlags from the state manager; the scalar getters
		/// consult the state manager only when this is greater than zero and the scalar setters
		/// only when it is nonzero, so at zero both work on the raw fields.
		/// </summary>
		[field:System.NonSerialized, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		#pragma warning restore 169
		#pragma warning restore 67
		#pragma warning restore 414
		/// <summary>
		/// Set to 5 in the static constructor, matching the five entries in the registered
		/// field-info array and the five cases in ReplaceField and ProvideField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Primary key property; both accessors go through the static helpers, but the getter
		/// helper reads the field without a state manager check while the setter routes through
		/// slot 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UserTemplateLibraryId", IsBackendCalculated=true, IsPrimaryKey=true, OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[Telerik.OpenAccess.StorageAttribute("userTemplateLibraryId")]
		public virtual System.Guid UserTemplateLibraryId
		{
			get
			{
				return OpenAccessEnhancedGetuserTemplateLibraryId(this);
			}
			set
			{
				OpenAccessEnhancedSetuserTemplateLibraryId(this, value);
			}
		}
		
		/// <summary>
		/// Foreign key column to the user; setting it changes only this scalar, not the User
		/// reference held in slot 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UserId", IsPrimaryKey=false, OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[Telerik.OpenAccess.StorageAttribute("userId")]
		public virtual System.Guid UserId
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
		
		/// <summary>
		/// Foreign key column to the template library; like UserId, it is stored in its own slot
		/// separate from the TemplateLibrary reference.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TemplateLibraryId", IsPrimaryKey=false, OpenAccessType=OpenAccessType.Int32, Length=0, Scale=0, SqlType="int")]
		[Telerik.OpenAccess.StorageAttribute("templateLibraryId")]
		public virtual int TemplateLibraryId
		{
			get
			{
				return OpenAccessEnhancedGettemplateLibraryId(this);
			}
			set
			{
				OpenAccessEnhancedSettemplateLibraryId(this, value);
			}
		}
		
		/// <summary>
		/// Association resolved through the UserId column against User.UserId, so this reference
		/// and the UserId property describe the same column.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("user")]
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_UserTemplateLibrary_User", ForeignKeyColumns="UserId", TargetFields="UserId")]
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
		/// Association resolved through the TemplateLibraryId column against
		/// TemplateLibrary.TemplateLibraryId.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("templateLibrary")]
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_UserTemplateLibrary_TemplateLibrary", ForeignKeyColumns="TemplateLibraryId", TargetFields="TemplateLibraryId")]
		public virtual TemplateLibrary TemplateLibrary
		{
			get
			{
				return OpenAccessEnhancedGettemplateLibrary(this);
			}
			set
			{
				OpenAccessEnhancedSettemplateLibrary(this, value);
			}
		}

		/// <summary>
		/// Parameterless constructor used by callers and by OpenAccessEnhancedCreateInstance and
		/// both OpenAccessEnhancedNewInstance overloads; it attaches no state manager.
		/// </summary>
		public UserTemplateLibrary()
		{
		}

		/// <summary>
		/// This and the following state queries return false, or null for the reference-returning
		/// ones, when no state manager is attached, so a freshly constructed object reports itself
		/// as not persistent, not new, not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Silently does nothing on a detached object, so marking a field dirty before attachment
		/// has no lasting effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object rather than throwing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null for a detached object; an id built from the current key is available
		/// through OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static TemplateLibrary OpenAccessEnhancedGettemplateLibrary(UserTemplateLibrary owner)
		{
			// Reference getter for slot 0: with a state manager and the slot not yet loaded, the
			// state manager supplies the value; in every other case the raw field is returned.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int slotNumber = (0 + UserTemplateLibrary.OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, slotNumber) == false))
				{
					// The current field value is passed along with the slot so the state manager
					// has it available when producing the result.
					return ((TemplateLibrary)(((TemplateLibrary)(stateManager.GetObjectField(owner, slotNumber, owner.templateLibrary)))));
				}
			}
			return owner.templateLibrary;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettemplateLibrary(UserTemplateLibrary owner, TemplateLibrary value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				// With a state manager, the old and new values go to SetObjectField and the method
				// returns without writing the field itself.
				stateManager.SetObjectField(owner, (0 + UserTemplateLibrary.OpenAccessEnhancedInheritedFieldCount), owner.templateLibrary, value);
				return;
			}
			// Detached path: the value is stored directly, and no change tracking happens.
			owner.templateLibrary = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGettemplateLibraryId(UserTemplateLibrary owner)
		{
			// Unlike the reference getters, value getters also require OpenAccessEnhancedFlags
			// above zero before asking the state manager; with flags at zero the raw field is
			// returned even if a state manager is attached.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 1 corresponds to the second entry, templateLibraryId, in the static
					// constructor's field-info array.
					int slotNumber = (1 + UserTemplateLibrary.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
					{
						return stateManager.GetField<int>(owner, slotNumber, owner.templateLibraryId);
					}
				}
			}
			return owner.templateLibraryId;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettemplateLibraryId(UserTemplateLibrary owner, int value)
		{
			// Setters for value fields test flags for nonzero, then hand old and new values to
			// SetField for slot 1; otherwise the field is written directly.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<int>(owner, (1 + UserTemplateLibrary.OpenAccessEnhancedInheritedFieldCount), owner.templateLibraryId, value);
					return;
				}
			}
			owner.templateLibraryId = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static User OpenAccessEnhancedGetuser(UserTemplateLibrary owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				// Slot 2 is the user reference; the load check and fallback follow the same
				// pattern as the templateLibrary getter.
				int slotNumber = (2 + UserTemplateLibrary.OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, slotNumber) == false))
				{
					return ((User)(((User)(stateManager.GetObjectField(owner, slotNumber, owner.user)))));
				}
			}
			return owner.user;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuser(UserTemplateLibrary owner, User value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				// Routes the new User through the state manager at slot 2, passing the previous
				// reference as the old value.
				stateManager.SetObjectField(owner, (2 + UserTemplateLibrary.OpenAccessEnhancedInheritedFieldCount), owner.user, value);
				return;
			}
			owner.user = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetuserId(UserTemplateLibrary owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 3 is userId; with flags greater than zero, an attached state manager
					// and the slot unloaded, the value comes from GetField.
					int slotNumber = (3 + UserTemplateLibrary.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
					{
						return stateManager.GetField<System.Guid>(owner, slotNumber, owner.userId);
					}
				}
			}
			return owner.userId;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuserId(UserTemplateLibrary owner, System.Guid value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Guid write for slot 3 goes through SetField when flags are nonzero and a
					// state manager exists.
					stateManager.SetField<System.Guid>(owner, (3 + UserTemplateLibrary.OpenAccessEnhancedInheritedFieldCount), owner.userId, value);
					return;
				}
			}
			owner.userId = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetuserTemplateLibraryId(UserTemplateLibrary owner)
		{
			// Returns the backing field without consulting the state manager, so the value is
			// whatever the last direct write, ReplaceField or CopyKeyFieldsFromObjectId stored.
			return owner.userTemplateLibraryId;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuserTemplateLibraryId(UserTemplateLibrary owner, System.Guid value)
		{
			// Key writes go through SetField at slot 4 whenever a state manager is attached,
			// regardless of flags.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetField<System.Guid>(owner, (4 + UserTemplateLibrary.OpenAccessEnhancedInheritedFieldCount), owner.userTemplateLibraryId, value);
				return;
			}
			owner.userTemplateLibraryId = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing state manager decides what replaces it by way of ReplacingStateManager;
			// only a detached object takes the argument as is.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Translates an absolute field number to the local slot; for example, with an offset
			// of 0, fieldNumber 3 selects case 3 and reloads userId from ReplacingField.
			switch ((fieldNumber - UserTemplateLibrary.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					// Reference slots use ReplacingObjectField and a cast; the cast throws if the
					// state manager returns an object of another type.
					this.templateLibrary = ((TemplateLibrary)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 1:
					this.templateLibraryId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					this.user = ((User)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 3:
					this.userId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				case 4:
					this.userTemplateLibraryId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				default:
					// Any number outside the five local slots throws, including numbers belonging
					// to inherited slots below the offset.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Opposite direction from ReplaceField: hands the current raw field value for the
			// requested slot to the state manager.
			switch ((fieldNumber - UserTemplateLibrary.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.templateLibrary);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.templateLibraryId);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.user);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.userId);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.userTemplateLibraryId);
					break;
				default:
					// Same slot range rule as ReplaceField; an unknown slot throws
					// MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int i;
			// Replaces the listed slots in order; an invalid number throws midway, leaving earlier
			// slots already replaced, and a null array throws before any work.
			for (i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int i;
			// Provides each listed slot in order with the same partial-progress behaviour on an
			// invalid number as ReplaceFields.
			for (i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new UserTemplateLibrary();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static UserTemplateLibrary()
		{
			// Slot count and field-info order must stay in step with the switch cases and the slot
			// constants used in the accessors.
			UserTemplateLibrary.OpenAccessEnhancedSlotCount = 5;
			// Array order defines slot numbers: templateLibrary 0, templateLibraryId 1, user 2,
			// userId 3, userTemplateLibraryId 4; each field is looked up by its private name, so
			// renaming a field breaks this lookup.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [5]{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserTemplateLibrary).GetField("templateLibrary", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "TemplateLibrary"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserTemplateLibrary).GetField("templateLibraryId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TemplateLibraryId"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserTemplateLibrary).GetField("user", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "User"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserTemplateLibrary).GetField("userId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UserId"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UserTemplateLibrary).GetField("userTemplateLibraryId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "UserTemplateLibraryId")};
			System.Type baseType = null;
			// The identity type is GuidIdentity, matching the single Guid key used by the
			// object-id methods below.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			// Registers the type with its key identity type, field infos, null base type and
			// factory.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(UserTemplateLibrary), identityType, infos, baseType, OpenAccessEnhancedCreateInstance);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		#pragma warning disable 169
		#pragma warning disable 67
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Counts inherited slots plus this class's five; with an offset of 2, for example, it
			// would return 7.
			return (5 + UserTemplateLibrary.OpenAccessEnhancedInheritedFieldCount);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws; key data moves only from an id into the object, through
			// CopyKeyFieldsFromObjectId.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The id must be a GuidIdentity; any other IObjectId fails the cast, and a null id
			// fails on getKey.
			Telerik.OpenAccess.RT.OID.GuidIdentity gOID = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
			// Writes the key straight to the field, bypassing the state-manager path that
			// OpenAccessEnhancedSetuserTemplateLibraryId would take.
			this.userTemplateLibraryId = gOID.getKey();
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an id from the current raw key field, so it reflects whatever value that
			// field holds at the time of the call.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(UserTemplateLibrary), this.userTemplateLibraryId);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id for this type from its string form, without reading any instance state.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(UserTemplateLibrary), idString);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the state manager is attached first, since ReplaceFlags does nothing
			// without one, and the key is copied last from the given id.
			UserTemplateLibrary instance = new UserTemplateLibrary();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without setting a key, so userTemplateLibraryId keeps
			// its default until set later.
			UserTemplateLibrary instance = new UserTemplateLibrary();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
