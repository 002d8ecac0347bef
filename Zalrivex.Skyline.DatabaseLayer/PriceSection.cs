/*
 * Maps rows of the PriceSection table to persistent objects. Each field is read and written
 * through a Telerik OpenAccess StateManager when one is attached, and directly when none is. The
 * static constructor registers the five persisted fields with PersistentClassesRegistry in slot
 * order (containsPrices 0, name 1, portalId 2, priceParts 3, priceSectionId 4). Every accessor,
 * ReplaceField and ProvideField must use those same numbers. The runtime builds instances through
 * OpenAccessEnhancedNewInstance, which attaches the manager, then loads the flags, then copies the
 * key. The four classes after PriceSection are plain property bags of ids, names, quantities and
 * decimal prices, with no logic or validation.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Zalrivex.Skyline.DatabaseLayer
{
	/// <summary>
	/// The key is a single Guid, and its column is marked IsBackendCalculated.
	/// </summary>
	[KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
	[TableAttribute("PriceSection")]
	public class PriceSection : PersistenceCapable
	{
		/// <summary>
		/// Offset added to every local slot number. The static constructor does not assign it, so
		/// it keeps 0, and local slots 0 to 4 are also the absolute field numbers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		#pragma warning disable 169
		/// <summary>
		/// Stays null until OpenAccessEnhancedReplaceStateManager sets it. While it is null, every
		/// accessor uses the backing field, and the status queries return false or null.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Assigned only by OpenAccessEnhancedReplaceFlags. The scalar getters consult the manager
		/// only when this is above zero, and the scalar setters only when it is nonzero. At 0,
		/// those accessors touch the fields directly.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 5 in the static constructor, matching the length of the registered field array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#pragma warning restore 169
		#pragma warning disable 169
		/// <summary>
		/// Backing field for the key, slot 4.
		/// </summary>
		private Guid priceSectionId;
		[StorageAttribute("priceSectionId")]
		[ColumnAttribute("PriceSectionId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		public virtual Guid PriceSectionId
		{
			// Returns the backing field directly and never asks the state manager, so reading the
			// key cannot trigger a load.
			[EditorBrowsable(EditorBrowsableState.Never)]
			get
			{
				return OpenAccessEnhancedGetpriceSectionId(this);
			}
			// Goes through slot 4 of the state manager when one is attached, so a key change is
			// reported to it.
			[EditorBrowsable(EditorBrowsableState.Never)]
			set
			{
				OpenAccessEnhancedSetpriceSectionId(this, value);
			}
		}
		#pragma warning restore 169
		#pragma warning disable 169
		/// <summary>
		/// Slot 2. The column is nullable, so a null here corresponds to a missing portal value.
		/// </summary>
		private Nullable<Guid> portalId;
		[StorageAttribute("portalId")]
		[ColumnAttribute("PortalId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		public virtual Nullable<Guid> PortalId
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			get
			{
				return OpenAccessEnhancedGetportalId(this);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			set
			{
				OpenAccessEnhancedSetportalId(this, value);
			}
		}
		#pragma warning restore 169
		#pragma warning disable 169
		/// <summary>
		/// Slot 1, stored as nvarchar with length 100.
		/// </summary>
		private string name;
		[StorageAttribute("name")]
		[ColumnAttribute("Name", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 100, Scale = 0, SqlType = "nvarchar")]
		public virtual string Name
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			get
			{
				return OpenAccessEnhancedGetname(this);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			set
			{
				OpenAccessEnhancedSetname(this, value);
			}
		}
		#pragma warning restore 169
		#pragma warning disable 169
		/// <summary>
		/// Slot 0, stored as a bit column.
		/// </summary>
		private bool containsPrices;
		[StorageAttribute("containsPrices")]
		[ColumnAttribute("ContainsPrices", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
		public virtual bool ContainsPrices
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			get
			{
				return OpenAccessEnhancedGetcontainsPrices(this);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			set
			{
				OpenAccessEnhancedSetcontainsPrices(this, value);
			}
		}
		#pragma warning restore 169
		#pragma warning disable 169
		/// <summary>
		/// Starts as an empty list, so an unattached instance returns a usable collection rather
		/// than null. Slot 3. InverseProperty names PricePart.PriceSection as the other end of this
		/// one-to-many link.
		/// </summary>
		private IList<PricePart> priceParts = new List<PricePart>();
		[StorageAttribute("priceParts")]
		[CollectionAttribute(InverseProperty = "PriceSection")]
		public virtual IList<PricePart> PriceParts
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			get
			{
				return OpenAccessEnhancedGetpriceParts(this);
			}
		}
		#pragma warning restore 169
		/// <summary>
		/// The parameterless constructor is what OpenAccessEnhancedCreateInstance and both
		/// NewInstance overloads call.
		/// </summary>
		public PriceSection ()
		{
		}
		/// <summary>
		/// Each status query below follows one pattern: with no state manager the object is treated
		/// as transient, and the query answers false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// The field name is passed to the manager unchanged and is not checked here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager==null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing on a detached object, so no change is recorded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager==null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null when the object is not attached to a state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager==null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns null when detached. Otherwise the manager supplies the identity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager==null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGetcontainsPrices(PriceSection owner)
		{
			// The manager is consulted only when flags are positive, a manager is attached and
			// slot 0 is not yet loaded. For example, with flags 1 and slot 0 unloaded, GetField
			// receives the current field value and returns whatever the manager provides. In every
			// other case the field is returned as is.
			if (owner.OpenAccessEnhancedFlags>0)
			{
				StateManager csm = owner.OpenAccessEnhancedStateManager;
				if (csm!=null)
				{
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!csm.IsLoaded(owner, slot))
						return csm.GetField<bool>(owner, slot, owner.containsPrices);
				}
			}
			return owner.containsPrices;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcontainsPrices(PriceSection owner, bool value)
		{
			// With a manager attached, it receives both the old and the new value and this method
			// returns without writing the field. Otherwise the field is assigned directly.
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				StateManager csm = owner.OpenAccessEnhancedStateManager;
				if (csm!=null)
				{	
					csm.SetField<bool>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.containsPrices, value);
					return;
				}
			}
			owner.containsPrices = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetname(PriceSection owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				StateManager csm = owner.OpenAccessEnhancedStateManager;
				if (csm!=null)
				{
					// Same lazy-read pattern as ContainsPrices, on slot 1 with the string-specific
					// manager call.
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!csm.IsLoaded(owner, slot))
						return (string)csm.GetStringField(owner, slot, owner.name);
				}
			}
			return owner.name;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetname(PriceSection owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				StateManager csm = owner.OpenAccessEnhancedStateManager;
				if (csm!=null)
				{	
					// Reports the old and new name to the manager through slot 1.
					csm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.name, value);
					return;
				}
			}
			owner.name = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Guid? OpenAccessEnhancedGetportalId(PriceSection owner)
		{
			if (owner.OpenAccessEnhancedFlags>0)
			{
				StateManager csm = owner.OpenAccessEnhancedStateManager;
				if (csm!=null)
				{
					// Slot 2 uses the nullable-specific manager call, so a null portal id passes
					// through it.
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!csm.IsLoaded(owner, slot))
						return csm.GetNullableField<Guid>(owner, slot, owner.portalId);
				}
			}
			return owner.portalId;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(PriceSection owner, Guid? value)
		{
			if (owner.OpenAccessEnhancedFlags!=0)
			{
				StateManager csm = owner.OpenAccessEnhancedStateManager;
				if (csm!=null)
				{	
					// Reports the nullable change through slot 2.
					csm.SetNullableField<Guid>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
					return;
				}
			}
			owner.portalId = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<PricePart> OpenAccessEnhancedGetpriceParts(PriceSection owner)
		{
			// Unlike the scalar getters, this one does not check the flags. It asks the manager
			// whenever one is attached and slot 3 is not loaded.
			StateManager csm = owner.OpenAccessEnhancedStateManager;
			if (csm!=null)
			{
				int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!csm.IsLoaded(owner, slot))
					return (IList<PricePart>)csm.GetObjectField(owner, slot, owner.priceParts);
			}
			return owner.priceParts;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpriceParts(PriceSection owner, IList<PricePart> value)
		{
			// Also ignores the flags. An attached manager always receives the list swap, and a
			// detached object replaces the reference directly.
			StateManager csm = owner.OpenAccessEnhancedStateManager;
			if (csm!=null)
			{	
				csm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.priceParts, value);
				return;
			}
			owner.priceParts = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Guid OpenAccessEnhancedGetpriceSectionId(PriceSection owner)
		{
			return owner.priceSectionId;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpriceSectionId(PriceSection owner, Guid value)
		{
			// Slot 4 is the last local slot, so 4 + InheritedFieldCount must stay in step with the
			// registry array index for priceSectionId.
			StateManager csm = owner.OpenAccessEnhancedStateManager;
			if (csm!=null)
			{	
				csm.SetField<Guid>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.priceSectionId, value);
				return;
			}
			owner.priceSectionId = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// An existing manager decides the result through ReplacingStateManager, which may
			// refuse or accept the new one. A fresh object simply takes the argument.
			if (OpenAccessEnhancedStateManager!=null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute field number to a local slot. For example, fieldNumber 2 minus
			// offset 0 selects portalId, which is then overwritten with the manager's value.
			// Numbers outside 0 to 4 after the subtraction throw MemberAccessException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					containsPrices = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 1:
					name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					portalId = OpenAccessEnhancedStateManager.ReplacingNullableField<Guid>(this, fieldNumber);
					break;
				case 3:
					priceParts = (IList<PricePart>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 4:
					priceSectionId = OpenAccessEnhancedStateManager.ReplacingField<Guid>(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// The reverse of ReplaceField: it hands the current backing-field value for one slot to
		/// the manager, using the same slot mapping and the same exception for unknown slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.containsPrices);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.name);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Guid>(this, fieldNumber, this.portalId);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, priceParts);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField<Guid>(this, fieldNumber, this.priceSectionId);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Does nothing when detached. Otherwise the manager can prepare the object before
		/// serialization, since the manager and flags fields themselves are NonSerialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() 
		{
			if (OpenAccessEnhancedStateManager==null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Leaves the flags unchanged when no manager is attached, so a detached object keeps
		/// direct field access.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager==null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Processes the numbers in array order, and an empty array does nothing. If one number
			// is invalid, the exception stops the loop, leaving earlier slots already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure behavior as OpenAccessEnhancedReplaceFields, but each slot is
			// handed to the manager instead of loaded from it.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Passed to the registry as its CreateInstance delegate, so the runtime can build objects
		/// without reflection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PriceSection();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PriceSection()
		{
			// The infos entries must sit at the same indices as the slot numbers used in the
			// accessors. Reordering this array without changing the slots would bind values to the
			// wrong fields.
			OpenAccessEnhancedSlotCount = 5;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PriceSection).GetField("containsPrices", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ContainsPrices");
			infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PriceSection).GetField("name", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Name");
			infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PriceSection).GetField("portalId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
			infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PriceSection).GetField("priceParts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PriceParts");
			// The key field is the only entry whose first flag is true.
			infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PriceSection).GetField("priceSectionId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PriceSectionId");
			// A null objectIdType together with GuidIdentity as idType registers single-field Guid
			// identity, which is why CopyKeyFieldsToObjectId only throws.
			Type objectIdType = null;
			Type idType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PriceSection), idType, infos, objectIdType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With the offset at 0 this returns 5, the same count as SlotCount and the registry
			// array.
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, because with a single-field Guid identity there is no separate id
			// object to fill from key fields.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Any id that is not a GuidIdentity throws InvalidCastException. The key is written
			// straight to the field, bypassing the setter, so this copy is not reported as a
			// change.
			Telerik.OpenAccess.RT.OID.GuidIdentity castedObjectId = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			priceSectionId = (Guid)castedObjectId.getKey();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the current key value, which is Guid.Empty if it was never set, in a new
			// identity for this type.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PriceSection), this.priceSectionId);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from the string form of an id. Parsing is left to GuidIdentity.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PriceSection), idString);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// The order matters. ReplaceFlags does nothing without a manager, so the manager must
			// be attached first, and the key is then copied directly from the id.
			PriceSection instance = new PriceSection();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same as the overload above but copies no key, so priceSectionId stays Guid.Empty
			// until it is assigned.
			PriceSection instance = new PriceSection();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
	
	/// <summary>
	/// Six decimal costs that default to 0 until set. No property checks ranges or relations
	/// between the values.
	/// </summary>
	public class PricingFindMediaResultSet{
		private decimal _colourSingleSided;
		private decimal _colourDoubleSided;
		private decimal _monoSingleSided;
		private decimal _monoDoubleSided;
		private decimal _mediaCost;
		private decimal _laminatingCost;

		public virtual decimal ColourSingleSided
		{
			get
			{
				return _colourSingleSided;
			}
			set
			{
				_colourSingleSided = value;
			}
		}

		public virtual decimal ColourDoubleSided
		{
			get
			{
				return _colourDoubleSided;
			}
			set
			{
				_colourDoubleSided = value;
			}
		}

		public virtual decimal MonoSingleSided
		{
			get
			{
				return _monoSingleSided;
			}
			set
			{
				_monoSingleSided = value;
			}
		}

		public virtual decimal MonoDoubleSided
		{
			get
			{
				return _monoDoubleSided;
			}
			set
			{
				_monoDoubleSided = value;
			}
		}

		public virtual decimal MediaCost
		{
			get
			{
				return _mediaCost;
			}
			set
			{
				_mediaCost = value;
			}
		}

		public virtual decimal LaminatingCost
		{
			get
			{
				return _laminatingCost;
			}
			set
			{
				_laminatingCost = value;
			}
		}

	}

	/// <summary>
	/// Combines identifying Guids, a name and a QtyFrom to QtyTo quantity range with the same six
	/// decimal costs. Nothing enforces QtyFrom not exceeding QtyTo.
	/// </summary>
	public class PricingGetMediaByPortalResultSet{
		private Guid _pricingMediaId;
		private Guid _controlItemId;
		private int _qtyFrom;
		private int _qtyTo;
		private string _name;
		private decimal _colourSingleSided;
		private decimal _colourDoubleSided;
		private decimal _monoSingleSided;
		private decimal _monoDoubleSided;
		private decimal _mediaCost;
		private decimal _laminatingCost;

		/// <summary>
		/// Defaults to Guid.Empty when not set.
		/// </summary>
		public virtual Guid PricingMediaId
		{
			get
			{
				return _pricingMediaId;
			}
			set
			{
				_pricingMediaId = value;
			}
		}

		public virtual Guid ControlItemId
		{
			get
			{
				return _controlItemId;
			}
			set
			{
				_controlItemId = value;
			}
		}

		/// <summary>
		/// Lower bound of the quantity range, default 0.
		/// </summary>
		public virtual int QtyFrom
		{
			get
			{
				return _qtyFrom;
			}
			set
			{
				_qtyFrom = value;
			}
		}

		/// <summary>
		/// Upper bound of the quantity range, default 0, with no check against QtyFrom.
		/// </summary>
		public virtual int QtyTo
		{
			get
			{
				return _qtyTo;
			}
			set
			{
				_qtyTo = value;
			}
		}

		/// <summary>
		/// May be null when never assigned.
		/// </summary>
		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public virtual decimal ColourSingleSided
		{
			get
			{
				return _colourSingleSided;
			}
			set
			{
				_colourSingleSided = value;
			}
		}

		public virtual decimal ColourDoubleSided
		{
			get
			{
				return _colourDoubleSided;
			}
			set
			{
				_colourDoubleSided = value;
			}
		}

		public virtual decimal MonoSingleSided
		{
			get
			{
				return _monoSingleSided;
			}
			set
			{
				_monoSingleSided = value;
			}
		}

		public virtual decimal MonoDoubleSided
		{
			get
			{
				return _monoDoubleSided;
			}
			set
			{
				_monoDoubleSided = value;
			}
		}

		public virtual decimal MediaCost
		{
			get
			{
				return _mediaCost;
			}
			set
			{
				_mediaCost = value;
			}
		}

		public virtual decimal LaminatingCost
		{
			get
			{
				return _laminatingCost;
			}
			set
			{
				_laminatingCost = value;
			}
		}

	}

	/// <summary>
	/// Holds the quantity range and six costs without ids or name. Every value defaults to 0 until
	/// set.
	/// </summary>
	public class PricingGetMediaItemResultSet{
		private int _qtyFrom;
		private int _qtyTo;
		private decimal _colourSingleSided;
		private decimal _colourDoubleSided;
		private decimal _monoSingleSided;
		private decimal _monoDoubleSided;
		private decimal _mediaCost;
		private decimal _laminatingCost;

		public virtual int QtyFrom
		{
			get
			{
				return _qtyFrom;
			}
			set
			{
				_qtyFrom = value;
			}
		}

		public virtual int QtyTo
		{
			get
			{
				return _qtyTo;
			}
			set
			{
				_qtyTo = value;
			}
		}

		public virtual decimal ColourSingleSided
		{
			get
			{
				return _colourSingleSided;
			}
			set
			{
				_colourSingleSided = value;
			}
		}

		public virtual decimal ColourDoubleSided
		{
			get
			{
				return _colourDoubleSided;
			}
			set
			{
				_colourDoubleSided = value;
			}
		}

		public virtual decimal MonoSingleSided
		{
			get
			{
				return _monoSingleSided;
			}
			set
			{
				_monoSingleSided = value;
			}
		}

		public virtual decimal MonoDoubleSided
		{
			get
			{
				return _monoDoubleSided;
			}
			set
			{
				_monoDoubleSided = value;
			}
		}

		public virtual decimal MediaCost
		{
			get
			{
				return _mediaCost;
			}
			set
			{
				_mediaCost = value;
			}
		}

		public virtual decimal LaminatingCost
		{
			get
			{
				return _laminatingCost;
			}
			set
			{
				_laminatingCost = value;
			}
		}

	}

	/// <summary>
	/// Holds an option id, three strings and a decimal Price. Value and Type are kept as text, so
	/// no parsing or type check happens here.
	/// </summary>
	public class PricingGetOptionsByPortalResultSet{
		private Guid _pricingOptionId;
		private string _name;
		private string _value;
		private string _type;
		private decimal _price;

		/// <summary>
		/// Defaults to Guid.Empty when not set.
		/// </summary>
		public virtual Guid PricingOptionId
		{
			get
			{
				return _pricingOptionId;
			}
			set
			{
				_pricingOptionId = value;
			}
		}

		public virtual string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		/// <summary>
		/// Stored as a string with no conversion, so callers interpret it themselves.
		/// </summary>
		public virtual string Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}

		/// <summary>
		/// Free text, not validated against any set of allowed values.
		/// </summary>
		public virtual string Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		/// <summary>
		/// Defaults to 0 when never assigned.
		/// </summary>
		public virtual decimal Price
		{
			get
			{
				return _price;
			}
			set
			{
				_price = value;
			}
		}

	}

}
