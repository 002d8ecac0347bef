/*
 * Maps a delivery-type row (name, description, product XML, optional portal id, default flag, Guid
 * key) and its many-to-many portal collection onto an object whose persistence is run through a
 * Telerik OpenAccess state manager. Each mapped field has a fixed slot number from 0 to 6, and the
 * property accessors, the replace/provide switches and the static registry array must all agree on
 * that numbering. While no state manager is attached the properties read and write the private
 * fields directly. Once one is attached, reads of unloaded slots and most writes go through it.
 * New managed instances are built by attaching the manager, then reading flags, then copying the
 * key from an object id.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Zalrivex.Skyline.DatabaseLayer
{
	#region DeliveryType mapped class

	/// <summary>
	/// The row key is a Guid produced through the Guid key generator; the DeliveryTypeId column is
	/// also marked as backend-calculated.
	/// </summary>
	[Table("DeliveryType")]
	[KeyGenerator(KeyGenerator.Guid)]
	public class DeliveryType : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Added to every slot number, so this class's slots run from 0 to 6; a base class with
		/// mapped fields would shift all of them by its own field count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Stays null for an instance created with new and not yet attached; every accessor and
		/// query below checks for null and then falls back to the raw field.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager = null;
		/// <summary>
		/// Set from the state manager by OpenAccessEnhancedReplaceFlags; getters consult the
		/// manager only when this is greater than 0, while setters do so for any non-zero value, so
		/// a negative value still routes writes but not reads.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;
		/// <summary>
		/// These private names are looked up by reflection in the static constructor, so renaming
		/// one makes GetField return null for that registry entry.
		/// </summary>
		private string productXml;
		private Nullable<Guid> portalId;
		private string name;
		private string description;
		private Guid deliveryTypeId;
		private bool _default;
		/// <summary>
		/// Must equal the number of slots handled in the replace/provide switches and the value
		/// returned by OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 7;

		/// <summary>
		/// Stored in an xml-typed column; the string is passed through as is, with nothing here
		/// checking that it is well-formed.
		/// </summary>
		[Column("ProductXml", OpenAccessType=OpenAccessType.StringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="xml")]
		[Storage("productXml")]
		public virtual string ProductXml
		{ 
			get {return OpenAccessEnhancedGetproductXml(this);}
			set {OpenAccessEnhancedSetproductXml(this, value);}
		}
		[Column("PortalId", OpenAccessType=OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[Storage("portalId")]
		public virtual Nullable<Guid> PortalId
		{ 
			get {return OpenAccessEnhancedGetportalId(this);}
			set {OpenAccessEnhancedSetportalId(this, value);}
		}

		[Column("Name", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=255, Scale=0, SqlType="nvarchar")]
		[Storage("name")]
		public virtual string Name
		{ 
			get {return OpenAccessEnhancedGetname(this);}
			set {OpenAccessEnhancedSetname(this, value);}
		}
		[Column("Description", OpenAccessType=OpenAccessType.StringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="ntext")]
		[Storage("description")]
		public virtual string Description
		{ 
			get {return OpenAccessEnhancedGetdescription(this);}
			set {OpenAccessEnhancedSetdescription(this, value);}
		}
		/// <summary>
		/// Primary key held in slot 1; its getter reads the field directly and never asks the state
		/// manager to load it.
		/// </summary>
		[Column("DeliveryTypeId", OpenAccessType=OpenAccessType.Guid, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[Storage("deliveryTypeId")]
		public virtual Guid DeliveryTypeId
		{ 
			get {return OpenAccessEnhancedGetdeliveryTypeId(this);}
			set {OpenAccessEnhancedSetdeliveryTypeId(this, value);}
		}
		/// <summary>
		/// Maps to a non-nullable bit column, so a new instance persists false unless set.
		/// </summary>
		[Column("Default", OpenAccessType=OpenAccessType.Bit, Length=0, Scale=0, SqlType="bit")]
		[Storage("_default")]
		public virtual bool Default
		{ 
			get {return OpenAccessEnhancedGet_default(this);}
			set {OpenAccessEnhancedSet_default(this, value);}
		}
		/// <summary>
		/// Starts as an empty list so a transient instance never returns null from Portals; the
		/// relation is paired with the DeliveryTypes property on Portal, and there is no public
		/// setter.
		/// </summary>
		private System.Collections.Generic.IList<Portal> portals = new System.Collections.Generic.List<Portal>();
		[Collection(InverseProperty="DeliveryTypes")]
		[Storage("portals")]
		public virtual System.Collections.Generic.IList<Portal> Portals
		{ 
			get { return OpenAccessEnhancedGetportals(this);}
		}

		/// <summary>
		/// Used directly by callers and also by the registry factory and the
		/// OpenAccessEnhancedNewInstance overloads, which then attach a state manager.
		/// </summary>
		public DeliveryType()
		{
		}
    #region OpenAccess enhancement

		/// <summary>
		/// This and the following state queries answer false (or null for the manager and object
		/// id) for a transient instance with no state manager, and otherwise hand the question to
		/// the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false; 
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Silently does nothing on a transient instance, so marking a field dirty only matters
		/// after a state manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// With flags 1, a manager attached and slot 0 not yet loaded, the value comes from
		/// stateManager.GetField with the current field as the fallback argument; with flags 0 or
		/// no manager it is just _default.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_default(DeliveryType owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNr = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNr))
						return stateManager.GetField<bool>(owner, slotNr, owner._default);
				}
			}
			return owner._default;
		}
		/// <summary>
		/// When a manager is attached and flags are non-zero the manager receives the slot, the old
		/// value and the new one and the field is not written here; otherwise the field is assigned
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_default(DeliveryType owner, bool value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<bool>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._default, value);
					return;
				}
			}
			owner._default = value;
		}
		/// <summary>
		/// The key is always read straight from the field, unlike the other scalar getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Guid OpenAccessEnhancedGetdeliveryTypeId(DeliveryType owner) { return owner.deliveryTypeId; }
		/// <summary>
		/// Unlike the other scalar setters this ignores the flags, so any attached manager receives
		/// key changes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdeliveryTypeId(DeliveryType owner, Guid value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<Guid>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.deliveryTypeId, value);
				return;
			}
			owner.deliveryTypeId = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdescription(DeliveryType owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNr = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNr))
						return stateManager.GetStringField(owner, slotNr, owner.description);
				}
			}
			return owner.description;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdescription(DeliveryType owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner,  2 + OpenAccessEnhancedInheritedFieldCount, owner.description, value);
					return;
				}
			}
			owner.description = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetname(DeliveryType owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNr = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNr))
						return stateManager.GetStringField(owner, slotNr, owner.name);
				}
			}
			return owner.name;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetname(DeliveryType owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner,  3 + OpenAccessEnhancedInheritedFieldCount, owner.name, value);
					return;
				}
			}
			owner.name = value;
		}
		/// <summary>
		/// Same lazy-load pattern as the other getters but through the nullable accessor, so a null
		/// PortalId stays null rather than becoming an empty Guid.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<Guid> OpenAccessEnhancedGetportalId(DeliveryType owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNr = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNr))
						return stateManager.GetNullableField<Guid>(owner, slotNr, owner.portalId);
				}
			}
			return owner.portalId;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(DeliveryType owner, Nullable<Guid> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<Guid>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
					return;
				}
			}
			owner.portalId = value;
		}
		/// <summary>
		/// Ignores the flags: whenever a manager is attached and slot 5 is unloaded the list is
		/// fetched through GetObjectField and cast to IList of Portal, so the manager must return
		/// that type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Portal> OpenAccessEnhancedGetportals(DeliveryType owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slotNr = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotNr))
					return (System.Collections.Generic.IList<Portal>)stateManager.GetObjectField(owner, slotNr, owner.portals);
			}
			return owner.portals;
		}
		/// <summary>
		/// Like the key setter, this skips the flags check and hands the old and new list to any
		/// attached manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportals(DeliveryType owner, System.Collections.Generic.IList<Portal> value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.portals, value);
				return;
			}
			owner.portals = value;
		}
		/// <summary>
		/// Product XML lives in slot 6 and follows the same flags, manager and IsLoaded checks as
		/// Name and Description.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetproductXml(DeliveryType owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNr = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNr))
						return stateManager.GetStringField(owner, slotNr, owner.productXml);
				}
			}
			return owner.productXml;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductXml(DeliveryType owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner,  6 + OpenAccessEnhancedInheritedFieldCount, owner.productXml, value);
					return;
				}
			}
			owner.productXml = value;
		}

		/// <summary>
		/// If a manager is already present, that manager decides what the replacement is; otherwise
		/// the supplied manager is adopted as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
 				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
 				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Writes the manager's value straight into the field for the given slot, bypassing the
		/// setters so no dirty tracking is triggered; with an inherited count of 0, fieldNumber 4
		/// gives slot 4 and refills portalId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			int slotNr = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch(slotNr)
			{
				case  0:
					this._default = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case  1:
					this.deliveryTypeId = OpenAccessEnhancedStateManager.ReplacingField<Guid>(this, fieldNumber);
					break;
				case  2:
					this.description = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  3:
					this.name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  4:
					this.portalId = OpenAccessEnhancedStateManager.ReplacingNullableField<Guid>(this, fieldNumber);
					break;
				case  5:
					this.portals = (System.Collections.Generic.IList<Portal>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case  6:
					this.productXml = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 6 ends here and throws MemberAccessException.
				case -1:
				default:
				throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: hands the raw field value for a slot to
		/// the manager, using the same slot numbering; it assumes a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			int slotNr = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch(slotNr)
			{
				case  0:
					OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._default);
					break;
				case  1:
					OpenAccessEnhancedStateManager.ProvidedField<Guid>(this, fieldNumber, this.deliveryTypeId);
					break;
				case  2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.description);
					break;
				case  3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.name);
					break;
				case  4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Guid>(this, fieldNumber, this.portalId);
					break;
				case  5:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portals);
					break;
				case  6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.productXml);
					break;
				case -1:
				default:
				throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached manager act before the object is serialized; a transient instance needs
		/// nothing since the manager field is NonSerialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Leaves the flags at their current value when no manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Processes slots in array order; an invalid number throws after earlier slots have
		/// already been replaced, and an empty array does nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i=0; i<fieldNumbers.Length; i++) OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i=0; i<fieldNumbers.Length; i++) OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Handed to the registry in the static constructor as the factory for new instances.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() { return new DeliveryType();}

		/// <summary>
		/// Registers the type, its identity type and its field descriptions with the persistent
		/// classes registry once, before first use of the class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static DeliveryType()
		{
			// Array position must match slot number: _default, deliveryTypeId, description, name,
			// portalId, portals, productXml; every entry is outside the default fetch group, and
			// only the key and the portal list are not marked as version fields.
			var fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DeliveryType).GetField("_default", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					/*isKey*/ false,
					/*isVersion*/ true,
					/*isDefaultFetchGroup*/ false,
					/*name*/ "Default"
				),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DeliveryType).GetField("deliveryTypeId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					/*isKey*/ true,
					/*isVersion*/ false,
					/*isDefaultFetchGroup*/ false,
					/*name*/ "DeliveryTypeId"
				),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DeliveryType).GetField("description", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					/*isKey*/ false,
					/*isVersion*/ true,
					/*isDefaultFetchGroup*/ false,
					/*name*/ "Description"
				),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DeliveryType).GetField("name", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					/*isKey*/ false,
					/*isVersion*/ true,
					/*isDefaultFetchGroup*/ false,
					/*name*/ "Name"
				),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DeliveryType).GetField("portalId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					/*isKey*/ false,
					/*isVersion*/ true,
					/*isDefaultFetchGroup*/ false,
					/*name*/ "PortalId"
				),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DeliveryType).GetField("portals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					/*isKey*/ false,
					/*isVersion*/ false,
					/*isDefaultFetchGroup*/ false,
					/*name*/ "Portals"
				),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DeliveryType).GetField("productXml", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					/*isKey*/ false,
					/*isVersion*/ true,
					/*isDefaultFetchGroup*/ false,
					/*name*/ "ProductXml"
				)
			};
	
			// No separate key type is given, since the single Guid key is carried by GuidIdentity.
			Type associatedKeyType = null;
			Type identityType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
	
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(DeliveryType),
				identityType,
				fields,
				associatedKeyType,
				OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Returns 7 with no inherited fields, matching OpenAccessEnhancedSlotCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 7 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Always throws, because the key is a single Guid held inside the identity object; keys
		/// are only copied from an id into the instance, never the reverse.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts without checking, so an id of another identity type throws InvalidCastException;
		/// the key field is written directly, not through the setter, so the state manager is not
		/// told.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.GuidIdentity oid = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			this.deliveryTypeId = oid.getKey();
		}

		/// <summary>
		/// Builds the identity from the current key field, which is an empty Guid until a key has
		/// been assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(DeliveryType), this.deliveryTypeId);
		}

		/// <summary>
		/// Parses the identity from its string form via the GuidIdentity constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(DeliveryType), idString);
		}

		/// <summary>
		/// The order matters: the manager must be attached before ReplaceFlags, which returns early
		/// without one, and the key is copied last from the supplied id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			DeliveryType result = new DeliveryType();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above but leaves the key at its default empty Guid, for callers
		/// that assign the identity later.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			DeliveryType result = new DeliveryType();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
    #endregion
	}
	#endregion
}
