/*
 * Maps one row of the Localisation table to a Telerik OpenAccess persistence-capable object. Each
 * public property forwards to a static getter or setter. That accessor touches the private backing
 * field directly, or goes through the attached state manager by slot number once one is present.
 * Slots 0 to 10 follow the alphabetical order of the backing field names, and the same order must
 * hold in three places: the static constructor's registry list, OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField. The manager pushes values in through ReplaceField and pulls them
 * out through ProvideField. OpenAccessEnhancedNewInstance builds attached objects by setting the
 * manager, then the flags, then the key.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	
	/// <summary>
	/// Rows are keyed by the LocalisationId GUID column, which the mapping marks as backend
	/// calculated, so callers are not expected to set it before saving.
	/// </summary>
	[TableAttribute("Localisation")]
	[KeyGeneratorAttribute(KeyGenerator.Autoinc)]
	public class Localisation : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Slot 10; mapped to an ntext column, so the mapping declares no length limit for it.
		/// </summary>
		private string value;
		
		[StorageAttribute("value")]
		[ColumnAttribute("Value", OpenAccessType=OpenAccessType.NText, Length=0, Scale=0, SqlType="ntext")]
		public virtual string Value {
			get {
				return OpenAccessEnhancedGetvalue(this);
			}
			set {
				OpenAccessEnhancedSetvalue(this, value);
			}
		}
		/// <summary>
		/// Slot 9. The setter does no length check; the 20-character limit and non-null column
		/// exist only in the mapping.
		/// </summary>
		private string type;
		
		[ColumnAttribute("Type", OpenAccessType=OpenAccessType.NVarChar, Length=20, Scale=0, SqlType="nvarchar")]
		[StorageAttribute("type")]
		public virtual string Type {
			get {
				return OpenAccessEnhancedGettype(this);
			}
			set {
				OpenAccessEnhancedSettype(this, value);
			}
		}
		/// <summary>
		/// Slot 8, the raw foreign key value. The portal field (slot 7) holds the referenced object
		/// for the same PortalId column.
		/// </summary>
		private System.Nullable<System.Guid> portalId;
		
		[ColumnAttribute("PortalId", OpenAccessType=OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[StorageAttribute("portalId")]
		public virtual System.Nullable<System.Guid> PortalId {
			get {
				return OpenAccessEnhancedGetportalId(this);
			}
			set {
				OpenAccessEnhancedSetportalId(this, value);
			}
		}
		/// <summary>
		/// Slot 1; the leading underscore keeps the name apart from the C# keyword, and the static
		/// constructor finds the field by this exact string.
		/// </summary>
		private string _namespace;
		
		[StorageAttribute("_namespace")]
		[ColumnAttribute("Namespace", OpenAccessType=OpenAccessType.NVarChar, IsNullable=true, Length=255, Scale=0, SqlType="nvarchar")]
		public virtual string Namespace {
			get {
				return OpenAccessEnhancedGet_namespace(this);
			}
			set {
				OpenAccessEnhancedSet_namespace(this, value);
			}
		}
		/// <summary>
		/// Slot 6, the primary key. OpenAccessEnhancedNewObjectIdInstance wraps it in a
		/// GuidIdentity to form the object id.
		/// </summary>
		private System.Guid localisationId;
		
		[StorageAttribute("localisationId")]
		[ColumnAttribute("LocalisationId", OpenAccessType=OpenAccessType.Guid, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual System.Guid LocalisationId {
			get {
				return OpenAccessEnhancedGetlocalisationId(this);
			}
			set {
				OpenAccessEnhancedSetlocalisationId(this, value);
			}
		}
		/// <summary>
		/// Slot 5, the raw foreign key; the language field (slot 4) holds the referenced object for
		/// the same LanguageId column.
		/// </summary>
		private System.Nullable<int> languageId;
		
		[ColumnAttribute("LanguageId", OpenAccessType=OpenAccessType.Int, IsNullable=true, Length=0, Scale=0, SqlType="int")]
		[StorageAttribute("languageId")]
		public virtual System.Nullable<int> LanguageId {
			get {
				return OpenAccessEnhancedGetlanguageId(this);
			}
			set {
				OpenAccessEnhancedSetlanguageId(this, value);
			}
		}
		/// <summary>
		/// Slot 3. The column allows up to 100 characters and is not marked nullable; the setter
		/// itself enforces neither rule.
		/// </summary>
		private string key;
		
		[ColumnAttribute("Key", OpenAccessType=OpenAccessType.NVarChar, Length=100, Scale=0, SqlType="nvarchar")]
		[StorageAttribute("key")]
		public virtual string Key {
			get {
				return OpenAccessEnhancedGetkey(this);
			}
			set {
				OpenAccessEnhancedSetkey(this, value);
			}
		}
		/// <summary>
		/// Slot 0; the underscore keeps the name apart from the C# keyword.
		/// </summary>
		private System.Nullable<bool> _default;
		
		[StorageAttribute("_default")]
		[ColumnAttribute("Default", OpenAccessType=OpenAccessType.Bit, IsNullable=true, Length=0, Scale=0, SqlType="bit")]
		public virtual System.Nullable<bool> Default {
			get {
				return OpenAccessEnhancedGet_default(this);
			}
			set {
				OpenAccessEnhancedSet_default(this, value);
			}
		}
		/// <summary>
		/// Slot 2; nothing in this class sets it automatically when other fields change.
		/// </summary>
		private System.Nullable<System.DateTime> dateModified;
		
		[StorageAttribute("dateModified")]
		[ColumnAttribute("DateModified", OpenAccessType=OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0, SqlType="datetime")]
		public virtual System.Nullable<System.DateTime> DateModified {
			get {
				return OpenAccessEnhancedGetdateModified(this);
			}
			set {
				OpenAccessEnhancedSetdateModified(this, value);
			}
		}
		/// <summary>
		/// Slot 7, the Portal object reached through the PortalId foreign key.
		/// </summary>
		private Portal portal;
		
		[ForeignKeyAssociation(ForeignKeyColumns="PortalId", TargetFields="PortalId", ConstraintName="FK_Localisation_Portal")]
		[StorageAttribute("portal")]
		public virtual Portal Portal {
			get {
				return OpenAccessEnhancedGetportal(this);
			}
			set {
				OpenAccessEnhancedSetportal(this, value);
			}
		}
		/// <summary>
		/// Slot 4, the Language object reached through the LanguageId foreign key.
		/// </summary>
		private Language language;
		
		[ForeignKeyAssociation(ForeignKeyColumns="LanguageId", TargetFields="LanguageId", ConstraintName="FK_Localisation_Language")]
		[StorageAttribute("language")]
		public virtual Language Language {
			get {
				return OpenAccessEnhancedGetlanguage(this);
			}
			set {
				OpenAccessEnhancedSetlanguage(this, value);
			}
		}
		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceStateManager. Null means detached, and every
		/// accessor and query checks for that before delegating. Being NonSerialized, it is not
		/// carried by binary serialization, so a deserialized copy starts detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult the
		/// manager only when this is positive, while scalar setters do so whenever it is nonzero,
		/// so a negative value routes writes through the manager but reads straight from the
		/// fields. Reference and key accessors ignore it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 11 in the static constructor, one per persistent field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The static constructor never assigns this, so it keeps the default 0 and slot numbers
		/// equal the local indexes 0 to 10. Every slot computation adds it, so a nonzero value
		/// would shift all eleven slots together.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Public parameterless constructor; OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads depend on it.
		/// </summary>
		public Localisation() {
		}

		/// <summary>
		/// This and the four queries below share one rule: with no state manager they return false,
		/// otherwise the manager decides.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the manager unchanged; this class does not check it against its
		/// own field names.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty before attachment leaves no record.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object rather than throwing, so callers must check the
		/// result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached; an attached object gets its id from the manager, not from
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Slot 0 getter, and the pattern for every scalar getter below. The manager supplies the
		/// value only when the flags are positive, a manager exists and it reports the slot
		/// unloaded; it receives the current field value as an argument. In every other case the
		/// field is returned as is. Example: with flags 1 and slot 0 + 0 = 0 unloaded,
		/// GetNullableField(owner, 0, owner._default) decides the result. A null owner throws
		/// NullReferenceException at the flags read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_default(Zalrivex.Skyline.DatabaseLayer.Localisation owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int fieldNo = (0 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, fieldNo) == false)) {
						return manager.GetNullableField(owner, fieldNo, owner._default);
					}
				}
			}
			return owner._default;
		}

		/// <summary>
		/// Slot 0 setter, and the pattern for scalar setters. With nonzero flags and a manager, the
		/// manager receives the old and new values and the method returns without assigning the
		/// field, so the field changes only if the manager writes it back. Otherwise the field is
		/// assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_default(Zalrivex.Skyline.DatabaseLayer.Localisation owner, System.Nullable<bool> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetNullableField(owner, (0 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount), owner._default, value);
					return;
				}
			}
			owner._default = value;
		}

		/// <summary>
		/// Slot 1 getter; strings use the GetStringField variant but follow the same loaded check.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_namespace(Zalrivex.Skyline.DatabaseLayer.Localisation owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int fieldNo = (1 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, fieldNo) == false)) {
						return manager.GetStringField(owner, fieldNo, owner._namespace);
					}
				}
			}
			return owner._namespace;
		}

		/// <summary>
		/// Slot 1 setter, passing old and new strings to SetStringField when attached with nonzero
		/// flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_namespace(Zalrivex.Skyline.DatabaseLayer.Localisation owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (1 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount), owner._namespace, value);
					return;
				}
			}
			owner._namespace = value;
		}

		/// <summary>
		/// Slot 2 getter; the nullable DateTime goes through GetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateModified(Zalrivex.Skyline.DatabaseLayer.Localisation owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int fieldNo = (2 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, fieldNo) == false)) {
						return manager.GetNullableField(owner, fieldNo, owner.dateModified);
					}
				}
			}
			return owner.dateModified;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdateModified(Zalrivex.Skyline.DatabaseLayer.Localisation owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetNullableField(owner, (2 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount), owner.dateModified, value);
					return;
				}
			}
			owner.dateModified = value;
		}

		/// <summary>
		/// Slot 3 getter. With the inherited count at 0, fieldNo is 3, matching fieldInfos[3] in
		/// the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetkey(Zalrivex.Skyline.DatabaseLayer.Localisation owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int fieldNo = (3 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, fieldNo) == false)) {
						return manager.GetStringField(owner, fieldNo, owner.key);
					}
				}
			}
			return owner.key;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetkey(Zalrivex.Skyline.DatabaseLayer.Localisation owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (3 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount), owner.key, value);
					return;
				}
			}
			owner.key = value;
		}

		/// <summary>
		/// Reference getter for slot 4. Unlike the scalar getters it skips the flags check, so any
		/// attached manager is asked whether the slot is loaded. The object it returns is cast to
		/// Language, which throws InvalidCastException for any other non-null type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Zalrivex.Skyline.DatabaseLayer.Language OpenAccessEnhancedGetlanguage(Zalrivex.Skyline.DatabaseLayer.Localisation owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if ((manager != null)) {
				int fieldNo = (4 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount);
				if ((manager.IsLoaded(owner, fieldNo) == false)) {
					return ((Zalrivex.Skyline.DatabaseLayer.Language)(manager.GetObjectField(owner, fieldNo, owner.language)));
				}
			}
			return owner.language;
		}

		/// <summary>
		/// Reference setter for slot 4. With a manager present, the manager gets the old and new
		/// object and the field is not assigned here; without one, the field is set directly,
		/// regardless of flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlanguage(Zalrivex.Skyline.DatabaseLayer.Localisation owner, Zalrivex.Skyline.DatabaseLayer.Language value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if ((manager != null)) {
				manager.SetObjectField(owner, (4 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount), owner.language, value);
				return;
			}
			owner.language = value;
		}

		/// <summary>
		/// Slot 5 getter, same flags and loaded check as the other scalars.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetlanguageId(Zalrivex.Skyline.DatabaseLayer.Localisation owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int fieldNo = (5 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, fieldNo) == false)) {
						return manager.GetNullableField(owner, fieldNo, owner.languageId);
					}
				}
			}
			return owner.languageId;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlanguageId(Zalrivex.Skyline.DatabaseLayer.Localisation owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetNullableField(owner, (5 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount), owner.languageId, value);
					return;
				}
			}
			owner.languageId = value;
		}

		/// <summary>
		/// Key getter. It never consults the manager or the flags, so it returns whatever the field
		/// currently holds.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetlocalisationId(Zalrivex.Skyline.DatabaseLayer.Localisation owner) {
			return owner.localisationId;
		}

		/// <summary>
		/// Key setter. With a manager present, SetField (the non-nullable variant) gets slot 6 plus
		/// the old and new GUIDs; otherwise the field is assigned directly. The flags are not
		/// checked.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlocalisationId(Zalrivex.Skyline.DatabaseLayer.Localisation owner, System.Guid value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if ((manager != null)) {
				manager.SetField(owner, (6 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount), owner.localisationId, value);
				return;
			}
			owner.localisationId = value;
		}

		/// <summary>
		/// Reference getter for slot 7; like the Language getter, it ignores the flags and casts
		/// the manager's result to Portal.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Zalrivex.Skyline.DatabaseLayer.Portal OpenAccessEnhancedGetportal(Zalrivex.Skyline.DatabaseLayer.Localisation owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if ((manager != null)) {
				int fieldNo = (7 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount);
				if ((manager.IsLoaded(owner, fieldNo) == false)) {
					return ((Zalrivex.Skyline.DatabaseLayer.Portal)(manager.GetObjectField(owner, fieldNo, owner.portal)));
				}
			}
			return owner.portal;
		}

		/// <summary>
		/// Reference setter for slot 7; with a manager present, the field is left for the manager
		/// to update.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportal(Zalrivex.Skyline.DatabaseLayer.Localisation owner, Zalrivex.Skyline.DatabaseLayer.Portal value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if ((manager != null)) {
				manager.SetObjectField(owner, (7 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount), owner.portal, value);
				return;
			}
			owner.portal = value;
		}

		/// <summary>
		/// Slot 8 getter for the nullable GUID foreign key.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Guid> OpenAccessEnhancedGetportalId(Zalrivex.Skyline.DatabaseLayer.Localisation owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int fieldNo = (8 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, fieldNo) == false)) {
						return manager.GetNullableField(owner, fieldNo, owner.portalId);
					}
				}
			}
			return owner.portalId;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(Zalrivex.Skyline.DatabaseLayer.Localisation owner, System.Nullable<System.Guid> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetNullableField(owner, (8 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount), owner.portalId, value);
					return;
				}
			}
			owner.portalId = value;
		}

		/// <summary>
		/// Slot 9 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettype(Zalrivex.Skyline.DatabaseLayer.Localisation owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int fieldNo = (9 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, fieldNo) == false)) {
						return manager.GetStringField(owner, fieldNo, owner.type);
					}
				}
			}
			return owner.type;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettype(Zalrivex.Skyline.DatabaseLayer.Localisation owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (9 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount), owner.type, value);
					return;
				}
			}
			owner.type = value;
		}

		/// <summary>
		/// Slot 10 getter; the ntext value is loaded through GetStringField when the manager
		/// reports it unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetvalue(Zalrivex.Skyline.DatabaseLayer.Localisation owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int fieldNo = (10 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, fieldNo) == false)) {
						return manager.GetStringField(owner, fieldNo, owner.value);
					}
				}
			}
			return owner.value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvalue(Zalrivex.Skyline.DatabaseLayer.Localisation owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (10 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount), owner.value, value);
					return;
				}
			}
			owner.value = value;
		}

		/// <summary>
		/// With no current manager, the new one is taken as is. Otherwise the current manager's
		/// ReplacingStateManager, given this object and the proposed manager, returns what becomes
		/// the new manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Called by the manager to write one slot. The switch subtracts the inherited count, and
		/// case k must name the same field as fieldInfos[k] in the static constructor, or values
		/// land in the wrong field. Example: fieldNumber 3 with count 0 selects case 3 and stores a
		/// string into key. Fields are assigned directly, bypassing the setters. A null manager
		/// throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount)) {
				case 0: {
					_default = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				}
				case 1: {
					_namespace = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 2: {
					dateModified = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 3: {
					key = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 4: {
					language = ((Zalrivex.Skyline.DatabaseLayer.Language)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				}
				case 5: {
					languageId = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 6: {
					localisationId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				}
				case 7: {
					portal = ((Zalrivex.Skyline.DatabaseLayer.Portal)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				}
				case 8: {
					portalId = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
					break;
				}
				case 9: {
					type = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 10: {
					value = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				// Any slot outside 0 to 10, including negative ones, ends here with
				// MemberAccessException.
				default: {
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// Mirror of ReplaceField: hands the current value of one slot to the manager's matching
		/// Provided call, reading the field directly instead of through the getters. Slot numbering
		/// must match ReplaceField and the registry list.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount)) {
				case 0: {
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, _default);
					break;
				}
				case 1: {
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _namespace);
					break;
				}
				case 2: {
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dateModified);
					break;
				}
				case 3: {
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, key);
					break;
				}
				case 4: {
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, language);
					break;
				}
				case 5: {
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, languageId);
					break;
				}
				case 6: {
					OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, localisationId);
					break;
				}
				case 7: {
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, portal);
					break;
				}
				case 8: {
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, portalId);
					break;
				}
				case 9: {
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, type);
					break;
				}
				case 10: {
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, value);
					break;
				}
				// Any slot outside 0 to 10 throws MemberAccessException.
				default: {
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory passed to RegisterType; it returns a new detached instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new Zalrivex.Skyline.DatabaseLayer.Localisation();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static Localisation() {
			Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedSlotCount = 11;
			System.Type localisationType = typeof(Zalrivex.Skyline.DatabaseLayer.Localisation);
			System.Reflection.BindingFlags fieldFlags = (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos;
			fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(localisationType.GetField("_default", fieldFlags), false, true, false, "Default");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(localisationType.GetField("_namespace", fieldFlags), false, true, false, "Namespace");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(localisationType.GetField("dateModified", fieldFlags), false, true, false, "DateModified");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(localisationType.GetField("key", fieldFlags), false, true, false, "Key");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(localisationType.GetField("language", fieldFlags), false, false, false, "Language");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(localisationType.GetField("languageId", fieldFlags), false, true, false, "LanguageId");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(localisationType.GetField("localisationId", fieldFlags), true, false, false, "LocalisationId");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(localisationType.GetField("portal", fieldFlags), false, false, false, "Portal");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(localisationType.GetField("portalId", fieldFlags), false, true, false, "PortalId");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(localisationType.GetField("type", fieldFlags), false, true, false, "Type");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(localisationType.GetField("value", fieldFlags), false, true, false, "Value");
			System.Type managedBaseClass;
			managedBaseClass = null;
			// The id class is a single-field GUID identity, matching the one GUID key field.
			System.Type oidClass = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zalrivex.Skyline.DatabaseLayer.Localisation), oidClass, fieldInfos, managedBaseClass, OpenAccessEnhancedCreateInstance);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (11 + Zalrivex.Skyline.DatabaseLayer.Localisation.OpenAccessEnhancedInheritedFieldCount);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.GuidIdentity singleField = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
			this.localisationId = singleField.getKey();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.Localisation), this.localisationId);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.Localisation), idString);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			Zalrivex.Skyline.DatabaseLayer.Localisation result = new Zalrivex.Skyline.DatabaseLayer.Localisation();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			Zalrivex.Skyline.DatabaseLayer.Localisation result = new Zalrivex.Skyline.DatabaseLayer.Localisation();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
