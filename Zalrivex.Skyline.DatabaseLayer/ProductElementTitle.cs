/*
 * Maps rows of the ProductElementTitle table to objects with a Guid key and four nullable columns,
 * so that the Telerik OpenAccess runtime can track, load and save them. Each public property
 * delegates to a static get/set helper. The helper either touches the backing field directly or,
 * once a StateManager is attached and the flags allow it, routes the access through the manager
 * using a slot number. The manager moves values in and out through ReplaceField and ProvideField,
 * which map the same slot numbers back to fields. The static constructor registers the fields with
 * PersistentClassesRegistry in that same slot order. Until a manager is attached, the object
 * behaves as a plain in-memory object.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Zalrivex.Skyline.DatabaseLayer
{
	/// <summary>
	/// Implementing PersistenceCapable is what lets the runtime drive this type; the
	/// OpenAccessEnhanced members below are that contract.
	/// </summary>
	[global::Telerik.OpenAccess.Table("ProductElementTitle")]
	[global::Telerik.OpenAccess.ConcurrencyControl((global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy)4)]
	public class ProductElementTitle : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region field declarations
		/// <summary>
		/// Primary key backing field, slot 1; the GuidIdentity built in NewObjectIdInstance is made
		/// from this value.
		/// </summary>
		private global::System.Guid elementTitleId;

		private string elementType;

		private string controlType;

		/// <summary>
		/// Nullable so that a NULL PortalId column comes back as null rather than as some Guid
		/// value.
		/// </summary>
		private global::System.Nullable<global::System.Guid> portalId;

		private string title;
		/// <summary>
		/// Offset added to every slot number. It is not assigned anywhere in this class, so as a
		/// static readonly int it stays 0 and the slots run from 0 to 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null means no manager is attached, and every helper then falls back to the plain field;
		/// NonSerialized keeps the manager out of serialized copies.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the manager by ReplaceFlags. Getters consult the manager only when the flags
		/// are positive and setters whenever they are nonzero, so 0 means plain field access in
		/// both directions.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set in the static constructor to the inherited count plus 5, which is 0 + 5 = 5 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		private static readonly int OpenAccessEnhancedSlotCount;
		
		#endregion
		#region constructors
		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance and both NewInstance overloads; it leaves the
		/// manager null and the flags 0.
		/// </summary>
		public ProductElementTitle()
		{ }
		
		#endregion
		#region property declarations

		/// <summary>
		/// The Storage name must match the backing field and the GetField string in the static
		/// constructor; renaming one without the others breaks registration.
		/// </summary>
		[global::Telerik.OpenAccess.Column("ElementTitleId", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(-11), IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		[global::Telerik.OpenAccess.Storage("elementTitleId")]
		public virtual global::System.Guid ElementTitleId
		{
			// Unlike the other properties, the key getter has no lazy-load check and returns the
			// field directly.
			get { return OpenAccessEnhancedGetelementTitleId(this); }
			set { OpenAccessEnhancedSetelementTitleId(this, value); }
		}

		[global::Telerik.OpenAccess.Column("ElementType", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)1006, IsNullable = true, Length = 50, Scale = 0, SqlType = "nvarchar")]
		[global::Telerik.OpenAccess.Storage("elementType")]
		public virtual string ElementType
		{
			get { return OpenAccessEnhancedGetelementType(this); }
			set { OpenAccessEnhancedSetelementType(this, value); }
		}

		[global::Telerik.OpenAccess.Column("ControlType", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)1006, IsNullable = true, Length = 50, Scale = 0, SqlType = "nvarchar")]
		[global::Telerik.OpenAccess.Storage("controlType")]
		public virtual string ControlType
		{
			get { return OpenAccessEnhancedGetcontrolType(this); }
			set { OpenAccessEnhancedSetcontrolType(this, value); }
		}

		[global::Telerik.OpenAccess.Column("PortalId", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(-11), IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		[global::Telerik.OpenAccess.Storage("portalId")]
		public virtual global::System.Nullable<global::System.Guid> PortalId
		{
			get { return OpenAccessEnhancedGetportalId(this); }
			set { OpenAccessEnhancedSetportalId(this, value); }
		}

		[global::Telerik.OpenAccess.Column("Title", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)1006, IsNullable = true, Length = 200, Scale = 0, SqlType = "nvarchar")]
		[global::Telerik.OpenAccess.Storage("title")]
		public virtual string Title
		{
			get { return OpenAccessEnhancedGettitle(this); }
			set { OpenAccessEnhancedSettitle(this, value); }
		}
		
		
		#endregion
		/// <summary>
		/// These state queries return false, or null for the reference results below, when no
		/// manager is attached, so a freshly constructed object reports itself as not persistent,
		/// not new and not dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{	if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{	if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{	if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{	if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{	if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);}
		/// <summary>
		/// Without a manager this does nothing, so marking a detached object dirty has no lasting
		/// effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{	if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{	if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{	if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);}
		/// <summary>
		/// Reads controlType through slot 0. Only when the flags are positive, a manager is
		/// attached and it reports the slot as not loaded does the manager's GetStringField supply
		/// the value, with the current field passed along; otherwise the field is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcontrolType(ProductElementTitle owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, slot))
						return (System.String)sm.GetStringField(owner, slot, owner.controlType);
				}
			}
			return owner.controlType;
		}
		/// <summary>
		/// With nonzero flags and a manager, the old and new values go to SetStringField and the
		/// direct write is skipped. With flags 0 or no manager, the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcontrolType(ProductElementTitle owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.controlType, value);
					return;
				}
			}
			owner.controlType = value;
		}
		/// <summary>
		/// Reads the key field directly; the flags and manager are not consulted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetelementTitleId(ProductElementTitle owner)
		{
			return owner.elementTitleId;
		}		
		/// <summary>
		/// Any attached manager receives key writes through SetField on slot 1, whatever the flags
		/// are; only a detached object writes the field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetelementTitleId(ProductElementTitle owner, global::System.Guid value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetField(owner, slot, owner.elementTitleId, value);
				return;
			}
			owner.elementTitleId = value;
		}
		/// <summary>
		/// Same pattern as controlType, on slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetelementType(ProductElementTitle owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, slot))
						return (System.String)sm.GetStringField(owner, slot, owner.elementType);
				}
			}
			return owner.elementType;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetelementType(ProductElementTitle owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.elementType, value);
					return;
				}
			}
			owner.elementType = value;
		}
		/// <summary>
		/// Same lazy-load pattern, using the manager's nullable-field calls on slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Guid> OpenAccessEnhancedGetportalId(ProductElementTitle owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, slot))
						return (global::System.Nullable<System.Guid>)sm.GetNullableField(owner, slot, owner.portalId);
				}
			}
			return owner.portalId;
		}		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(ProductElementTitle owner, global::System.Nullable<global::System.Guid> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField(owner, slot, owner.portalId, value);
					return;
				}
			}
			owner.portalId = value;
		}
		/// <summary>
		/// Slot 4; title maps to a column declared with length 200.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettitle(ProductElementTitle owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(owner, slot))
						return (System.String)sm.GetStringField(owner, slot, owner.title);
				}
			}
			return owner.title;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettitle(ProductElementTitle owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.title, value);
					return;
				}
			}
			owner.title = value;
		}
		/// <summary>
		/// An existing manager is asked, through ReplacingStateManager, to produce the replacement,
		/// so the current manager decides what the new one is. With no manager yet, the argument is
		/// stored as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Lets the manager push a value into one field. Subtracting the offset gives the same 0–4
		/// mapping the helpers use; for example, field number 3 loads portalId through
		/// ReplacingNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{	
		case 0: this.controlType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 1: this.elementTitleId = OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber); break;
		case 2: this.elementType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		case 3: this.portalId = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber); break;
		case 4: this.title = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			// Any number outside 0–4 after the offset throws MemberAccessException, so the slot
			// tables must stay in step with the registry order.
			default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");}
			
		}
		/// <summary>
		/// The reverse of ReplaceField: hands the current value of the numbered field to the
		/// manager, using the same slot mapping and the same failure for unknown numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{	
		case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.controlType); break;
		case 1: OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.elementTitleId); break;
		case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.elementType); break;
		case 3: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, this.portalId); break;
		case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.title); break;
			default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");}
		}
		/// <summary>
		/// Does nothing when detached; otherwise the manager runs its pre-serialization step on
		/// this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{	if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);}
		/// <summary>
		/// Must run after a manager is attached, since it returns early without one and would leave
		/// the flags at 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{	if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);}
		/// <summary>
		/// Processes the numbers in order; an invalid number throws partway through, leaving the
		/// earlier fields already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{OpenAccessEnhancedReplaceField(fieldNumbers[i]);}
		}
		/// <summary>
		/// Same loop over ProvideField, with the same partial effect on an invalid number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{OpenAccessEnhancedProvideField(fieldNumbers[i]);}
		}
		/// <summary>
		/// Handed to the registry as a CreateInstance delegate so that it can build empty instances
		/// of this type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{	return new ProductElementTitle();}
		/// <summary>
		/// Registers the type once, before any instance is used, fixing the field order that the
		/// slot numbers rely on.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ProductElementTitle()
		{ 
			OpenAccessEnhancedSlotCount = OpenAccessEnhancedInheritedFieldCount + 5;
			// Array index equals slot number: controlType 0, elementTitleId 1, elementType 2,
			// portalId 3, title 4. Only the key entry has a different flag pattern, and each last
			// argument matches that field's Column name.
			PersistentClassesRegistry.RegistryFieldInfo[] registryData = new PersistentClassesRegistry.RegistryFieldInfo[]{
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElementTitle).GetField("controlType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ControlType"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElementTitle).GetField("elementTitleId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ElementTitleId"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElementTitle).GetField("elementType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ElementType"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElementTitle).GetField("portalId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PortalId"),
				new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElementTitle).GetField("title", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Title")};
			// A null base type registers the class with no persistent parent, in line with the
			// offset of 0.
			Type baseType = null ;
			// GuidIdentity is the identity class that both NewObjectIdInstance overloads and
			// CopyKeyFieldsFromObjectId work with.
			Type idType = typeof(GuidIdentity);
			PersistentClassesRegistry.RegisterType(typeof(ProductElementTitle), idType, registryData, baseType, new PersistentClassesRegistry.CreateInstance(ProductElementTitle.OpenAccessEnhancedCreateInstance)); 
		}
		/// <summary>
		/// Returns 5 + 0 = 5, the same count as OpenAccessEnhancedSlotCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() { return 5 + OpenAccessEnhancedInheritedFieldCount; }
		/// <summary>
		/// Throws MemberAccessException for any argument; the key is taken from a GuidIdentity in
		/// CopyKeyFieldsFromObjectId instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) { throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); }
		/// <summary>
		/// Any IObjectId that is not a GuidIdentity fails the cast with InvalidCastException. The
		/// key is written straight into the field, bypassing the manager-aware setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			GuidIdentity oid = (GuidIdentity)id;
			this.elementTitleId = oid.getKey();
		}
		/// <summary>
		/// Builds the identity from whatever key the object currently holds.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new GuidIdentity(typeof(ProductElementTitle), this.elementTitleId);}
		/// <summary>
		/// Any parsing of the string is left to the GuidIdentity constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new GuidIdentity(typeof(ProductElementTitle), idString);}
		/// <summary>
		/// Builds an instance already bound to the given manager and identity, as the runtime needs
		/// when it loads an object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			ProductElementTitle persistenceCapable = new ProductElementTitle();
			// The manager is attached first because ReplaceFlags returns early without one.
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			// The key is copied last and directly into the field, so the manager receives no
			// SetField call for it.
			persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapable;
		}
		/// <summary>
		/// Same as the overload above without the identity step, so the key keeps the default value
		/// of a new instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			ProductElementTitle persistenceCapable = new ProductElementTitle();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}
	}
}
