/*
 * Maps one row of the Option table, keyed by a string OptionId, to an object that Telerik
 * OpenAccess can track. Each public property goes through a static get or set accessor. That
 * accessor uses the plain backing field when no state manager is attached, and otherwise lets the
 * state manager load the value or record the change. Once attached through ReplaceStateManager,
 * the state manager moves data in and out of the fields by slot number through ReplaceField and
 * ProvideField, with slots 0 to 3 being global, optionId, portalId and value. The static
 * constructor registers those slots, the StringIdentity id type and a factory, and identities are
 * built from optionId.
 */
using System;
using System.Linq.Expressions;
using System.Security.Cryptography;
using Telerik.OpenAccess;

using System.Data.Common;
using System.Reflection;

namespace Zalrivex.Skyline.DatabaseLayer
{
	/// <summary>
	/// Persistent class for the Option table; instances start detached and behave as plain objects
	/// until a state manager is attached.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("Option")]
	public class Option : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for the Value column, managed slot 3; holds the loaded or locally assigned
		/// value.
		/// </summary>
		private string value;

		/// <summary>
		/// Backing field for PortalId, managed slot 2; null is a legal value because the column is
		/// nullable.
		/// </summary>
		private Nullable<Guid> portalId;

		/// <summary>
		/// Backing field for the primary key, managed slot 1; it is also the single value inside
		/// this object's StringIdentity.
		/// </summary>
		private string optionId;

		/// <summary>
		/// Backing field for Global, managed slot 0; the @ prefix is needed wherever it is
		/// referenced because global is a C# keyword.
		/// </summary>
		private Nullable<bool> global;

		/// <summary>
		/// Offset added to every slot number; it is never assigned here and there is no base class,
		/// so it stays 0 and slot numbers equal the case labels below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// State manager attached by OpenAccess; it is not serialized, so a deserialized copy has
		/// null here and every accessor falls back to the plain fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
		/// <summary>
		/// Flags set from the state manager by ReplaceFlags; the getters consult it only when it is
		/// greater than zero, while the setters consult it when it is non-zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
	
		/// <summary>
		/// Number of managed slots; set to 4 in the static constructor and used there to size the
		/// registry field array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Reads and writes slot 3 through the static accessors, so lazy loading and change
		/// tracking apply even to code that uses the property.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("Value", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)1006, Length = 50, Scale = 0, SqlType = "nvarchar")]
		[global::Telerik.OpenAccess.StorageAttribute("value")]
		public virtual string Value 
		{
			get
	
			{
				return OpenAccessEnhancedGetvalue(this);
			}
			set
	
			{
				OpenAccessEnhancedSetvalue(this, value);
			}
		}
		
		/// <summary>
		/// Nullable GUID column mapped to slot 2; its accessors follow the same flag and load
		/// checks as Value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(-11), IsNullable = (bool)true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		[global::Telerik.OpenAccess.StorageAttribute("portalId")]
		public virtual Nullable<Guid> PortalId 
		{
			get
	
			{
				return OpenAccessEnhancedGetportalId(this);
			}
			set
	
			{
				OpenAccessEnhancedSetportalId(this, value);
			}
		}
		
		/// <summary>
		/// Primary-key column mapped to slot 1; unlike the other properties, its getter never asks
		/// the state manager to load the value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("OptionId", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)1006, IsPrimaryKey = (bool)true, Length = 50, Scale = 0, SqlType = "nvarchar")]
		[global::Telerik.OpenAccess.StorageAttribute("optionId")]
		public virtual string OptionId 
		{
			get
	
			{
				return OpenAccessEnhancedGetoptionId(this);
			}
			set
	
			{
				OpenAccessEnhancedSetoptionId(this, value);
			}
		}
		
		/// <summary>
		/// Nullable bit column mapped to slot 0.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("global")]
		[global::Telerik.OpenAccess.ColumnAttribute("Global", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(-7), IsNullable = (bool)true, Length = 0, Scale = 0, SqlType = "bit")]
		public virtual Nullable<bool> Global 
		{
			get
	
			{
				return OpenAccessEnhancedGetglobal(this);
			}
			set
	
			{
				OpenAccessEnhancedSetglobal(this, value);
			}
		}
		
		/// <summary>
		/// Leaves the state manager null and the flags 0, so a freshly constructed object reads and
		/// writes its fields directly.
		/// </summary>
		public Option()
		{
		}
	
		/// <summary>
		/// Each of these state queries returns false when no state manager is attached, so a
		/// detached object reports itself as not persistent, not new, not dirty and not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// Silently does nothing for a detached object; otherwise asks the state manager to mark
		/// the named field as changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
	
		}
		
		/// <summary>
		/// Returns null while detached, which callers must handle before using the persistence
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// Returns null while detached, so an object that has not been attached yet has no identity
		/// object to return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// Read accessor for slot 0. A value is fetched from the state manager only when the flags
		/// are positive, a manager is present and the slot is not yet loaded. In every other case
		/// the local field is returned as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<bool> OpenAccessEnhancedGetglobal(global::Zalrivex.Skyline.DatabaseLayer.Option  owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					// With the inherited count at 0 this is slot 0, matching case 0 in
					// ReplaceField and ProvideField.
					int num  = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The current field value is passed along with the slot, and the state
					// manager's result is returned to the caller instead of the field.
					if (!oasm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
						return oasm.GetNullableField<bool>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, owner.@global);
				}
			}
			return owner.@global;
		}

		/// <summary>
		/// Write accessor for slot 0. When the flags are non-zero and a manager is present, the old
		/// and new values are handed to the manager and the method returns without assigning the
		/// field itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetglobal(global::Zalrivex.Skyline.DatabaseLayer.Option  owner, Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<bool>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.@global, value);
					return;
				}
			}
			// Reached when the flags are 0 or no manager is attached, which is the case for every
			// object built by the public constructor.
			owner.@global = value;
		}

		/// <summary>
		/// Returns the key field directly with no load check, so the key is expected to be set by
		/// CopyKeyFieldsFromObjectId when the object is created.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetoptionId(global::Zalrivex.Skyline.DatabaseLayer.Option  owner)
		{
			return owner.optionId;
		}

		/// <summary>
		/// Unlike the other setters, this ignores the flags: any attached manager receives the old
		/// and new key and the field is left for the manager to handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoptionId(global::Zalrivex.Skyline.DatabaseLayer.Option  owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
			if (oasm != null)
			{
				oasm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.optionId, value);
				return;
			}
			owner.optionId = value;
		}
		
		/// <summary>
		/// Same read path as the Global accessor, but for slot 2 and using the Guid variant of
		/// GetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<Guid> OpenAccessEnhancedGetportalId(global::Zalrivex.Skyline.DatabaseLayer.Option  owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int num  = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
						return oasm.GetNullableField<Guid>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, owner.portalId);
				}
			}
			return owner.portalId;
		}

		/// <summary>
		/// Same write path as the Global setter, but for slot 2; a detached object simply stores
		/// the value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(global::Zalrivex.Skyline.DatabaseLayer.Option  owner, Nullable<Guid> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<Guid>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
					return;
				}
			}
			owner.portalId = value;
		}
		
		/// <summary>
		/// String read accessor for slot 3. For example, with flags 1, a manager attached and slot
		/// 3 not loaded, the value comes from GetStringField rather than from the value field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetvalue(global::Zalrivex.Skyline.DatabaseLayer.Option  owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int num  = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num))
						return oasm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, num, owner.value);
				}
			}
			return owner.value;
		}

		/// <summary>
		/// String write accessor for slot 3; with flags 0 the new value is stored locally and
		/// nothing is recorded as dirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvalue(global::Zalrivex.Skyline.DatabaseLayer.Option  owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.value, value);
					return;
				}
			}
			owner.value = value;
		}
		
		/// <summary>
		/// When a manager is already attached, the current one decides, through
		/// ReplacingStateManager, which manager is stored. Only a detached object takes the
		/// argument directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Callback through which the state manager writes a value into one slot. It uses the
		/// manager without a null check, so it may only be called while one is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// For example, fieldNumber 2 minus an offset of 0 selects case 2 and assigns portalId.
			switch (fieldNumber  - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					@global = (bool?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 1:
					optionId = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 2:
					portalId = (global::System.Guid?)this.OpenAccessEnhancedStateManager.ReplacingNullableField<Guid>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 3:
					value = this.OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				default:
					// Any slot outside 0 to 3 ends up here, so adding a persisted field requires a
					// new case both here and in ProvideField.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of ReplaceField: hands the current value of one slot to the state manager, using
		/// the same slot numbering and the same attached-manager precondition.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, @global);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, optionId);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Guid>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, portalId);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, value);
					return;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager prepare the object before it is serialized; a detached object
		/// does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags, which then controls the
		/// accessor paths; a detached object keeps its current flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// Replaces the slots in array order; a null array throws when its Length is read, and an
		/// empty array does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot in turn through ProvideField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory passed to the registry in the static constructor so instances can be created
		/// without reflection on the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::Zalrivex.Skyline.DatabaseLayer.Option();
		}

		/// <summary>
		/// Registers the class once per AppDomain before first use. The array index of each entry
		/// must match the slot numbers in the accessors and in the switch cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Option()
		{
			OpenAccessEnhancedSlotCount = 4;
			// One entry per managed slot, so the array length must equal
			// OpenAccessEnhancedSlotCount.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] oasfna = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];

				// Fields are looked up by their private names, so renaming a backing field makes
				// GetField return null for that slot.
				oasfna[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Option).GetField("global", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Global");
				oasfna[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Option).GetField("optionId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "OptionId");
				oasfna[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Option).GetField("portalId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
				oasfna[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Option).GetField("value", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Value");
			// A null base class agrees with OpenAccessEnhancedInheritedFieldCount staying at 0.
			Type baseClass = null;
			// The identity is a single string key, matching the StringIdentity built from optionId
			// below.
			Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, the id type, the slot descriptions, the base class and the
			// factory in one call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::Zalrivex.Skyline.DatabaseLayer.Option), idType, oasfna, baseClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::Zalrivex.Skyline.DatabaseLayer.Option.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Gives 4 + 0 = 4, which matches the four cases in ReplaceField and ProvideField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return  4 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Throws on every call; for this single-key class the id is built from optionId by
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Sets optionId straight from the identity, bypassing the setter, so no old or new value
		/// is reported to the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// A cast, so an id of any other identity type throws InvalidCastException.
			global::Telerik.OpenAccess.RT.OID.StringIdentity tempval = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.optionId = tempval.getKey();
		}

		/// <summary>
		/// Builds the identity from the current key; a key that has not been set yet produces an
		/// identity holding null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.Option), optionId);
		}

		/// <summary>
		/// Builds an identity from an explicit key string without touching this instance's fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.Option), idString);
		}

		/// <summary>
		/// Creates an attached instance for a known identity; the order of the three calls below
		/// matters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::Zalrivex.Skyline.DatabaseLayer.Option c = new global::Zalrivex.Skyline.DatabaseLayer.Option();
			// The manager is attached first, because ReplaceFlags returns early without one.
			c.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Takes the flags from the manager so that the accessors choose the tracked path from
			// the start.
			c.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into the field, so it is available through OptionId
			// without a load check.
			c.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return c;
		}

		/// <summary>
		/// Like the overload above but with no identity, so optionId stays null until it is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::Zalrivex.Skyline.DatabaseLayer.Option c = new global::Zalrivex.Skyline.DatabaseLayer.Option();
			c.OpenAccessEnhancedReplaceStateManager(stateManager);
			c.OpenAccessEnhancedReplaceFlags();
			return c;
		}
	}
}
