/*
 * Maps one row of the PrintStationPortal table as a Telerik OpenAccess persistence-capable object:
 * it links a Printstation to a Portal through two Guid foreign keys and has its own
 * backend-calculated Guid primary key. Each public property delegates to a static get/set pair.
 * With no state manager attached, that pair touches the private field directly. Otherwise it
 * routes the access through the StateManager by a numbered slot: portal 0, portalId 1,
 * printStationId 2, printStationPortalId 3, printstation 4. The accessors, the replace/provide
 * switches and the static constructor's reflection table all share these numbers, so they must
 * stay in step.
 */
#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer {
	using System;
	
	
	/// <summary>
	///Data structure of PrintStations-Portal
	/// </summary>
	[global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	[global::Telerik.OpenAccess.TableAttribute("PrintStationPortal")]
	public class PrintStationPortal : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Primary key, marked backend-calculated by its column attribute. Its getter reads this
		/// field directly and never consults the state manager.
		/// </summary>
		private System.Guid printStationPortalId;
		
		/// <summary>
		/// Foreign key column for the Printstation relation, at slot 2. The same relation is also
		/// held as an object reference in printstation, at slot 4.
		/// </summary>
		private System.Guid printStationId;
		
		/// <summary>
		/// Foreign key column for the Portal relation, at slot 1. Its object form lives in portal,
		/// at slot 0.
		/// </summary>
		private System.Guid portalId;
		
		/// <summary>
		/// Object side of the PrintStationId association. It is read and written through
		/// GetObjectField/SetObjectField rather than the Guid field path.
		/// </summary>
		private DatabaseLayer.Printstation printstation;
		
		private DatabaseLayer.Portal portal;
		
		#pragma warning disable 0169
		
		/// <summary>
		/// Private and readonly, and this class never assigns it, so it keeps its default of 0.
		/// Every slot offset therefore adds nothing; for example, portalId resolves to field number
		/// 1 + 0 = 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null while the object is not attached. Every accessor tests it and falls back to the
		/// plain field when it is null. Because it is NonSerialized, it is also dropped by
		/// serialization, so a deserialized copy behaves as unattached.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The Guid foreign-key
		/// getters consult the manager only when this is positive, and their setters only when it
		/// is non-zero.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set once in the static constructor to 5 plus the inherited count, which is 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		#pragma warning restore 0169 
	
	#region " Field Properties "
	/// <summary>Get/Set the backing field.<br />
	/// <b>Variable Name:</b> printStationPortalId<br />
	/// <b>SQLType:</b> uniqueidentifier<br />
	/// <b>Length:</b> 0<br />
	/// <b>Scale:</b> 0<br />
	/// Data structure of PrintStations-Portal</summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PrintStationPortalId", IsBackendCalculated=true, IsPrimaryKey=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
	[global::Telerik.OpenAccess.StorageAttribute("printStationPortalId")]
	public virtual System.Guid PrintStationPortalId {
		// Returns the stored field even when a state manager is attached, because the static
		// getter performs no checks.
		get {
			return PrintStationPortal.OpenAccessEnhancedGetprintStationPortalId(this);
		}
		// Unlike the getter, a write is reported to an attached state manager under slot 3.
		set {
			PrintStationPortal.OpenAccessEnhancedSetprintStationPortalId(this, value);
		}
	}
	
	/// <summary>Get/Set the backing field.<br />
	/// <b>Variable Name:</b> printStationId<br />
	/// <b>SQLType:</b> uniqueidentifier<br />
	/// <b>Length:</b> 0<br />
	/// <b>Scale:</b> 0<br />
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PrintStationId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
	[global::Telerik.OpenAccess.StorageAttribute("printStationId")]
	public virtual System.Guid PrintStationId {
		// The read passes through the flag, manager and load checks of
		// OpenAccessEnhancedGetprintStationId for slot 2.
		get {
			return PrintStationPortal.OpenAccessEnhancedGetprintStationId(this);
		}
		set {
			PrintStationPortal.OpenAccessEnhancedSetprintStationId(this, value);
		}
	}
	
	/// <summary>Get/Set the backing field.<br />
	/// <b>Variable Name:</b> portalId<br />
	/// <b>SQLType:</b> uniqueidentifier<br />
	/// <b>Length:</b> 0<br />
	/// <b>Scale:</b> 0<br />
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
	[global::Telerik.OpenAccess.StorageAttribute("portalId")]
	public virtual System.Guid PortalId {
		get {
			return PrintStationPortal.OpenAccessEnhancedGetportalId(this);
		}
		set {
			PrintStationPortal.OpenAccessEnhancedSetportalId(this, value);
		}
	}
	
	/// <summary>Get/Set the backing field.<br />
	/// <b>Variable Name:</b> printstation<br />
	/// </summary>
	[global::Telerik.OpenAccess.StorageAttribute("printstation")]
	[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ForeignKeyColumns="PrintStationId", ConstraintName="FK_PrintStationPortal_Printstation", TargetFields="PrintstationId")]
	public virtual DatabaseLayer.Printstation Printstation {
		// The reference is fetched through GetObjectField when an attached manager reports slot 4
		// as not loaded. The setter writes only slot 4; this class's code does not touch the
		// printStationId field when the reference changes.
		get {
			return PrintStationPortal.OpenAccessEnhancedGetprintstation(this);
		}
		set {
			PrintStationPortal.OpenAccessEnhancedSetprintstation(this, value);
		}
	}
	
	/// <summary>Get/Set the backing field.<br />
	/// <b>Variable Name:</b> portal<br />
	/// </summary>
	[global::Telerik.OpenAccess.StorageAttribute("portal")]
	[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ForeignKeyColumns="PortalId", ConstraintName="FK_PrintStationPortal_Portal", TargetFields="PortalId")]
	public virtual DatabaseLayer.Portal Portal {
		// Same pattern as Printstation, using slot 0. Assigning a Portal here does not alter the
		// portalId field in this class.
		get {
			return PrintStationPortal.OpenAccessEnhancedGetportal(this);
		}
		set {
			PrintStationPortal.OpenAccessEnhancedSetportal(this, value);
		}
	}
	
	#endregion
	#region " Constructors "
	
	/// <summary>Constructs a new instance of the <see cref="global::Zalrivex.Skyline.DatabaseLayer.PrintStationPortal" /> class.<br />
	/// Data structure of PrintStations-Portal</summary>
	public PrintStationPortal() {
	}
	
	#endregion
	#region " Tracking Properties "
	
	/// <summary>
	/// Each tracking query below answers false when no state manager is attached. Otherwise it
	/// forwards to the manager, passing this instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent() {
		if ((this.OpenAccessEnhancedStateManager == null)) {
			return false;
		}
		else {
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional() {
		if ((this.OpenAccessEnhancedStateManager == null)) {
			return false;
		}
		else {
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew() {
		if ((this.OpenAccessEnhancedStateManager == null)) {
			return false;
		}
		else {
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
	}
	
	/// <summary>
	/// fieldName is handed unchanged to the state manager. When detached, the result is false
	/// whatever name is given.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName) {
		if ((this.OpenAccessEnhancedStateManager == null)) {
			return false;
		}
		else {
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted() {
		if ((this.OpenAccessEnhancedStateManager == null)) {
			return false;
		}
		else {
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
	}
	
	/// <summary>
	/// Does nothing on an unattached object, so marking a field dirty before attachment leaves no
	/// trace in this instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName) {
		if ((this.OpenAccessEnhancedStateManager == null)) {
		}
		else {
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
	}
	
	/// <summary>
	/// Returns null for a detached object, so callers must handle a missing persistence manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
		if ((this.OpenAccessEnhancedStateManager == null)) {
			return null;
		}
		else {
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
	}
	
	/// <summary>
	/// Returns null when detached. An id is available only through an attached state manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
		if ((this.OpenAccessEnhancedStateManager == null)) {
			return null;
		}
		else {
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	}
	
	#endregion
	#region " Field Get/Set "
	
	/// <summary>
	/// Slot 0 getter. When attached and the slot is not yet loaded, the Portal comes from the state
	/// manager, which is given the current field value; loaded or detached objects return the field
	/// as is. Unlike the Guid accessors, it has no flag check.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static DatabaseLayer.Portal OpenAccessEnhancedGetportal(PrintStationPortal owner) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if ((stateManager != null)) {
			int fieldNumber = (0 + PrintStationPortal.OpenAccessEnhancedInheritedFieldCount);
			if (!stateManager.IsLoaded(owner, fieldNumber)) {
				return ((DatabaseLayer.Portal)(stateManager.GetObjectField(owner, fieldNumber, owner.portal)));
			}
			else {
				return owner.portal;
			}
		}
		else {
			return owner.portal;
		}
	}
	
	/// <summary>
	/// An attached write goes only through SetObjectField, which receives the old and new values.
	/// The field is assigned directly only when no manager exists.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetportal(PrintStationPortal owner, DatabaseLayer.Portal value) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if ((stateManager != null)) {
			stateManager.SetObjectField(owner, (0 + PrintStationPortal.OpenAccessEnhancedInheritedFieldCount), owner.portal, value);
		}
		else {
			owner.portal = value;
		}
	}
	
	/// <summary>
	/// The state manager is asked only when three things hold: flags are positive, a manager exists
	/// and slot 1 is not loaded. Any other combination returns the field. For example, flags 0 with
	/// a manager attached returns portalId without asking the manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Guid OpenAccessEnhancedGetportalId(PrintStationPortal owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldNumber = (1 + PrintStationPortal.OpenAccessEnhancedInheritedFieldCount);
				if (!stateManager.IsLoaded(owner, fieldNumber)) {
					return stateManager.GetField<global::System.Guid>(owner, fieldNumber, owner.portalId);
				}
				else {
					return owner.portalId;
				}
			}
			else {
				return owner.portalId;
			}
		}
		else {
			return owner.portalId;
		}
	}
	
	/// <summary>
	/// With non-zero flags and a manager, the write goes to SetField and the method returns early.
	/// Every other case falls through to the direct assignment, including non-zero flags with no
	/// manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetportalId(PrintStationPortal owner, global::System.Guid value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetField(owner, (1 + PrintStationPortal.OpenAccessEnhancedInheritedFieldCount), owner.portalId, value);
				return;
			}
		}
		owner.portalId = value;
	}
	
	/// <summary>
	/// Same decision chain as the portalId getter, applied to slot 2.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Guid OpenAccessEnhancedGetprintStationId(PrintStationPortal owner) {
		if ((owner.OpenAccessEnhancedFlags > 0)) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldNumber = (2 + PrintStationPortal.OpenAccessEnhancedInheritedFieldCount);
				if (!stateManager.IsLoaded(owner, fieldNumber)) {
					return stateManager.GetField<global::System.Guid>(owner, fieldNumber, owner.printStationId);
				}
				else {
					return owner.printStationId;
				}
			}
			else {
				return owner.printStationId;
			}
		}
		else {
			return owner.printStationId;
		}
	}
	
	/// <summary>
	/// Same routing as the portalId setter, applied to slot 2.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetprintStationId(PrintStationPortal owner, global::System.Guid value) {
		if ((owner.OpenAccessEnhancedFlags != 0)) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetField(owner, (2 + PrintStationPortal.OpenAccessEnhancedInheritedFieldCount), owner.printStationId, value);
				return;
			}
		}
		owner.printStationId = value;
	}
	
	/// <summary>
	/// No flag, manager or load check is made; the key field is returned directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Guid OpenAccessEnhancedGetprintStationPortalId(PrintStationPortal owner) {
		return owner.printStationPortalId;
	}
	
	/// <summary>
	/// No flag check here, so any attached manager receives the slot 3 write instead of the field.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetprintStationPortalId(PrintStationPortal owner, global::System.Guid value) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if ((stateManager != null)) {
			stateManager.SetField(owner, (3 + PrintStationPortal.OpenAccessEnhancedInheritedFieldCount), owner.printStationPortalId, value);
		}
		else {
			owner.printStationPortalId = value;
		}
	}
	
	/// <summary>
	/// Same logic as the portal getter, applied to slot 4 and cast to Printstation.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static DatabaseLayer.Printstation OpenAccessEnhancedGetprintstation(PrintStationPortal owner) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if ((stateManager != null)) {
			int fieldNumber = (4 + PrintStationPortal.OpenAccessEnhancedInheritedFieldCount);
			if (!stateManager.IsLoaded(owner, fieldNumber)) {
				return ((DatabaseLayer.Printstation)(stateManager.GetObjectField(owner, fieldNumber, owner.printstation)));
			}
			else {
				return owner.printstation;
			}
		}
		else {
			return owner.printstation;
		}
	}
	
	/// <summary>
	/// Same logic as the portal setter, applied to slot 4.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetprintstation(PrintStationPortal owner, DatabaseLayer.Printstation value) {
		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if ((stateManager != null)) {
			stateManager.SetObjectField(owner, (4 + PrintStationPortal.OpenAccessEnhancedInheritedFieldCount), owner.printstation, value);
		}
		else {
			owner.printstation = value;
		}
	}
	
	#endregion
	#region " State Managment "
	
	/// <summary>
	/// If a manager is already attached, the current one decides the swap through
	/// ReplacingStateManager and its result is stored. The new manager is taken directly only when
	/// none exists. This must run before ReplaceFlags, which otherwise changes nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		if ((this.OpenAccessEnhancedStateManager != null)) {
			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		}
		else {
			this.OpenAccessEnhancedStateManager = stateManager;
		}
	}
	
	/// <summary>
	/// Subtracts the inherited count to turn an absolute field number into a local slot, then
	/// stores the value the state manager supplies for it. The manager is dereferenced without a
	/// check, so one must be attached. Example: fieldNumber 4 gives index 4 and reloads
	/// printstation.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
		int index = (fieldNumber-PrintStationPortal.OpenAccessEnhancedInheritedFieldCount);
		switch (index) {
			case 0:
				this.portal = ((DatabaseLayer.Portal)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 1:
				this.portalId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
				return;
			case 2:
				this.printStationId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
				return;
			case 3:
				this.printStationPortalId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
				return;
			case 4:
				this.printstation = ((DatabaseLayer.Printstation)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
		}
		// Reached by any index outside 0 to 4, including negative ones.
		throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
	}
	
	/// <summary>
	/// Mirror of ReplaceField: it hands the current value of the selected slot to the state manager
	/// and needs an attached manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
		int index = (fieldNumber-PrintStationPortal.OpenAccessEnhancedInheritedFieldCount);
		switch (index) {
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
				return;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.portalId);
				return;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.printStationId);
				return;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.printStationPortalId);
				return;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.printstation);
				return;
		}
		throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
	}
	
	/// <summary>
	/// Forwards to the manager before serialization and does nothing when detached.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize() {
		if ((this.OpenAccessEnhancedStateManager == null)) {
			return;
		}
		else {
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
			return;
		}
	}
	
	/// <summary>
	/// Replaces the flags with the manager's value. A detached object keeps its current flags,
	/// which start at 0 on a new instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags() {
		if ((this.OpenAccessEnhancedStateManager == null)) {
			return;
		}
		else {
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			return;
		}
	}
	
	/// <summary>
	/// Handles the numbers in array order. An invalid number throws after the earlier slots have
	/// already been replaced, and an empty array does nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
		for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
			this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}
	
	/// <summary>
	/// Same order and partial-failure behaviour as ReplaceFields, but it provides values instead of
	/// replacing them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
		for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
			this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}
	
	#endregion
	#region " Factory Methods "
	
	/// <summary>
	/// Registered as the CreateInstance delegate in the static constructor. It returns a bare
	/// object with no state manager and flags 0.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
		return new Zalrivex.Skyline.DatabaseLayer.PrintStationPortal();
	}
	#endregion
	#region " Metadata "
	
	/// <summary>
	/// Runs once before the type is first used. It registers the field layout, identity type and
	/// factory with PersistentClassesRegistry.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static PrintStationPortal() {
		global::System.Reflection.FieldInfo[] persistentFields;
		persistentFields = new System.Reflection.FieldInfo[5];
		// Looks up the private fields by name. Each array position must equal the slot number used
		// in the switches, and a renamed field would make GetField return null here.
		persistentFields[0] = typeof(PrintStationPortal).GetField("portal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
		persistentFields[1] = typeof(PrintStationPortal).GetField("portalId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
		persistentFields[2] = typeof(PrintStationPortal).GetField("printStationId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
		persistentFields[3] = typeof(PrintStationPortal).GetField("printStationPortalId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
		persistentFields[4] = typeof(PrintStationPortal).GetField("printstation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] metdataPersistentFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
		// The key field, slot 3, is the only entry with the first flag set. The two Guid foreign
		// keys, slots 1 and 2, are the only ones with the second flag set. The last argument is
		// the property name.
		metdataPersistentFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(persistentFields[0], false, false, false, "Portal");
		metdataPersistentFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(persistentFields[1], false, true, false, "PortalId");
		metdataPersistentFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(persistentFields[2], false, true, false, "PrintStationId");
		metdataPersistentFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(persistentFields[3], true, false, false, "PrintStationPortalId");
		metdataPersistentFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(persistentFields[4], false, false, false, "Printstation");
		global::System.Type idType = null;
		// GuidIdentity matches the single Guid key that the object-id methods below read and
		// write.
		idType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PrintStationPortal), idType, metdataPersistentFields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PrintStationPortal.OpenAccessEnhancedCreateInstance));
		// 5 local fields plus 0 inherited gives 5 slots.
		PrintStationPortal.OpenAccessEnhancedSlotCount = (5 + OpenAccessEnhancedInheritedFieldCount);
	}
	
	/// <summary>
	/// Returns the same count as the slot total, 5 + 0 = 5.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount() {
		return (5 + OpenAccessEnhancedInheritedFieldCount);
	}
	
	/// <summary>
	/// Always throws. The single Guid key is only ever copied from an id into the object, never
	/// back.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
		throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}
	
	/// <summary>
	/// The id must be a GuidIdentity; any other IObjectId type fails the cast with
	/// InvalidCastException. The key is assigned straight to the field, bypassing any state
	/// manager.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
		Telerik.OpenAccess.RT.OID.GuidIdentity oid = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
		this.printStationPortalId = oid.getKey();
	}
	
	/// <summary>
	/// Builds an identity from the key field as it currently stands.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
		return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PrintStationPortal), this.printStationPortalId);
	}
	
	/// <summary>
	/// Leaves the interpretation of idString to the GuidIdentity constructor.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
		return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PrintStationPortal), idString);
	}
	
	/// <summary>
	/// The order matters: attach the manager, then copy its flags (which needs the manager), then
	/// load the key from the id.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
		DatabaseLayer.PrintStationPortal instance = new DatabaseLayer.PrintStationPortal();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return instance;
	}
	
	/// <summary>
	/// Same attach-then-flags sequence, but the key field keeps its default value because no id is
	/// supplied.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		DatabaseLayer.PrintStationPortal instance = new DatabaseLayer.PrintStationPortal();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		return instance;
	}
	
	#endregion
}
}
#pragma warning restore 1591
