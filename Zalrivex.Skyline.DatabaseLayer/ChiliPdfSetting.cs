/*
 * Maps one row of the ChiliPdfSetting table to an object through Telerik OpenAccess: a GUID key,
 * three further GUID columns and a name. Each public property delegates to a static get/set
 * helper. The helper either uses the private backing field directly or, once a state manager is
 * attached and the flags allow it, routes the access through that manager by slot number. The
 * manager moves whole slots in and out through ReplaceField and ProvideField, which use the same
 * slot order registered in the static constructor. Without a state manager the object acts as a
 * plain in-memory object.
 */
namespace Zalrivex.Skyline.DatabaseLayer 
{ 
	using global::System;
	using global::Telerik.OpenAccess;
	using global::Telerik.OpenAccess.Metadata;
	using global::Telerik.OpenAccess.Data.Common;
	using global::Telerik.OpenAccess.Metadata.Fluent;
	
	
	/// <summary>
	/// The key column is declared both auto-incrementing here and backend-calculated on
	/// ChiliPdfSettingId. Optimistic concurrency uses the Changed strategy.
	/// </summary>
	[KeyGenerator(KeyGenerator.Autoinc)]
	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
	[Table(@"ChiliPdfSetting")]
	public class ChiliPdfSetting : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Null until the runtime attaches a manager through OpenAccessEnhancedReplaceStateManager;
		/// every status query and routed accessor checks for null first. NonSerialized means a
		/// serialized copy arrives with no manager.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager's answer. It stays 0
		/// on a plain new object, so the field helpers then use the backing fields directly. Also
		/// NonSerialized.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		
		/// <summary>
		/// Slot 1 in the registered field order. It is read straight from the backing field and
		/// never lazily loaded.
		/// </summary>
		[ColumnAttribute("ChiliPdfSettingId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, IsPrimaryKey=true, SqlType="uniqueidentifier", IsBackendCalculated=true)]
		[StorageAttribute("chiliPdfSettingId")]
		public virtual global::System.Guid ChiliPdfSettingId
		{
			get
			{
				return OpenAccessEnhancedGetchiliPdfSettingId(this);
			}
			set
			{
				OpenAccessEnhancedSetchiliPdfSettingId(this, value);
			}
		}
		
		/// <summary>
		/// Slot 0 in the registered field order; reads can be lazily loaded through the state
		/// manager.
		/// </summary>
		[ColumnAttribute("ChiliDocumentId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[StorageAttribute("chiliDocumentId")]
		public virtual global::System.Guid ChiliDocumentId
		{
			get
			{
				return OpenAccessEnhancedGetchiliDocumentId(this);
			}
			set
			{
				OpenAccessEnhancedSetchiliDocumentId(this, value);
			}
		}
		
		/// <summary>
		/// Slot 2 in the registered field order.
		/// </summary>
		[ColumnAttribute("PdfSettingId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[StorageAttribute("pdfSettingId")]
		public virtual global::System.Guid PdfSettingId
		{
			get
			{
				return OpenAccessEnhancedGetpdfSettingId(this);
			}
			set
			{
				OpenAccessEnhancedSetpdfSettingId(this, value);
			}
		}
		
		/// <summary>
		/// Slot 3, the only string slot, so its helpers use the state manager's string-specific
		/// calls. The column allows up to 100 characters.
		/// </summary>
		[ColumnAttribute("PdfSettingName", OpenAccessType=OpenAccessType.UnicodeStringVariableLength, Length=100, Scale=0, SqlType="nvarchar")]
		[StorageAttribute("pdfSettingName")]
		public virtual string PdfSettingName
		{
			get
			{
				return OpenAccessEnhancedGetpdfSettingName(this);
			}
			set
			{
				OpenAccessEnhancedSetpdfSettingName(this, value);
			}
		}
		
		
		/// <summary>
		/// Slot 4, the last slot; it must stay consistent with the slot count of 5 used in the
		/// static constructor.
		/// </summary>
		[ColumnAttribute("PortalId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[StorageAttribute("portalId")]
		public virtual global::System.Guid PortalId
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
		/// Each status query below returns false, or null for the object queries, when no state
		/// manager is attached, which is how a transient object reports itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed through unchanged to the state manager; with no manager the answer
		/// is false whatever name is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a transient object, so marking a field dirty before the object is
		/// attached has no lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for an object that has no state manager, so callers must handle null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null for an object that has no state manager; otherwise the manager supplies the
		/// identity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Lazy read of slot 0. The manager is consulted only when the flags are positive, a
		/// manager exists, and the slot is not yet loaded. Otherwise the backing field is returned
		/// as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetchiliDocumentId(ChiliPdfSetting owner)
		{
			// Only flags greater than zero enable routed reads. A negative or zero value falls
			// through to the backing field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot number is offset by OpenAccessEnhancedInheritedFieldCount. Nothing
					// in this class assigns that field, so it stays 0 and slot 0 maps to case 0 in
					// OpenAccessEnhancedReplaceField.
					int field = 0 + ChiliPdfSetting.OpenAccessEnhancedInheritedFieldCount;
					// The manager receives the current local value along with the slot number, and
					// its result is returned without being written to the field here.
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<global::System.Guid>(owner, field, owner.chiliDocumentId);
				}
			}
			return owner.chiliDocumentId;
		}
		
		/// <summary>
		/// Writes are routed whenever the flags are non-zero, unlike reads, which need them to be
		/// positive. With flags of -1, for example, a read uses the field but a write goes to the
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetchiliDocumentId(ChiliPdfSetting owner, global::System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The manager gets both the old and the new value. The method then returns
					// without touching the backing field.
					sm.SetField<global::System.Guid>(owner, 0 + ChiliPdfSetting.OpenAccessEnhancedInheritedFieldCount, owner.chiliDocumentId, value);
					return;
				}
			}
			owner.chiliDocumentId = value;
		}

		/// <summary>
		/// No lazy-load path: the key value is always the one already in the backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetchiliPdfSettingId(ChiliPdfSetting owner)
		{
			return owner.chiliPdfSettingId;
		}
		
		/// <summary>
		/// Unlike the other setters, this one checks only for a state manager and ignores the
		/// flags. With a manager attached, every key write goes through SetField for slot 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetchiliPdfSettingId(ChiliPdfSetting owner, global::System.Guid value)
		{global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<global::System.Guid>(owner, 1 + ChiliPdfSetting.OpenAccessEnhancedInheritedFieldCount, owner.chiliPdfSettingId, value);
					return;
				}
			owner.chiliPdfSettingId = value;
		}
		
		/// <summary>
		/// Same lazy-read pattern as slot 0, here for slot 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetpdfSettingId(ChiliPdfSetting owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 2 + ChiliPdfSetting.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<global::System.Guid>(owner, field, owner.pdfSettingId);
				}
			}
			return owner.pdfSettingId;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpdfSettingId(ChiliPdfSetting owner, global::System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<global::System.Guid>(owner, 2 + ChiliPdfSetting.OpenAccessEnhancedInheritedFieldCount, owner.pdfSettingId, value);
					return;
				}
			}
			owner.pdfSettingId = value;
		}
		
		/// <summary>
		/// Same lazy-read pattern, but it calls GetStringField because slot 3 holds a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpdfSettingName(ChiliPdfSetting owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 3 + ChiliPdfSetting.OpenAccessEnhancedInheritedFieldCount;
					// A null pdfSettingName is passed to the manager as the current value
					// unchanged; nothing here substitutes an empty string.
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.pdfSettingName);
				}
			}
			return owner.pdfSettingName;
		}
		
		/// <summary>
		/// Same routing rule as the other setters: non-zero flags plus a manager send the write to
		/// SetStringField; otherwise the field is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpdfSettingName(ChiliPdfSetting owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + ChiliPdfSetting.OpenAccessEnhancedInheritedFieldCount, owner.pdfSettingName, value);
					return;
				}
			}
			owner.pdfSettingName = value;
		}
		
		/// <summary>
		/// Lazy read of slot 4 under the same rules as the other non-key slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetportalId(ChiliPdfSetting owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 4 + ChiliPdfSetting.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<global::System.Guid>(owner, field, owner.portalId);
				}
			}
			return owner.portalId;
		}
		
		/// <summary>
		/// Routed write for slot 4; the local field is assigned only when there is no manager or
		/// the flags are 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(ChiliPdfSetting owner, global::System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<global::System.Guid>(owner, 4 + ChiliPdfSetting.OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
					return;
				}
			}
			owner.portalId = value;
		}
		
		
		
		/// <summary>
		/// When a manager is already attached, that manager decides what replaces it through
		/// ReplacingStateManager. Only an object with no manager takes the argument as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Called by the state manager to push a value into one slot. The case numbers must match
		/// the order of fieldInfos in the static constructor. For example, fieldNumber 3 fills
		/// pdfSettingName through ReplacingStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Assumes a state manager is attached, since every case dereferences it without a null
			// check.
			switch (fieldNumber - ChiliPdfSetting.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.chiliDocumentId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					break;
				case 1:
					this.chiliPdfSettingId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					break;
				case 2:
					this.pdfSettingId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					break;
				case 3:
					this.pdfSettingName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.portalId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					break;
				// Any slot outside 0 to 4 after subtracting the inherited count, for example 5 or
				// -1, throws MemberAccessException. The message always shows slot=-1 whatever
				// number was passed.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing-field value
		/// of one slot to the manager, using the same slot mapping and the same out-of-range
		/// exception.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - ChiliPdfSetting.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.chiliDocumentId);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.chiliPdfSettingId);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.pdfSettingId);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pdfSettingName);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.portalId);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when no manager is attached; otherwise the manager prepares the object
		/// before serialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Returns early without a manager, leaving the flags at their old value. This is why
		/// OpenAccessEnhancedNewInstance attaches the manager first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order; an empty array changes
		/// nothing, and any invalid number throws partway through, leaving earlier slots already
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int c1 = 0; c1 < fieldNumbers.Length; c1++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[c1]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int c2 = 0; c2 < fieldNumbers.Length; c2++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[c2]);
			}
		}
		
		
		/// <summary>
		/// Factory passed to the registry so the runtime can create blank instances without a
		/// public constructor call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new ChiliPdfSetting();
		}
		
		/// <summary>
		/// Registers the class once per AppDomain with its five slots, key identity type and
		/// factory before any instance is used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static ChiliPdfSetting()
		{
			// Must equal the number of switch cases and the 5 in
			// OpenAccessEnhancedGetManagedFieldCount.
			ChiliPdfSetting.OpenAccessEnhancedSlotCount = 5;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[ChiliPdfSetting.OpenAccessEnhancedSlotCount];
			// Backing fields are looked up by their private names through reflection. Renaming one
			// without updating the string makes GetField return null for that slot.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliPdfSetting).GetField("chiliDocumentId", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "ChiliDocumentId");
			// The key slot is the only entry whose first boolean is true and whose second is
			// false.
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliPdfSetting).GetField("chiliPdfSettingId", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), true, false, false, "ChiliPdfSettingId");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliPdfSetting).GetField("pdfSettingId", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "PdfSettingId");
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliPdfSetting).GetField("pdfSettingName", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "PdfSettingName");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliPdfSetting).GetField("portalId", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
			// No persistent base type, which fits OpenAccessEnhancedInheritedFieldCount staying 0.
			global::System.Type baseType = null;
			// Identities are single GUID values, matching the casts and constructors in the
			// object-id methods below.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ChiliPdfSetting), idType, fieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ChiliPdfSetting.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 5, since the inherited count is 0 in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 5 + ChiliPdfSetting.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Backing field for slot 1; OpenAccessEnhancedCopyKeyFieldsFromObjectId also writes it
		/// directly.
		/// </summary>
		private global::System.Guid chiliPdfSettingId;
		
		private global::System.Guid chiliDocumentId;

		private global::System.Guid portalId;
		
		private global::System.Guid pdfSettingId;
		
		/// <summary>
		/// May be null; its column length limit of 100 is not checked anywhere in this class.
		/// </summary>
		private string pdfSettingName;
		
		/// <summary>
		/// Assigned only in the static constructor; it sizes the fieldInfos array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Never assigned in this class, so its default of 0 makes slot numbers equal the case
		/// numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Every call throws, so callers must not use this path for this single-GUID identity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for any id that is not a GuidIdentity, and a null
		/// id fails on getKey. The key is written directly, bypassing the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.GuidIdentity k = (global::Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			chiliPdfSettingId = k.getKey();
		}
		
		/// <summary>
		/// Builds the identity from the current key field, so a key of Guid.Empty yields an
		/// identity with that value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ChiliPdfSetting), this.chiliPdfSettingId);
		}
		
		/// <summary>
		/// The GuidIdentity constructor interprets the string; no parsing or validation happens
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ChiliPdfSetting), idString);
		}
		
		/// <summary>
		/// Order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags can
		/// read the flags, and the key is copied last, straight into the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			ChiliPdfSetting in0 = new ChiliPdfSetting();
			// Fresh instance, so there is no old manager and the argument is assigned directly.
			in0.OpenAccessEnhancedReplaceStateManager(stateManager);
			in0.OpenAccessEnhancedReplaceFlags();
			in0.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return in0;
		}
		
		/// <summary>
		/// Same as the overload above but leaves the key at Guid.Empty, for objects whose identity
		/// is supplied later.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			ChiliPdfSetting in0 = new ChiliPdfSetting();
			in0.OpenAccessEnhancedReplaceStateManager(stateManager);
			in0.OpenAccessEnhancedReplaceFlags();
			return in0;
		}
	} 
}
