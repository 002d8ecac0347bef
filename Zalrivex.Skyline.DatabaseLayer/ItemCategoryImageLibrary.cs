/*
 * Maps rows of the ItemCategoryImageLibrary table to objects that hold a Guid key, the owning
 * category's Guid, an image byte array and a reference to the category. Once a state manager is
 * attached, field access is routed through it. Public properties forward to static get and set
 * helpers. Each helper checks the instance's state manager (and, for the category id, its flags)
 * and either asks the manager to load or record the field by slot number or falls back to the
 * private field. The manager pulls and pushes fields through ReplaceField and ProvideField, which
 * map slot numbers to the same four fields registered in the static constructor, so slot order
 * must agree across all of them.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
	using System;
	using Telerik.OpenAccess;

	/// <summary>
	/// Declares Guid key generation, the table name and the Changed optimistic concurrency strategy
	/// for the OpenAccess runtime; the key column below is also marked backend-calculated.
	/// </summary>
	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
	[Telerik.OpenAccess.TableAttribute("ItemCategoryImageLibrary")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public class ItemCategoryImageLibrary : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Slot numbers for these fields, used by the accessors, ReplaceField, ProvideField and the
		/// static constructor, are image 0, itemCategory 1, itemCategoryId 2 and
		/// itemCategoryImageLibraryId 3, each plus OpenAccessEnhancedInheritedFieldCount. Renaming
		/// any of them breaks the by-name reflection lookups in the static constructor.
		/// </summary>
		private System.Guid itemCategoryImageLibraryId;
		private System.Guid itemCategoryId;
		private byte[] image;
		private Zalrivex.Skyline.DatabaseLayer.ItemCategory itemCategory;
		
		/// <summary>
		/// Never assigned in this class, so as a static readonly int it stays zero and every slot
		/// number equals its local index; for example, image is slot 0 + 0 = 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null until a manager is attached through OpenAccessEnhancedReplaceStateManager, and
		/// while null the accessors read and write the private fields directly. Marked
		/// NonSerialized, so a deserialized copy comes back without a manager.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Written only by OpenAccessEnhancedReplaceFlags from the manager; the category-id
		/// accessors consult the manager only when this is nonzero, and it is zero on a newly
		/// constructed or deserialized object.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 4 in the static constructor, matching the four registered fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Reads bypass the state manager and return the stored key, while writes go through slot 3
		/// when a manager is attached.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("itemCategoryImageLibraryId")]
		[Telerik.OpenAccess.ColumnAttribute("ItemCategoryImageLibraryId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual System.Guid ItemCategoryImageLibraryId
		{
			get
			{
				return Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedGetitemCategoryImageLibraryId(this);
			}
			set
			{
				Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedSetitemCategoryImageLibraryId(this, value);
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("itemCategoryId")]
		[Telerik.OpenAccess.ColumnAttribute("ItemCategoryId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual System.Guid ItemCategoryId
		{
			get
			{
				return Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedGetitemCategoryId(this);
			}
			set
			{
				Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedSetitemCategoryId(this, value);
			}
		}
		
		/// <summary>
		/// Stored as varbinary(max); a read on a managed object whose slot 0 is not yet loaded goes
		/// to the manager instead of the field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("Image", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varbinary, Length=0, Scale=0, SqlType="varbinary(max)")]
		[Telerik.OpenAccess.StorageAttribute("image")]
		public virtual byte[] Image
		{
			get
			{
				return Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedGetimage(this);
			}
			set
			{
				Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedSetimage(this, value);
			}
		}
		
		/// <summary>
		/// The constraint shares the ItemCategoryId column with the itemCategoryId field, so this
		/// reference and that Guid describe the same foreign key.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_ItemCategoryImageLibrary_ItemCategory", SharedFields="ItemCategoryId", TargetFields="ItemCategoryId")]
		[Telerik.OpenAccess.StorageAttribute("itemCategory")]
		public virtual Zalrivex.Skyline.DatabaseLayer.ItemCategory ItemCategory
		{
			get
			{
				return Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedGetitemCategory(this);
			}
			set
			{
				Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedSetitemCategory(this, value);
			}
		}
		
		/// <summary>
		/// Leaves the state manager null, so a directly constructed object starts detached and its
		/// accessors work on plain fields.
		/// </summary>
		public ItemCategoryImageLibrary() : 
				base()
		{
		}
		
		/// <summary>
		/// Reports false for a detached object, otherwise defers to the manager; the
		/// IsTransactional, IsNew, IsDirty and IsDeleted checks below follow the same null guard.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when no manager is attached, so dirtiness is tracked only for managed
		/// instances.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null rather than throwing when detached, as GetObjectId below does too.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// When managed and slot 0 is not loaded, the manager receives the current field value and
		/// its result is returned, letting it fetch the image on demand; once loaded, or when
		/// detached, the field is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static byte[] OpenAccessEnhancedGetimage(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
				{
					int index = 0 + Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return (byte[])stateManager.GetObjectField(owner, index, owner.image);
				}
			return owner.image;
		}
		
		/// <summary>
		/// When managed, the manager gets both the old and new value and the field is not written
		/// here; the manager can write it back through OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimage(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary owner, byte[] value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedInheritedFieldCount, owner.image, value);
				return;
			}
			owner.image = value;
		}
		
		/// <summary>
		/// Same load-on-demand pattern as the image getter, using slot 1 for the category
		/// reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Zalrivex.Skyline.DatabaseLayer.ItemCategory OpenAccessEnhancedGetitemCategory(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
				{
					int index = 1 + Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return (Zalrivex.Skyline.DatabaseLayer.ItemCategory)stateManager.GetObjectField(owner, index, owner.itemCategory);
				}
			return owner.itemCategory;
		}
		
		/// <summary>
		/// Managed writes are reported on slot 1 with old and new values; detached writes set the
		/// field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetitemCategory(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary owner, Zalrivex.Skyline.DatabaseLayer.ItemCategory value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				stateManager.SetObjectField(owner, 1 + Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedInheritedFieldCount, owner.itemCategory, value);
				return;
			}
			owner.itemCategory = value;
		}
		
		/// <summary>
		/// Unlike the object-field getters, this first requires OpenAccessEnhancedFlags to be
		/// positive; with flags zero or negative the stored Guid is returned even if a manager is
		/// attached. The generic GetField is used for the value-typed Guid, so no cast is needed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetitemCategoryId(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int index = 2 + Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetField<System.Guid>(owner, index, owner.itemCategoryId);
				}
			}
			return owner.itemCategoryId;
		}
		
		/// <summary>
		/// Routes through the manager only when flags are nonzero and a manager exists; otherwise,
		/// including right after construction, the Guid is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetitemCategoryId(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary owner, System.Guid value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetField<System.Guid>(owner, 2 + Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedInheritedFieldCount, owner.itemCategoryId, value);
					return;
				}
			}
			owner.itemCategoryId = value;
		}
		
		/// <summary>
		/// Returns the key field with no load check, so it reflects whatever
		/// CopyKeyFieldsFromObjectId copied in or the setter stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetitemCategoryImageLibraryId(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary owner)
		{
			return owner.itemCategoryImageLibraryId;
		}
		
		/// <summary>
		/// Managed writes are reported to the manager on slot 3 and leave the field untouched here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetitemCategoryImageLibraryId(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary owner, System.Guid value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				stateManager.SetField<System.Guid>(owner, 3 + Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedInheritedFieldCount, owner.itemCategoryImageLibraryId, value);
				return;
			}
			owner.itemCategoryImageLibraryId = value;
		}
		
		/// <summary>
		/// When a manager is already attached, it decides the replacement through
		/// ReplacingStateManager and its return value is stored; only a detached object takes the
		/// new manager unconditionally.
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
		/// Takes absolute slot numbers; subtracting the inherited count gives the local case, so
		/// slot 2 writes itemCategoryId from ReplacingField. Any slot outside 0 to 3 throws
		/// MemberAccessException. The manager is dereferenced without a null check, so a manager
		/// must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.image = (byte[])this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this.itemCategory = (Zalrivex.Skyline.DatabaseLayer.ItemCategory)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 2:
					this.itemCategoryId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				case 3:
					this.itemCategoryImageLibraryId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of ReplaceField: hands the current value of the given slot to the manager, with
		/// the same slot mapping and the same exception for unknown slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.image);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.itemCategory);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.itemCategoryId);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.itemCategoryImageLibraryId);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// No-op when detached; otherwise the manager is told the object is about to be serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Pulls the flags from the manager; a detached object keeps its current flags, zero by
		/// default.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies slots in array order, so a bad slot throws after earlier slots were already
		/// replaced; a null array throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Same ordering and failure behaviour as ReplaceFields, but pushing values to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Passed to the registry as the CreateInstance delegate, so the runtime can obtain a new
		/// detached instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new ItemCategoryImageLibrary();
		}
		
		/// <summary>
		/// Runs once, when the type is first used, and registers the class with the OpenAccess
		/// runtime. Each RegistryFieldInfo is found by private field name, and its array index must
		/// equal the slot used by the accessors and switches. The first flag is set only for the
		/// key field and the second only for itemCategoryId. GuidIdentity is named as the identity
		/// type, matching the key methods below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ItemCategoryImageLibrary()
		{
			OpenAccessEnhancedSlotCount = 4;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary).GetField("image", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Image");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary).GetField("itemCategory", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ItemCategory");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary).GetField("itemCategoryId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ItemCategoryId");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary).GetField("itemCategoryImageLibraryId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ItemCategoryImageLibraryId");
			// If a field name above no longer matched, GetField would return null and that entry
			// would be registered without a field.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary), typeof(Telerik.OpenAccess.RT.OID.GuidIdentity), fieldInfos, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// With the inherited count at zero, this returns 4 + 0 = 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 4 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws, so the runtime cannot copy this class's key into an id through this path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts to GuidIdentity, so any other IObjectId type throws InvalidCastException. The key
		/// field is written directly, bypassing the setter and therefore the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.GuidIdentity localId = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			this.itemCategoryImageLibraryId = localId.getKey();
		}
		
		/// <summary>
		/// Builds an identity from the type and the key field's current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary), this.itemCategoryImageLibraryId);
		}
		
		/// <summary>
		/// Leaves interpreting the string to the GuidIdentity constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary), idString);
		}
		
		/// <summary>
		/// Order matters: the manager must be attached before ReplaceFlags, which returns early
		/// when detached, and the key is copied last from the id without notifying the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary result = new Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above, but leaves the key field at its default value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary result = new Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
