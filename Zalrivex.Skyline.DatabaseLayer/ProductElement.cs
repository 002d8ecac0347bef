/*
 * Maps one row of the ProductElement table to an object whose twelve persistent fields are reached
 * only through static get/set helpers. Each helper either touches the private field directly or
 * routes through an attached Telerik OpenAccess StateManager. Every public property forwards to
 * its helper pair, and every helper uses a fixed slot number. That number is 0 to 11 in
 * alphabetical order of the field names, plus an inherited field count that stays 0. It must agree
 * with the switch cases in ReplaceField and ProvideField and with the typeInfo array built in the
 * static constructor. While no state manager is attached the object is a plain value holder; once
 * one is attached, reads of unloaded fields are answered by it and writes are handed to it with
 * old and new values. The static constructor registers the type, its field layout, its Guid
 * identity class and a factory with the OpenAccess registry; the NewInstance methods attach a
 * state manager, then pull its flags, then copy the key in.
 */
namespace Zalrivex.Skyline.DatabaseLayer {
	using System;
	using System.Collections.Generic; 
	using System.Linq.Expressions;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	/// <summary>
	/// Maps the class to the ProductElement table. ElementId is its single key field: the identity
	/// methods near the end of the class build a GuidIdentity from it alone and read it back from
	/// one.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("ProductElement")]
	[global::Telerik.OpenAccess.KeyGeneratorAttribute((Telerik.OpenAccess.Metadata.KeyGenerator)(2))]
	public class ProductElement : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// The public properties reach these backing fields only through the
		/// OpenAccessEnhancedGet/Set helpers below. The state manager writes them directly through
		/// ReplaceField, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes elementId directly.
		/// </summary>
		private string value;
		
		private string type;
		
		/// <summary>
		/// Nullable because its column is nullable; it holds the foreign key value that the Portal
		/// association below joins on, and it lives in slot 6.
		/// </summary>
		private global::System.Nullable<global::System.Guid> portalId;
		
		private int order;
		
		private string name;
		
		private string elementLocXml;
		
		/// <summary>
		/// Primary key, slot 1. Its getter never consults the state manager, so it always returns
		/// this field exactly as it stands.
		/// </summary>
		private global::System.Guid elementId;
		
		private string customXpath;
		
		/// <summary>
		/// Reference side of the PortalId foreign key, kept in its own slot 5, separate from the
		/// portalId slot 6. The two are read and written through different helpers.
		/// </summary>
		private Portal portal;
		
		/// <summary>
		/// Static readonly and never assigned in this class, so it keeps the default 0. Every slot
		/// number below is this count plus a local index; for example Order uses 4 + 0 = 4, and
		/// ReplaceField subtracts it again to get back to case 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Per-instance link to the OpenAccess runtime. Null means the object is not attached, and
		/// every helper then falls back to the private fields. Marked NonSerialized, so a
		/// deserialized copy always comes back detached.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters
		/// consult the state manager only when this is greater than 0, while scalar setters do so
		/// whenever it is non-zero; both branches also require a state manager. NonSerialized, so
		/// it returns to 0 after deserialization.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Assigned 12 in the static constructor, matching the twelve typeInfo entries and the
		/// twelve cases in ReplaceField and ProvideField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The <b>Value</b> property of the <b>ProductElement</b> persistent class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("Value", OpenAccessType=((global::Telerik.OpenAccess.OpenAccessType)(1006)), Length=500, Scale=0, SqlType="nvarchar")]
		[global::Telerik.OpenAccess.StorageAttribute("value")]
		public virtual string Value {
			// Slot 11, stored in an nvarchar column of length 500. Reading goes through
			// OpenAccessEnhancedGetvalue, which lets the state manager supply the value if it has
			// not been loaded yet.
			get {
				return ProductElement.OpenAccessEnhancedGetvalue(this);
			}
			// Writing goes through OpenAccessEnhancedSetvalue, so an attached state manager
			// receives both the old and the new value instead of the field changing unseen.
			set {
				ProductElement.OpenAccessEnhancedSetvalue(this, value);
			}
		}
		
		/// <summary>
		/// The <b>Type</b> property of the <b>ProductElement</b> persistent class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("Type", OpenAccessType=((global::Telerik.OpenAccess.OpenAccessType)(1006)), Length=200, Scale=0, SqlType="nvarchar")]
		[global::Telerik.OpenAccess.StorageAttribute("type")]
		public virtual string Type {
			// Slot 10, nvarchar column of length 200; same lazy-read path as Value.
			get {
				return ProductElement.OpenAccessEnhancedGettype(this);
			}
			// Routed through OpenAccessEnhancedSettype so an attached state manager sees the
			// change.
			set {
				ProductElement.OpenAccessEnhancedSettype(this, value);
			}
		}
		
		/// <summary>
		/// The <b>PortalId</b> property of the <b>ProductElement</b> persistent class.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("portalId")]
		[global::Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=unchecked((global::Telerik.OpenAccess.OpenAccessType)(-11)), IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual global::System.Nullable<global::System.Guid> PortalId {
			// Slot 6, nullable uniqueidentifier column; a null passes straight through
			// GetNullableField and SetNullableField.
			get {
				return ProductElement.OpenAccessEnhancedGetportalId(this);
			}
			// Changing this id does not touch the cached Portal reference in slot 5; the two are
			// set independently.
			set {
				ProductElement.OpenAccessEnhancedSetportalId(this, value);
			}
		}
		
		/// <summary>
		/// The <b>Order</b> property of the <b>ProductElement</b> persistent class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("order", OpenAccessType=((global::Telerik.OpenAccess.OpenAccessType)(4)), Length=0, Scale=0, SqlType="int")]
		[global::Telerik.OpenAccess.StorageAttribute("order")]
		public virtual int Order {
			// Slot 4. The column is named in lowercase ("order"). A new detached instance reads 0,
			// the int default.
			get {
				return ProductElement.OpenAccessEnhancedGetorder(this);
			}
			// Goes through the generic SetField path rather than the string one.
			set {
				ProductElement.OpenAccessEnhancedSetorder(this, value);
			}
		}
		
		/// <summary>
		/// The <b>Name</b> property of the <b>ProductElement</b> persistent class.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("name")]
		[global::Telerik.OpenAccess.ColumnAttribute("Name", OpenAccessType=((global::Telerik.OpenAccess.OpenAccessType)(1006)), Length=200, Scale=0, SqlType="nvarchar")]
		public virtual string Name {
			// Slot 3, nvarchar column of length 200.
			get {
				return ProductElement.OpenAccessEnhancedGetname(this);
			}
			// Routed through OpenAccessEnhancedSetname.
			set {
				ProductElement.OpenAccessEnhancedSetname(this, value);
			}
		}
		
		/// <summary>
		/// The <b>ElementLocXml</b> property of the <b>ProductElement</b> persistent class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ElementLocXml", OpenAccessType=((global::Telerik.OpenAccess.OpenAccessType)(1007)), Length=0, Scale=0, SqlType="xml")]
		[global::Telerik.OpenAccess.StorageAttribute("elementLocXml")]
		public virtual string ElementLocXml {
			// Slot 2. Held as a string here although the column's SQL type is xml; no parsing
			// happens in this class.
			get {
				return ProductElement.OpenAccessEnhancedGetelementLocXml(this);
			}
			// Routed through OpenAccessEnhancedSetelementLocXml.
			set {
				ProductElement.OpenAccessEnhancedSetelementLocXml(this, value);
			}
		}
		
		/// <summary>
		/// The <b>ElementId</b> property of the <b>ProductElement</b> persistent class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ElementId", OpenAccessType=unchecked((global::Telerik.OpenAccess.OpenAccessType)(-11)), IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[global::Telerik.OpenAccess.StorageAttribute("elementId")]
		public virtual global::System.Guid ElementId {
			// Slot 1, the primary key column, marked backend-calculated. The getter bypasses the
			// state manager, unlike every other property.
			get {
				return ProductElement.OpenAccessEnhancedGetelementId(this);
			}
			// Unlike the scalar setters, the key setter ignores the flags and hands the write to
			// the state manager whenever one is attached.
			set {
				ProductElement.OpenAccessEnhancedSetelementId(this, value);
			}
		}
		
		/// <summary>
		/// The <b>CustomXpath</b> property of the <b>ProductElement</b> persistent class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CustomXpath", OpenAccessType=((global::Telerik.OpenAccess.OpenAccessType)(1006)), IsNullable=true, Length=1000, Scale=0, SqlType="nvarchar")]
		[global::Telerik.OpenAccess.StorageAttribute("customXpath")]
		public virtual string CustomXpath {
			// Slot 0, a nullable nvarchar column of length 1000.
			get {
				return ProductElement.OpenAccessEnhancedGetcustomXpath(this);
			}
			// Routed through OpenAccessEnhancedSetcustomXpath.
			set {
				ProductElement.OpenAccessEnhancedSetcustomXpath(this, value);
			}
		}
		
		/// <summary>
		/// Association to Portal through constraint FK_ProductElement_Portal, pairing this table's
		/// PortalId column with Portal's PortalId. Both accessors consult the state manager
		/// whenever one is attached, without looking at the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_ProductElement_Portal", ForeignKeyColumns="PortalId", TargetFields="PortalId")]
		[global::Telerik.OpenAccess.StorageAttribute("portal")]
		public virtual Portal Portal {
			// Slot 5; an unloaded reference is obtained through GetObjectField and cast to Portal.
			get {
				return ProductElement.OpenAccessEnhancedGetportal(this);
			}
			// Routed through OpenAccessEnhancedSetportal, which passes the old and new reference
			// to an attached state manager.
			set {
				ProductElement.OpenAccessEnhancedSetportal(this, value);
			}
		}
		
		/// <summary>
		/// Starts as an empty List, so a new detached instance exposes an empty collection rather
		/// than null.
		/// </summary>
		private IList<global::Zalrivex.Skyline.DatabaseLayer.ProductElementControlElement> productElementControlElements = new List<global::Zalrivex.Skyline.DatabaseLayer.ProductElementControlElement>();
		
		/// <summary>
		/// Get-only collection in slot 9, whose inverse is the ProductElement property on each
		/// child. Callers add or remove items on the returned list rather than replacing it.
		/// </summary>
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="ProductElement")]
		[global::Telerik.OpenAccess.StorageAttribute("productElementControlElements")]
		public virtual global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.ProductElementControlElement> ProductElementControlElements {
			// Returns the state manager's copy when the slot is not yet loaded, otherwise the
			// private list.
			get {
				return ProductElement.OpenAccessEnhancedGetproductElementControlElements(this);
			}
		}
		
		/// <summary>
		/// Same empty-list start as the collection above.
		/// </summary>
		private IList<global::Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement> productControlItemElements = new List<global::Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement>();
		
		/// <summary>
		/// Get-only collection in slot 8, inverse ProductElement.
		/// </summary>
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="ProductElement")]
		[global::Telerik.OpenAccess.StorageAttribute("productControlItemElements")]
		public virtual global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement> ProductControlItemElements {
			get {
				return ProductElement.OpenAccessEnhancedGetproductControlItemElements(this);
			}
		}
		
		/// <summary>
		/// Same empty-list start.
		/// </summary>
		private IList<global::Zalrivex.Skyline.DatabaseLayer.PricingOption> pricingOptions = new List<global::Zalrivex.Skyline.DatabaseLayer.PricingOption>();
		
		/// <summary>
		/// Slot 7. Of the three collections, this is the only one marked IsManaged=true.
		/// </summary>
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="ProductElement", IsManaged=true)]
		[global::Telerik.OpenAccess.StorageAttribute("pricingOptions")]
		public virtual global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PricingOption> PricingOptions {
			get {
				return ProductElement.OpenAccessEnhancedGetpricingOptions(this);
			}
		}
		
		/// <summary>
		/// Leaves the state manager null and the flags 0, so a freshly constructed element is
		/// detached and every read and write hits the private fields until the runtime attaches it.
		/// </summary>
		public ProductElement() {
		}
		
		/// <summary>
		/// Each status query returns false while detached instead of calling into a null state
		/// manager; once attached, the answer comes from the state manager for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Same detached-is-false rule, asking about transactional state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Same rule for the new state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Takes a field name string, not a slot number; returns false while detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Same detached-is-false rule for the deleted state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing while detached, so marking a field dirty on an unattached object has no
		/// lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null while detached; otherwise whatever persistence manager the state manager
		/// reports for this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null while detached, so callers must handle a missing identity for new or
		/// serialized copies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Slot 0. With flags &gt; 0 and a state manager attached, it asks IsLoaded(owner, 0); if
		/// the slot is not loaded, the state manager supplies the value, with the current field
		/// passed as a fallback. In every other case the private field is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcustomXpath(ProductElement owner) {
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				int OpenAccessFieldNumber = (0 + ProductElement.OpenAccessEnhancedInheritedFieldCount);
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((false == sm.IsLoaded(owner, OpenAccessFieldNumber))) {
					return sm.GetStringField(owner, OpenAccessFieldNumber, owner.customXpath);
				}
			}
			return owner.customXpath;
		}
		
		/// <summary>
		/// When flags are non-zero and a state manager is attached, this branch does not assign
		/// customXpath itself: the new value reaches the field only through the state manager.
		/// Otherwise the field is written directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcustomXpath(ProductElement owner, string value) {
			if (((owner.OpenAccessEnhancedFlags != 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				sm.SetStringField(owner, (0 + ProductElement.OpenAccessEnhancedInheritedFieldCount), owner.customXpath, value);
			}
			else {
				owner.customXpath = value;
			}
		}
		
		/// <summary>
		/// No state manager or flag check at all: the key is always read from the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetelementId(ProductElement owner) {
			return owner.elementId;
		}
		
		/// <summary>
		/// Hands slot 1 to SetField whenever a state manager exists, regardless of flags; a
		/// detached object just stores the Guid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetelementId(ProductElement owner, global::System.Guid value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetField(owner, (1 + ProductElement.OpenAccessEnhancedInheritedFieldCount), owner.elementId, value);
			}
			else {
				owner.elementId = value;
			}
		}
		
		/// <summary>
		/// Slot 2; same flags-and-IsLoaded gate as the other string getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetelementLocXml(ProductElement owner) {
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				int OpenAccessFieldNumber = (2 + ProductElement.OpenAccessEnhancedInheritedFieldCount);
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((false == sm.IsLoaded(owner, OpenAccessFieldNumber))) {
					return sm.GetStringField(owner, OpenAccessFieldNumber, owner.elementLocXml);
				}
			}
			return owner.elementLocXml;
		}
		
		/// <summary>
		/// Slot 2; state manager path when flags are non-zero and one is attached, else a direct
		/// write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetelementLocXml(ProductElement owner, string value) {
			if (((owner.OpenAccessEnhancedFlags != 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				sm.SetStringField(owner, (2 + ProductElement.OpenAccessEnhancedInheritedFieldCount), owner.elementLocXml, value);
			}
			else {
				owner.elementLocXml = value;
			}
		}
		
		/// <summary>
		/// Slot 3; same lazy string read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetname(ProductElement owner) {
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				int OpenAccessFieldNumber = (3 + ProductElement.OpenAccessEnhancedInheritedFieldCount);
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((false == sm.IsLoaded(owner, OpenAccessFieldNumber))) {
					return sm.GetStringField(owner, OpenAccessFieldNumber, owner.name);
				}
			}
			return owner.name;
		}
		
		/// <summary>
		/// Slot 3; same routed string write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetname(ProductElement owner, string value) {
			if (((owner.OpenAccessEnhancedFlags != 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				sm.SetStringField(owner, (3 + ProductElement.OpenAccessEnhancedInheritedFieldCount), owner.name, value);
			}
			else {
				owner.name = value;
			}
		}
		
		/// <summary>
		/// Slot 4; uses the generic GetField for an int rather than GetStringField, but the same
		/// gate applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetorder(ProductElement owner) {
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				int OpenAccessFieldNumber = (4 + ProductElement.OpenAccessEnhancedInheritedFieldCount);
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((false == sm.IsLoaded(owner, OpenAccessFieldNumber))) {
					return sm.GetField(owner, OpenAccessFieldNumber, owner.order);
				}
			}
			return owner.order;
		}
		
		/// <summary>
		/// Slot 4; the generic SetField receives the old and new int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorder(ProductElement owner, int value) {
			if (((owner.OpenAccessEnhancedFlags != 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				sm.SetField(owner, (4 + ProductElement.OpenAccessEnhancedInheritedFieldCount), owner.order, value);
			}
			else {
				owner.order = value;
			}
		}
		
		/// <summary>
		/// Slot 5. Only checks that a state manager exists, not the flags, and casts the object
		/// result to Portal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Portal OpenAccessEnhancedGetportal(ProductElement owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int OpenAccessFieldNumber = (5 + ProductElement.OpenAccessEnhancedInheritedFieldCount);
				if ((false == sm.IsLoaded(owner, OpenAccessFieldNumber))) {
					return ((Portal)(sm.GetObjectField(owner, OpenAccessFieldNumber, owner.portal)));
				}
			}
			return owner.portal;
		}
		
		/// <summary>
		/// Slot 5; any attached state manager receives the old and new reference, otherwise the
		/// field is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportal(ProductElement owner, Portal value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (5 + ProductElement.OpenAccessEnhancedInheritedFieldCount), owner.portal, value);
			}
			else {
				owner.portal = value;
			}
		}
		
		/// <summary>
		/// Slot 6; the nullable variant keeps a null Guid intact through the state manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Guid> OpenAccessEnhancedGetportalId(ProductElement owner) {
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				int OpenAccessFieldNumber = (6 + ProductElement.OpenAccessEnhancedInheritedFieldCount);
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((false == sm.IsLoaded(owner, OpenAccessFieldNumber))) {
					return sm.GetNullableField(owner, OpenAccessFieldNumber, owner.portalId);
				}
			}
			return owner.portalId;
		}
		
		/// <summary>
		/// Slot 6; routed when flags are non-zero and a state manager exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(ProductElement owner, global::System.Nullable<global::System.Guid> value) {
			if (((owner.OpenAccessEnhancedFlags != 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				sm.SetNullableField(owner, (6 + ProductElement.OpenAccessEnhancedInheritedFieldCount), owner.portalId, value);
			}
			else {
				owner.portalId = value;
			}
		}
		
		/// <summary>
		/// Slot 7; gated only on an attached state manager, and the object result is cast back to
		/// IList&lt;PricingOption&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PricingOption> OpenAccessEnhancedGetpricingOptions(ProductElement owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int OpenAccessFieldNumber = (7 + ProductElement.OpenAccessEnhancedInheritedFieldCount);
				if ((false == sm.IsLoaded(owner, OpenAccessFieldNumber))) {
					return ((global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PricingOption>)(sm.GetObjectField(owner, OpenAccessFieldNumber, owner.pricingOptions)));
				}
			}
			return owner.pricingOptions;
		}
		
		/// <summary>
		/// Replaces the whole list reference in slot 7, through the state manager when one is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpricingOptions(ProductElement owner, global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PricingOption> value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (7 + ProductElement.OpenAccessEnhancedInheritedFieldCount), owner.pricingOptions, value);
			}
			else {
				owner.pricingOptions = value;
			}
		}
		
		/// <summary>
		/// Slot 8; same state-manager-only gate and cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement> OpenAccessEnhancedGetproductControlItemElements(ProductElement owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int OpenAccessFieldNumber = (8 + ProductElement.OpenAccessEnhancedInheritedFieldCount);
				if ((false == sm.IsLoaded(owner, OpenAccessFieldNumber))) {
					return ((global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement>)(sm.GetObjectField(owner, OpenAccessFieldNumber, owner.productControlItemElements)));
				}
			}
			return owner.productControlItemElements;
		}
		
		/// <summary>
		/// Replaces the whole list reference in slot 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductControlItemElements(ProductElement owner, global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement> value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (8 + ProductElement.OpenAccessEnhancedInheritedFieldCount), owner.productControlItemElements, value);
			}
			else {
				owner.productControlItemElements = value;
			}
		}
		
		/// <summary>
		/// Slot 9; same state-manager-only gate and cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.ProductElementControlElement> OpenAccessEnhancedGetproductElementControlElements(ProductElement owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				int OpenAccessFieldNumber = (9 + ProductElement.OpenAccessEnhancedInheritedFieldCount);
				if ((false == sm.IsLoaded(owner, OpenAccessFieldNumber))) {
					return ((global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.ProductElementControlElement>)(sm.GetObjectField(owner, OpenAccessFieldNumber, owner.productElementControlElements)));
				}
			}
			return owner.productElementControlElements;
		}
		
		/// <summary>
		/// Replaces the whole list reference in slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductElementControlElements(ProductElement owner, global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.ProductElementControlElement> value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetObjectField(owner, (9 + ProductElement.OpenAccessEnhancedInheritedFieldCount), owner.productElementControlElements, value);
			}
			else {
				owner.productElementControlElements = value;
			}
		}
		
		/// <summary>
		/// Slot 10; same flags-and-IsLoaded gate as the other string getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettype(ProductElement owner) {
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				int OpenAccessFieldNumber = (10 + ProductElement.OpenAccessEnhancedInheritedFieldCount);
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((false == sm.IsLoaded(owner, OpenAccessFieldNumber))) {
					return sm.GetStringField(owner, OpenAccessFieldNumber, owner.type);
				}
			}
			return owner.type;
		}
		
		/// <summary>
		/// Slot 10; routed string write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettype(ProductElement owner, string value) {
			if (((owner.OpenAccessEnhancedFlags != 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				sm.SetStringField(owner, (10 + ProductElement.OpenAccessEnhancedInheritedFieldCount), owner.type, value);
			}
			else {
				owner.type = value;
			}
		}
		
		/// <summary>
		/// Slot 11, the highest slot; it must stay below the slot count of 12 set in the static
		/// constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetvalue(ProductElement owner) {
			if (((owner.OpenAccessEnhancedFlags > 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				int OpenAccessFieldNumber = (11 + ProductElement.OpenAccessEnhancedInheritedFieldCount);
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((false == sm.IsLoaded(owner, OpenAccessFieldNumber))) {
					return sm.GetStringField(owner, OpenAccessFieldNumber, owner.value);
				}
			}
			return owner.value;
		}
		
		/// <summary>
		/// Here owner.value is the private field and value is the incoming argument; the state
		/// manager receives them as old and new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvalue(ProductElement owner, string value) {
			if (((owner.OpenAccessEnhancedFlags != 0) 
						&& (null != owner.OpenAccessEnhancedStateManager))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				sm.SetStringField(owner, (11 + ProductElement.OpenAccessEnhancedInheritedFieldCount), owner.value, value);
			}
			else {
				owner.value = value;
			}
		}
		
		/// <summary>
		/// If a state manager is already attached, the current one decides the successor through
		/// ReplacingStateManager and this object keeps what it returns. Only a detached object
		/// takes the argument as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// The state manager pushes one slot into the object through this method. The inherited
		/// count (0) is subtracted, so fieldNumber 4 lands in case 4 and writes order via
		/// ReplacingField&lt;int&gt;. Each case assigns the private field directly, bypassing the
		/// Set helpers, so nothing is reported back. A state manager must be attached, or the call
		/// throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Case indexes must equal the slot numbers used in the helpers and the typeInfo
			// positions; adding a field means updating all of them and the count of 12.
			switch ((fieldNumber - ProductElement.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.customXpath = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.elementId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					return;
				case 2:
					this.elementLocXml = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this.name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.order = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 5:
					this.portal = ((Portal)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case 6:
					this.portalId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber);
					return;
				case 7:
					this.pricingOptions = ((global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PricingOption>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case 8:
					this.productControlItemElements = ((global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case 9:
					this.productElementControlElements = ((global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.ProductElementControlElement>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case 10:
					this.type = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.value = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any number outside 0..11 after the subtraction ends here with a
				// MemberAccessException; no field is changed.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of one slot to the state
		/// manager, again requiring an attached state manager. For example, fieldNumber 6 passes
		/// portalId through ProvidedNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - ProductElement.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customXpath);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.elementId);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.elementLocXml);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.name);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.order);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.portalId);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pricingOptions);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.productControlItemElements);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.productElementControlElements);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.value);
					break;
				// Out-of-range slots throw MemberAccessException without calling the state
				// manager.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Gives an attached state manager a chance to act before this object is serialized; a
		/// detached object skips it. Its own state manager and flags are NonSerialized either way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Only has an effect once a state manager is attached; otherwise the flags keep their
		/// current value. This is why the NewInstance methods attach the state manager first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Calls ReplaceField for each number in order. An empty array does nothing, a null array
		/// throws, and a duplicate number is simply replaced twice. An invalid number partway
		/// through throws after the earlier slots were already written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Same loop for ProvideField, with the same empty, null, duplicate and partial-failure
		/// behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry in the static constructor; it returns a plain detached
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new ProductElement();
		}
		
		/// <summary>
		/// Runs once per type and registers the persistent layout. Every typeInfo index must equal
		/// the slot number that the helpers and the switch statements use for that field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static ProductElement() {
			// Twelve slots, matching cases 0..11 and OpenAccessEnhancedGetManagedFieldCount.
			ProductElement.OpenAccessEnhancedSlotCount = 12;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] typeInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
			// Fields are looked up by their private name string; renaming a backing field without
			// updating the string here makes GetField return null for that entry.
			typeInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElement).GetField("customXpath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CustomXpath");
			// elementId is the only entry whose first flag is true, matching its role as the
			// single key field.
			typeInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElement).GetField("elementId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ElementId");
			typeInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElement).GetField("elementLocXml", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ElementLocXml");
			typeInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElement).GetField("name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Name");
			typeInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElement).GetField("order", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Order");
			// portal and the three collections carry all three flags false; the seven scalar
			// fields other than elementId have only the second flag true.
			typeInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElement).GetField("portal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Portal");
			typeInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElement).GetField("portalId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PortalId");
			typeInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElement).GetField("pricingOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PricingOptions");
			typeInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElement).GetField("productControlItemElements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ProductControlItemElements");
			typeInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElement).GetField("productElementControlElements", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ProductElementControlElements");
			typeInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElement).GetField("type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Type");
			typeInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProductElement).GetField("value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Value");
			// No persistent base class, which agrees with the inherited field count staying 0.
			global::System.Type baseClass = null;
			// GuidIdentity as the identity class, matching the single Guid key.
			global::System.Type oidClass = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
			// Registers the type with its identity class, field table, absent base class and
			// factory delegate.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ProductElement), oidClass, typeInfo, baseClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ProductElement.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 12 + 0 = 12 for this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (12 + ProductElement.OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// Always throws: this class does not copy its key into an object id. Identities are built
		/// instead by OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to GuidIdentity and writes its key straight into elementId without going
		/// through the setter. Any other IObjectId type throws InvalidCastException, and a null id
		/// throws NullReferenceException at getKey.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.GuidIdentity convertedId = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
			this.elementId = convertedId.getKey();
		}
		
		/// <summary>
		/// Builds the identity from the current elementId, so it reflects whatever key this
		/// instance holds right now.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ProductElement), this.elementId);
		}
		
		/// <summary>
		/// Builds the identity from a string form of the key; this instance's fields are not read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ProductElement), idString);
		}
		
		/// <summary>
		/// Order matters: the state manager is attached first, because
		/// OpenAccessEnhancedReplaceFlags does nothing without one; then flags are pulled; then the
		/// key from id is written directly into elementId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			ProductElement instance = new ProductElement();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above but without an id, so elementId keeps its default until the
		/// state manager or a setter supplies one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			ProductElement instance = new ProductElement();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
