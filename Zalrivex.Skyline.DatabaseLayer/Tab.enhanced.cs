/*
 * Makes Tab persistence-capable for Telerik OpenAccess: the seven column values live in private
 * fields, and a state manager, once attached, mediates access to them. The static constructor
 * registers the type, its reflected fields and a factory. Each field is then addressed by a slot
 * from 0 for language to 6 for url, offset by the inherited field count. The static accessors
 * behind the public properties consult the manager for unloaded fields and for writes.
 * ReplaceField and ProvideField copy values between fields and manager by slot. A detached Tab
 * acts as a plain object, and its status queries return false or null.
 */
using System;
using Telerik.OpenAccess;
#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer {
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
			
	public partial class Tab : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing storage for the seven columns, listed in slot order 0 to 6. The static
		/// constructor finds each one by reflection under exactly these names. Renaming a field
		/// without changing its string there would hand the registry a null FieldInfo.
		/// </summary>
		private string language;
		private string name;
		private System.Nullable<int> order;
		private System.Guid portalId;
		private System.Guid tabId;
		private string title;
		private string url;
		
		#region replacing stateManager


		/// <summary> The OpenAccessEnhancedInheritedFieldCount holds the number of persistent
		/// fields in the parents of this class. </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary> The OpenAccessEnhancedStateManager holds a reference to the current 
		/// state manager attached to this instance. </summary>
		[NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary> The OpenAccessEnhancedFlags holds binary information for the class. </summary>
		[NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary> The OpenAccessEnhancedSlotCount holds the number of persistent
		/// fields excluding inherited ones. </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Runs once before Tab is first used. It builds one field descriptor per slot and
		/// registers the type with GuidIdentity as its identity type, no base type, and
		/// OpenAccessEnhancedCreateInstance as its factory. It then records seven slots. Each
		/// descriptor's array index is the slot number that the accessors, ReplaceField and
		/// ProvideField use, so all three must be reordered together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static Tab()	
		{
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
			infos[ 0 ] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tab).GetField("language", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false ,true, false, "Language");
			infos[ 1 ] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tab).GetField("name", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false ,true, false, "Name");
			infos[ 2 ] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tab).GetField("order", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false ,true, false, "Order");
			infos[ 3 ] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tab).GetField("portalId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false ,true, false, "PortalId");
			// The tabId descriptor differs from the other six in its first two boolean arguments.
			// tabId is also the property marked IsPrimaryKey and the only one whose getter skips
			// the state manager.
			infos[ 4 ] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tab).GetField("tabId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true ,false, false, "TabId");
			infos[ 5 ] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tab).GetField("title", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false ,true, false, "Title");
			infos[ 6 ] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Tab).GetField("url", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false ,true, false, "Url");
 
			Type baseType = null;
			Type idType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Tab), idType, infos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Tab.OpenAccessEnhancedCreateInstance));
 
			// Only the slot count is assigned here. OpenAccessEnhancedInheritedFieldCount has no
			// initializer and is never assigned, so as a static readonly int it stays 0 and slot
			// numbers equal absolute field numbers.
			OpenAccessEnhancedSlotCount = 7;
		}

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With no inherited fields this returns 7 + 0 = 7, the number of descriptors
			// registered above.
			return 7 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary> The OpenAccessEnhancedIsPersistent calls the manager.</summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A Tab with no attached state manager, such as one just built with new, reports false
			// for every status query. When a manager is attached, it alone decides the answer.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
    
		/// <summary> The OpenAccessEnhancedIsTransactional calls the manager.</summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
    
        /// <summary> The OpenAccessEnhancedIsNew calls the manager.</summary> 
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary> The OpenAccessEnhancedIsDirty calls the manager.</summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(global::System.String fieldName)
		{
			// fieldName is passed through unchanged. The null-manager case returns false before
			// fieldName is looked at, so on a transient object any string, even one naming no
			// field, yields false.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
        /// <summary> The OpenAccessEnhancedIsDeleted calls the manager.</summary>
       
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary> The OpenAccessEnhancedMakeDirty calls the manager.</summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(global::System.String fieldName)
		{
			// Without a manager the call is silently ignored, so marking a field dirty on a
			// transient Tab records nothing.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
        /// <summary> The OpenAccessEnhancedGetPersistenceManager calls the manager.</summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null rather than throwing when detached. GetObjectId below follows the same
			// rule, so callers must check for null.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary> The OpenAccessEnhancedGetObjectId calls the manager.</summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	
		//Accessor methods for mapped fields: 
		
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetlanguage(Zalrivex.Skyline.DatabaseLayer.Tab owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			// The manager is consulted only when the flags are positive, a manager is attached and
			// slot 0 is not yet loaded. It then receives the current field value, and its result
			// is returned, which lets it fetch the value on demand. In every other case, including
			// zero or negative flags, the local field is returned as is.
			if (owner.OpenAccessEnhancedFlags > 0 && (sm = owner.OpenAccessEnhancedStateManager) != null && !sm.IsLoaded(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 0))
				return sm.GetStringField(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 0, owner.language);
			else
				return owner.language;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlanguage(Zalrivex.Skyline.DatabaseLayer.Tab owner, System.String value)
		{
			// Writes go through the manager whenever the flags are nonzero and a manager is
			// attached, passing both the old and the new value so it can track the change. The
			// test here is != 0, unlike the getter's > 0. Negative flags therefore still route
			// writes through the manager, while reads take the local field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if ((sm = owner.OpenAccessEnhancedStateManager) != null)
					sm.SetStringField(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 0, owner.language, value);
				else
					owner.language = value;
			}
			else
				owner.language = value;
		}
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetname(Zalrivex.Skyline.DatabaseLayer.Tab owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			// Same pattern as the language getter, using slot 1 (0 + 1 with no inherited fields).
			if (owner.OpenAccessEnhancedFlags > 0 && (sm = owner.OpenAccessEnhancedStateManager) != null && !sm.IsLoaded(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 1))
				return sm.GetStringField(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 1, owner.name);
			else
				return owner.name;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetname(Zalrivex.Skyline.DatabaseLayer.Tab owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if ((sm = owner.OpenAccessEnhancedStateManager) != null)
					sm.SetStringField(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 1, owner.name, value);
				else
					owner.name = value;
			}
			else
				owner.name = value;
		}
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGetorder(Zalrivex.Skyline.DatabaseLayer.Tab owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			// Order uses the nullable variant of the manager's get call for slot 2, matching its
			// int? type.
			if (owner.OpenAccessEnhancedFlags > 0 && (sm = owner.OpenAccessEnhancedStateManager) != null && !sm.IsLoaded(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 2))
				return sm.GetNullableField<System.Int32>(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 2, owner.order);
			else
				return owner.order;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorder(Zalrivex.Skyline.DatabaseLayer.Tab owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if ((sm = owner.OpenAccessEnhancedStateManager) != null)
					sm.SetNullableField(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 2, owner.order, value);
				else
					owner.order = value;
			}
			else
				owner.order = value;
		}
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetportalId(Zalrivex.Skyline.DatabaseLayer.Tab owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			// PortalId is a Guid, so slot 3 uses the generic value-type call GetField<Guid>
			// instead of the string variant.
			if (owner.OpenAccessEnhancedFlags > 0 && (sm = owner.OpenAccessEnhancedStateManager) != null && !sm.IsLoaded(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 3))
				return sm.GetField<System.Guid>(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 3, owner.portalId);
			else
				return owner.portalId;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(Zalrivex.Skyline.DatabaseLayer.Tab owner, System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if ((sm = owner.OpenAccessEnhancedStateManager) != null)
					sm.SetField<System.Guid>(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 3, owner.portalId, value);
				else
					owner.portalId = value;
			}
			else
				owner.portalId = value;
		}
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGettabId(Zalrivex.Skyline.DatabaseLayer.Tab owner)
		{
			// The key is returned from the local field with no loaded check and no manager call,
			// so it is available even before other columns are fetched. CopyKeyFieldsFromObjectId
			// fills it when an instance is created from an id.
			return owner.tabId;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettabId(Zalrivex.Skyline.DatabaseLayer.Tab owner, System.Guid value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			// Unlike the other setters, this one ignores the flags. Any attached manager receives
			// the change for slot 4, and only a detached Tab assigns the field directly.
			if ((sm = owner.OpenAccessEnhancedStateManager) != null)
				sm.SetField<System.Guid>(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 4, owner.tabId, value);
			else
				owner.tabId = value;
		}
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGettitle(Zalrivex.Skyline.DatabaseLayer.Tab owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			if (owner.OpenAccessEnhancedFlags > 0 && (sm = owner.OpenAccessEnhancedStateManager) != null && !sm.IsLoaded(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 5))
				return sm.GetStringField(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 5, owner.title);
			else
				return owner.title;
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettitle(Zalrivex.Skyline.DatabaseLayer.Tab owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if ((sm = owner.OpenAccessEnhancedStateManager) != null)
					sm.SetStringField(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 5, owner.title, value);
				else
					owner.title = value;
			}
			else
				owner.title = value;
		}
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGeturl(Zalrivex.Skyline.DatabaseLayer.Tab owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			// Url uses the last slot, 6. A field number of 7 or more reaches the default branch of
			// ReplaceField and ProvideField and throws.
			if (owner.OpenAccessEnhancedFlags > 0 && (sm = owner.OpenAccessEnhancedStateManager) != null && !sm.IsLoaded(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 6))
				return sm.GetStringField(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 6, owner.url);
			else
				return owner.url;
		}
		
		/// <summary>
		/// As with every setter except the key's, a Tab whose flags are zero stores the value
		/// directly, even when a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeturl(Zalrivex.Skyline.DatabaseLayer.Tab owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if ((sm = owner.OpenAccessEnhancedStateManager) != null)
					sm.SetStringField(owner, Zalrivex.Skyline.DatabaseLayer.Tab.OpenAccessEnhancedInheritedFieldCount + 6, owner.url, value);
				else
					owner.url = value;
			}
			else
				owner.url = value;
		}	
		/// <summary> The OpenAccessEnhancedReplaceStateManager sets the internal state manager. </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, it is asked through ReplacingStateManager to
			// produce the replacement, given the proposed one, and its answer is stored. Only a
			// detached Tab takes the argument as given. Instances from
			// OpenAccessEnhancedNewInstance are detached at this point, so they take the argument
			// directly.
			if (this.OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary> The OpenAccessEnhancedReplaceField persists data from the state manager to the local field. </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute field number into a slot. With a
			// count of 0, fieldNumber 5 selects case 5 and writes title from the manager. The
			// manager is dereferenced without a null check, so this must only run while one is
			// attached. A number outside 0 to 6 throws MemberAccessException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.language = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 1: this.name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 2: this.order = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); return;
				case 3: this.portalId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber); return;
				case 4: this.tabId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber); return;
				case 5: this.title = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 6: this.url = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary> The OpenAccessEnhancedProvideField passes data from the local field to the state manager. </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of ReplaceField: each case hands the current local value to the manager.
			// Fields are read directly, so no lazy-load check fires. The same slot mapping and the
			// same out-of-range exception apply.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, language); return;
				case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, name); return;
				case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, order); return;
				case 3: OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, portalId); return;
				case 4: OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, tabId); return;
				case 5: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, title); return;
				case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, url); return;
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary> The OpenAccessEnhancedPreSerialize calls the manager before serialization. </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{	
			// Skipped for a detached Tab, so serializing a transient instance involves no manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary> The OpenAccessEnhancedReplaceFlags takes the flags from the state manager. </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{	
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// The accessors test these flags before involving the manager, so NewInstance calls
			// this right after attaching one. With no manager attached, the flags are left
			// unchanged.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary> The OpenAccessEnhancedReplaceFields persists data from the state
		/// manager to the array of local fields. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies the numbers in array order, and an empty array does nothing. An invalid
			// number throws after the earlier fields have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		/// <summary> The OpenAccessEnhancedProvideFields passes data from the array of
		/// local fields to the state manager </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual  void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same ordering and failure rule as ReplaceFields, in the direction from fields to
            // manager.
            for (int i = 0; i < fieldNumbers.Length; ++i)
                   OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

		/// <summary> The OpenAccessEnhancedCopyKeyFieldsToObjectId is not supported with a single field id.</summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Tab's identity is a single Guid key, so this always throws. An id is built from the
			// key with OpenAccessEnhancedNewObjectIdInstance instead.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary> The OpenAccessEnhancedCopyKeyFieldsFromObjectId copies fields from the ObjectId instance 
		/// to the mapped key fields.</summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast requires a GuidIdentity: any other IObjectId implementation throws
			// InvalidCastException, and a null id throws at getKey. The key is written to tabId
			// directly, bypassing the setter and therefore the manager.
			Telerik.OpenAccess.RT.OID.GuidIdentity sid = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			this.tabId = sid.getKey();
		}

		/// <summary> The OpenAccessEnhancedNewObjectId allocate the object id for the instance. </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Reads tabId straight from the field, so the id reflects the key even when the
			// manager has not loaded other columns.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Tab), this.tabId);	
		}

		/// <summary> The OpenAccessEnhancedNewObjectId allocate the object id instance from the string. </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Turning the string into a key is left to GuidIdentity, so a string that is not a
			// valid Guid is handled there, not here.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Tab), idString);	
		}

		/// <summary> The OpenAccessEnhancedNewInstance allocate new instance with 
		/// the specified state manager and existing id. </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The order matters. The manager must be attached before ReplaceFlags, which does
			// nothing without one, and the key is copied last from the id. The new instance is
			// independent of this one, which serves only as a prototype.
			Tab instance = new Tab();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary> The OpenAccessEnhancedNewInstance allocate new instance with 
		/// the specified state manager for transient instances. </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same first two steps, for an instance that has no id yet, so no key is copied.
			Tab instance = new Tab();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		} 
		/// <summary> The OpenAccessEnhancedCreateInstance is used by the PersistentClassesRegistry to 
		/// allocate new persistent capable instance.</summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Plain constructor call handed to the registry in the static constructor. No manager
			// or flags are set, so the returned Tab starts detached.
			return new Tab();
		}
		#endregion
	}
}

#pragma warning restore 1591
