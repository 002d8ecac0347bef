/*
 * Maps a row of the PortalProduct table, which links a product to a portal and holds an ordering
 * number, as an object that Telerik OpenAccess can track. Each public property calls a static get
 * or set helper. The helper asks the attached state manager to load the field or record the
 * change, and uses the plain backing field when no state manager is attached. Each mapped field
 * has a local slot number: order 0, portal 1, portalId 2, product 3 and productId 4. The
 * accessors, the ReplaceField and ProvideField switches and the registry array in the static
 * constructor all rely on these numbers, so they must stay in step. Identity is a single Guid key
 * held in productId.
 */
namespace Zalrivex.Skyline.DatabaseLayer {
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;

	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	[Telerik.OpenAccess.TableAttribute("PortalProduct")]
	public class PortalProduct : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Key field in slot 4. It is the only field that the object-id methods copy to or from.
		/// </summary>
		private Guid productId;
		
		/// <summary>
		/// Slot 2. It holds the raw foreign key value alongside the portal reference in slot 1.
		/// </summary>
		private Guid portalId;
		
		/// <summary>
		/// Slot 0. It is stored in the Order column.
		/// </summary>
		private int order;
		
		/// <summary>
		/// Slot 3. It is a reference that the state manager may fill on first read.
		/// </summary>
		private Product product;
		
		/// <summary>
		/// Slot 1. It is a reference that the state manager may fill on first read.
		/// </summary>
		private Portal portal;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// With no state manager attached, the object is unknown to the runtime, so this and
			// the other state queries answer false instead of throwing.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			// Marking a field dirty has no effect on an object with no state manager, so direct
			// field changes on such an object are not tracked.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// A detached object has no persistence manager, so null is returned.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			// A detached object has no object id, so null is returned.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#region Enhanced accessors
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetorder(PortalProduct owner) {
			// The getter goes through the state manager only when flags are positive, a state
			// manager exists and the slot is not yet loaded. In every other case it returns the
			// backing field. GetField receives the current field value along with the slot.
			// Because the inherited count is 0, the slot here is 0 + 0 = 0.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager displayPattern = owner.OpenAccessEnhancedStateManager;
				if ((displayPattern != null)) {
					int __slot_nr = (0 + OpenAccessEnhancedInheritedFieldCount);
					if (!displayPattern.IsLoaded(owner, __slot_nr)) {
						return displayPattern.GetField<int>(owner, __slot_nr, owner.order);
					}
				}
			}
			return owner.order;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorder(PortalProduct owner, int value) {
			// Unlike the getter, this test is != 0, so writes with negative flags still go through
			// SetField. When SetField is used, the method returns without assigning the field
			// itself and leaves storage to the state manager.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager displayPattern = owner.OpenAccessEnhancedStateManager;
				if ((displayPattern != null)) {
					displayPattern.SetField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.order, value);
					return;
				}
			}
			owner.order = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Portal OpenAccessEnhancedGetportal(PortalProduct owner) {
			// Reference getters skip the flags test. They depend only on whether a state manager
			// exists and whether slot 1 is loaded.
			Telerik.OpenAccess.SPI.dataobjects.StateManager displayPattern = owner.OpenAccessEnhancedStateManager;
			if ((displayPattern != null)) {
				int __slot_nr = (1 + OpenAccessEnhancedInheritedFieldCount);
				if (!displayPattern.IsLoaded(owner, __slot_nr)) {
					return ((Portal)(displayPattern.GetObjectField(owner, __slot_nr, owner.portal)));
				}
			}
			return owner.portal;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportal(PortalProduct owner, Portal value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager displayPattern = owner.OpenAccessEnhancedStateManager;
			if ((displayPattern != null)) {
				// SetObjectField receives the old and new references so the change can be
				// recorded. The early return means the field is not written here when a state
				// manager is attached.
				displayPattern.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.portal, value);
				return;
			}
			owner.portal = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Guid OpenAccessEnhancedGetportalId(PortalProduct owner) {
			// This follows the same flags-gated lazy read as order, using slot 2.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager displayPattern = owner.OpenAccessEnhancedStateManager;
				if ((displayPattern != null)) {
					int __slot_nr = (2 + OpenAccessEnhancedInheritedFieldCount);
					if (!displayPattern.IsLoaded(owner, __slot_nr)) {
						return displayPattern.GetField<System.Guid>(owner, __slot_nr, owner.portalId);
					}
				}
			}
			return owner.portalId;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(PortalProduct owner, Guid value) {
			// This is the same write rule as order: nonzero flags plus a state manager send the
			// value through SetField for slot 2.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager displayPattern = owner.OpenAccessEnhancedStateManager;
				if ((displayPattern != null)) {
					displayPattern.SetField<System.Guid>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.portalId, value);
					return;
				}
			}
			owner.portalId = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Product OpenAccessEnhancedGetproduct(PortalProduct owner) {
			// This is the same lazy reference read as portal, using slot 3.
			Telerik.OpenAccess.SPI.dataobjects.StateManager displayPattern = owner.OpenAccessEnhancedStateManager;
			if ((displayPattern != null)) {
				int __slot_nr = (3 + OpenAccessEnhancedInheritedFieldCount);
				if (!displayPattern.IsLoaded(owner, __slot_nr)) {
					return ((Product)(displayPattern.GetObjectField(owner, __slot_nr, owner.product)));
				}
			}
			return owner.product;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproduct(PortalProduct owner, Product value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager displayPattern = owner.OpenAccessEnhancedStateManager;
			if ((displayPattern != null)) {
				// The product reference change goes to the state manager for slot 3, with the old
				// value passed in.
				displayPattern.SetObjectField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.product, value);
				return;
			}
			owner.product = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Guid OpenAccessEnhancedGetproductId(PortalProduct owner) {
			// The key getter never consults the state manager. It returns whatever productId
			// holds, for example a value set by CopyKeyFieldsFromObjectId.
			return owner.productId;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductId(PortalProduct owner, Guid value) {
			// The key setter has no flags test. Any attached state manager receives the change for
			// slot 4.
			Telerik.OpenAccess.SPI.dataobjects.StateManager displayPattern = owner.OpenAccessEnhancedStateManager;
			if ((displayPattern != null)) {
				displayPattern.SetField<System.Guid>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.productId, value);
				return;
			}
			owner.productId = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// If a state manager is already attached, that manager decides what replaces it
			// through ReplacingStateManager. Otherwise the given one is taken as is.
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count turns an absolute field number into a local slot.
			// Any value outside 0 to 4 reaches the default branch and throws
			// MemberAccessException.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
					case 0:
						// Each case writes the backing field directly with the value the state
						// manager supplies. This is how loaded data enters the object without
						// passing through the tracked setters.
						this.order = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
						break;
					case 1:
						this.portal = ((Portal)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
						break;
					case 2:
						this.portalId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
						break;
					case 3:
						this.product = ((Product)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
						break;
					case 4:
						this.productId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
						break;
					default:
						throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// This is the reverse of ReplaceField: the current backing values are handed to the
			// state manager slot by slot, using the same numbering.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
					case 0:
						this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, order);
						break;
					case 1:
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
						break;
					case 2:
						this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, portalId);
						break;
					case 3:
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.product);
						break;
					case 4:
						this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, productId);
						break;
					default:
						throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			// PreSerialize is called only when a state manager is attached, because that field is
			// not serialized.
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			// The flags come from the state manager. They then decide whether the order and
			// portalId accessors take the state-manager path.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// The fields are processed in array order. An empty array does nothing, and a null
			// array throws NullReferenceException on Length.
			int i = 0;
			for (
			; (i < fieldNumbers.Length); 
			) {
				// Any number outside this class's slots makes ReplaceField throw partway through,
				// which leaves the earlier fields already replaced.
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
				i = (i + 1);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			int i = 0;
			for (
			; (i < fieldNumbers.Length); 
			) {
				// As with ReplaceFields, a bad number throws after the earlier fields have been
				// provided.
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
				i = (i + 1);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new PortalProduct();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PortalProduct() {
			// Registry entries must be listed in slot order. The fields are found by their private
			// names through reflection, so renaming a backing field also requires changing the
			// string here.
			OpenAccessEnhancedSlotCount = 5;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] f = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			f[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PortalProduct).GetField("order", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "Order");
			f[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PortalProduct).GetField("portal", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "Portal");
			f[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PortalProduct).GetField("portalId", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "PortalId");
			f[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PortalProduct).GetField("product", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "Product");
			// productId is the only entry whose first flag is true, matching its role as the key
			// field.
			f[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PortalProduct).GetField("productId", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "ProductId");
			System.Type f_0 = null;
			// GuidIdentity is registered as the identity type, in line with
			// CopyKeyFieldsFromObjectId and NewObjectIdInstance.
			System.Type f_1 = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PortalProduct), f_1, f, f_0, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PortalProduct.OpenAccessEnhancedCreateInstance));
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// With the inherited count at 0, this gives 5, one for each mapped field.
			return (5 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			// This call always throws. The key lives in a single Guid field, so ids are built
			// through NewObjectIdInstance instead.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// An id of any type other than GuidIdentity throws InvalidCastException here.
			Telerik.OpenAccess.RT.OID.GuidIdentity o = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
			// The key is written straight to the field, bypassing OpenAccessEnhancedSetproductId
			// and therefore any change tracking.
			this.productId = o.getKey();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// The id is built from the current productId value. On a new object this may still be
			// Guid.Empty until the key is assigned.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PortalProduct), this.productId);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PortalProduct), idString);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			PortalProduct instance = new PortalProduct();
			// The order matters here. ReplaceFlags reads from the state manager and does nothing
			// without one, so the manager must be attached first. The key is copied last, directly
			// into productId.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// This overload works like the one above but sets no key, so productId keeps its
			// default value.
			PortalProduct instance = new PortalProduct();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion

		/// <summary>
		/// The state manager is not serialized, so a deserialized copy is detached and its
		/// accessors use only the backing fields.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// These flags are not serialized. After deserialization they are 0, so the order and
		/// portalId accessors skip the state manager.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// This class never assigns it, so it stays 0 and local slot numbers equal absolute field
		/// numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// It is set to 5 in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		public PortalProduct() {
		}
		
		[Telerik.OpenAccess.StorageAttribute("productId")]
		[Telerik.OpenAccess.ColumnAttribute("ProductId", OpenAccessType=OpenAccessType.Guid, SqlType="uniqueidentifier", IsPrimaryKey=true, IsBackendCalculated=true, Length=0, Scale=0)]
		virtual public System.Guid ProductId { // Property 'ProductId' in class 'PortalProduct'
			get {
				// Unlike the other properties, this read never triggers a load.
				return PortalProduct.OpenAccessEnhancedGetproductId(this);
			}
			set {
				PortalProduct.OpenAccessEnhancedSetproductId(this, value);
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("portalId")]
		[Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=OpenAccessType.Guid, SqlType="uniqueidentifier", Length=0, Scale=0)]
		virtual public System.Guid PortalId { // Property 'PortalId' in class 'PortalProduct'
			get {
				return PortalProduct.OpenAccessEnhancedGetportalId(this);
			}
			set {
				PortalProduct.OpenAccessEnhancedSetportalId(this, value);
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("order")]
		[Telerik.OpenAccess.ColumnAttribute("Order", OpenAccessType=OpenAccessType.Int32, SqlType="int", Length=0, Scale=0)]
		virtual public int Order { // Property 'Order' in class 'PortalProduct'
			get {
				return PortalProduct.OpenAccessEnhancedGetorder(this);
			}
			set {
				PortalProduct.OpenAccessEnhancedSetorder(this, value);
			}
		}
		
		/// <summary>
		/// The association uses ProductId, which is also this table's primary key. As a result,
		/// each product can appear in at most one PortalProduct row.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="PortalProduct - Product", ForeignKeyColumns="ProductId", TargetFields="ProductId")]
		[Telerik.OpenAccess.StorageAttribute("product")]
		virtual public Product Product { // Property 'Product' in class 'PortalProduct'
			get {
				return PortalProduct.OpenAccessEnhancedGetproduct(this);
			}
			set {
				PortalProduct.OpenAccessEnhancedSetproduct(this, value);
			}
		}
		
		/// <summary>
		/// The Portal reference is resolved through the PortalId column against the portal's
		/// PortalId.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="PortalProduct - Portal", ForeignKeyColumns="PortalId", TargetFields="PortalId")]
		[Telerik.OpenAccess.StorageAttribute("portal")]
		virtual public Portal Portal { // Property 'Portal' in class 'PortalProduct'
			get {
				return PortalProduct.OpenAccessEnhancedGetportal(this);
			}
			set {
				PortalProduct.OpenAccessEnhancedSetportal(this, value);
			}
		}
	}
}
