/*
 * Maps the __AccountPortal table, where each row links an account code to a portal Guid, as a
 * Telerik OpenAccess persistent class. The public properties call static get/set helpers. Once a
 * state manager is attached and flags are set, those helpers hand reads of unloaded fields, and
 * writes, to that manager; otherwise they use the private fields directly. The state manager moves
 * values into and out of the fields by slot number, and the static constructor registers those
 * same slots, the Guid identity type and a factory with the OpenAccess registry. A managed
 * instance is built by attaching a state manager, then reading flags, then copying the key from an
 * object id.
 */
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer {
	/// <summary>
	/// 
	///             Contains Information to Link Accounts to The Portals they are Allowed to Access
	///            
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute(@"__AccountPortal")]
	[global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	public class __AccountPortal : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent Fields
		/// <summary>
		/// Backing fields for the three columns, addressed by slot: accountCode is 0,
		/// accountPortalId is 1 and portalId is 2, each offset by
		/// OpenAccessEnhancedInheritedFieldCount. The getters, setters, the replace and provide
		/// switches, and the static registration all rely on this numbering.
		/// </summary>
		private System.Guid portalId;
		private System.Guid accountPortalId;
		private string accountCode;

		/// <summary>
		/// 
		///                 Guid of the Portal.
		///                
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("portalId")]
		[global::Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(-11), Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		public virtual System.Guid PortalId
		{
			// With no state manager attached, or with flags at zero or below, this returns the
			// plain portalId field.
			get { return OpenAccessEnhancedGetportalId(this); }
			set { OpenAccessEnhancedSetportalId(this, value); }
		}
		
		/// <summary>
		/// 
		///                 Guid of The Account Portal Entry.
		///                
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("accountPortalId")]
		[global::Telerik.OpenAccess.ColumnAttribute("AccountPortalId", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(-11), Length = 0, Scale = 0, SqlType = "uniqueidentifier", IsPrimaryKey = true, IsBackendCalculated = true)]
		public virtual System.Guid AccountPortalId
		{
			// Unlike the other two properties, the key is read straight from the field and is
			// never fetched through the state manager.
			get { return OpenAccessEnhancedGetaccountPortalId(this); }
			set { OpenAccessEnhancedSetaccountPortalId(this, value); }
		}
		
		/// <summary>
		/// 
		///                 Code of Account User Continues to Validate.
		///                
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("accountCode")]
		[global::Telerik.OpenAccess.ColumnAttribute("AccountCode", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)1006, Length = 20, Scale = 0, SqlType = "nvarchar")]
		public virtual string AccountCode
		{
			// Maps to an nvarchar column of length 20.
			get { return OpenAccessEnhancedGetaccountCode(this); }
			set { OpenAccessEnhancedSetaccountCode(this, value); }
		}
		
		#endregion
		#region Enhanced by OpenAccess
		#pragma warning disable 1591
		/// <summary>
		/// The parameterless constructor is what the registry factory and both
		/// OpenAccessEnhancedNewInstance overloads use to create objects.
		/// </summary>
		public __AccountPortal() {}
		
		/// <summary>
		/// Each state query below returns false, or null for the reference results, while the
		/// object has no state manager, such as a newly constructed or deserialized instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() { if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsPersistent(this); }

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() { if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsTransactional(this); }

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() { if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsNew(this); }

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) { if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsDirty(this, fieldName); }

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() { if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsDeleted(this); }
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) { if (OpenAccessEnhancedStateManager == null) return; OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); }
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() { if (OpenAccessEnhancedStateManager == null) return null; return OpenAccessEnhancedStateManager.GetPersistenceManager(this); }
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() { if (OpenAccessEnhancedStateManager == null) return null; return OpenAccessEnhancedStateManager.GetObjectId(this); }
		
		/// <summary>
		/// Stays 0 because the class is registered with no persistent base class, so every slot
		/// number equals its local index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static int OpenAccessEnhancedInheritedFieldCount = 0;
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetaccountCode(global::Zalrivex.Skyline.DatabaseLayer.__AccountPortal owner)
		{
			// Only positive flags route the read through the state manager. If the field is
			// already loaded, the local copy is returned without asking the manager.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = (int)(0 + OpenAccessEnhancedInheritedFieldCount);
					// For an unloaded field, the manager supplies the value and receives the
					// current local value as the fallback.
					if (!sm.IsLoaded(owner, field)) 
						return sm.GetStringField(owner, field, owner.accountCode);
				}
			}
			return owner.accountCode;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaccountCode(global::Zalrivex.Skyline.DatabaseLayer.__AccountPortal owner, string value)
		{
			// Any nonzero flag value sends the write through the state manager, which receives
			// both the old and the new value and returns before the local field is touched. This
			// test is broader than the getter's "> 0" test.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.accountCode, value);
					return;
				}
			}
			owner.accountCode = value;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetaccountPortalId(global::Zalrivex.Skyline.DatabaseLayer.__AccountPortal owner)
		{
			return owner.accountPortalId;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaccountPortalId(global::Zalrivex.Skyline.DatabaseLayer.__AccountPortal owner, global::System.Guid value)
		{
			// The key setter does not check flags, so any attached state manager handles the
			// write.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<global::System.Guid>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.accountPortalId, value);
				return;
			}
			owner.accountPortalId = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetportalId(global::Zalrivex.Skyline.DatabaseLayer.__AccountPortal owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 2 + 0 = 2, matching fieldInfos[2] and case 2 in
					// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
					int field = (int)(2 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, field)) 
						return sm.GetField<global::System.Guid>(owner, field, owner.portalId);
				}
			}
			return owner.portalId;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(global::Zalrivex.Skyline.DatabaseLayer.__AccountPortal owner, global::System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<global::System.Guid>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
					return;
				}
			}
			owner.portalId = value;
		}

		#endregion

		#region State fields and methods
		
		/// <summary>
		/// Neither the state manager nor the flags are serialized, so a deserialized copy has both
		/// at their defaults, and its accessors fall back to the plain fields.
		/// </summary>
		[global::System.NonSerialized, global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		[global::System.NonSerialized, global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;


		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, that manager decides what the replacement will be
			// through ReplacingStateManager. Only a detached object takes the new manager as
			// given.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The state manager pushes a value into the field for the given slot. Any slot outside
			// 0 to 2 throws MemberAccessException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.accountCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.accountPortalId = OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					break;
				case 2:
					this.portalId = OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This is the opposite direction to OpenAccessEnhancedReplaceField: the current field
			// value is handed to the state manager for the given slot.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.accountCode);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.accountPortalId);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.portalId);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Lets the attached manager prepare the object before serialization; a detached object
			// skips this step.
			if (OpenAccessEnhancedStateManager == null) 
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) 
				return;
			// Flags come only from the state manager. Until this runs, they stay 0, and the
			// getters and setters for accountCode and portalId bypass the manager.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are replaced in array order; an empty array leaves every field unchanged.
			for (int x = 0; x < fieldNumbers.Length; x++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[x]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int x = 0; x < fieldNumbers.Length; x++) {
				OpenAccessEnhancedProvideField(fieldNumbers[x]);
			}
		}

		/// <summary>
		/// Passed to RegisterType so the registry can create instances without reflection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new __AccountPortal();
		}

		/// <summary>
		/// Must equal the number of fieldInfos entries and the count returned by
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static int OpenAccessEnhancedSlotCount = 3;
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static __AccountPortal()
		{
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each field is looked up by its private name through reflection. Renaming a backing
			// field without changing its string here would make GetField return null for that
			// slot.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(__AccountPortal).GetField("accountCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AccountCode");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(__AccountPortal).GetField("accountPortalId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "AccountPortalId");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(__AccountPortal).GetField("portalId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
			
			System.Type baseClass = null;
			// The object identity is a single Guid, which matches accountPortalId being the only
			// primary-key column.
			System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(__AccountPortal), idClass, fieldInfos, baseClass, OpenAccessEnhancedCreateInstance);
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 3 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// This always throws. Only the reverse direction, copying the key from an object id,
			// is supported.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The id must be a GuidIdentity, or the cast throws InvalidCastException. The key is
			// written straight to the field, bypassing the setter and the state manager.
			var sid = (global::Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			this.accountPortalId = sid.getKey();
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the key field's current value, so an object whose key has not been set yields
			// an identity built from Guid.Empty.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(__AccountPortal), this.accountPortalId);
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(__AccountPortal), idString);
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The order matters: the flags can only be read once a state manager is attached, and
			// the key is copied last into the fresh field.
			var instance = new __AccountPortal();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same steps as the overload above but without a key, so accountPortalId keeps its
			// default value.
			var instance = new __AccountPortal();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#pragma warning restore 1591
		#endregion
	}
}
#pragma warning restore 1591
