/*
 * Maps a ChiliProduct row for Telerik OpenAccess through five persistent fields. Each field is
 * reached by a public virtual property that forwards to a static get or set helper. Each helper
 * checks the attached StateManager and the short flags value, then either routes the access
 * through the manager or touches the private field directly. The manager exchanges values with the
 * object by slot number, pushing them in through the ReplaceField methods and pulling them out
 * through the ProvideField methods. The static constructor registers the type, its slot list and a
 * factory, and the NewInstance methods build managed objects from a manager and a Guid key.
 */
namespace Zalrivex.Skyline.DatabaseLayer {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Reflection;
    
    
    /// <summary>
    /// API documentation for <see cref="T:Zalrivex.Skyline.DatabaseLayer.ChiliProduct"/> class.
    /// </summary>
    /// <completionlist cref="T:Zalrivex.Skyline.DatabaseLayer.ChiliProduct"/>
    [global::Telerik.OpenAccess.TableAttribute("ChiliProduct")]
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public class ChiliProduct : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// API documentation for <see cref="F:Zalrivex.Skyline.DatabaseLayer.ChiliProduct.chiliProductId"/> field.
        /// </summary>
        private System.Guid chiliProductId;
        
        /// <summary>
        /// API documentation for <see cref="F:Zalrivex.Skyline.DatabaseLayer.ChiliProduct.chiliDocumentId"/> field.
        /// </summary>
        private System.Guid chiliDocumentId;
        
        /// <summary>
        /// API documentation for <see cref="F:Zalrivex.Skyline.DatabaseLayer.ChiliProduct.productId"/> field.
        /// </summary>
        private System.Guid productId;
        
        /// <summary>
        /// API documentation for <see cref="F:Zalrivex.Skyline.DatabaseLayer.ChiliProduct.portalId"/> field.
        /// </summary>
        private Nullable<System.Guid> portalId;
        
        /// <summary>
        /// API documentation for <see cref="F:Zalrivex.Skyline.DatabaseLayer.ChiliProduct.product"/> field.
        /// </summary>
        private global::Zalrivex.Skyline.DatabaseLayer.Product product;

        /// <summary>
        /// Offset added to every slot number in this class. It is never assigned here and there is
        /// no superclass, so it holds 0 and the five slots run from 0 to 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. While it is null, every accessor
        /// works on the plain private fields and every query method returns false or null.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Loaded from the state manager by OpenAccessEnhancedReplaceFlags. The readers check for a
        /// value above 0 and the writers check for any non-zero value before they consult the
        /// manager.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Matches the five slots handled by the ReplaceField and ProvideField switches and the
        /// five entries registered in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = ((int)(5));

        /// <summary>
        /// API documentation for chiliProductId field property.
        /// </summary>
        /// <alternateName>ChiliProductId</alternateName>
        /// <completionlist cref="Zalrivex.Skyline.DatabaseLayer.ChiliProduct"/>
        [global::Telerik.OpenAccess.StorageAttribute("chiliProductId")]
        [global::Telerik.OpenAccess.ColumnAttribute("ChiliProductId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Guid ChiliProductId {
            get {
                // The key getter reads the field directly and never asks the state manager, unlike
                // the other readers.
                return global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedGetchiliProductId(this);
            }
            set {
                // The key setter goes to the state manager whenever one is attached, whatever the
                // flags are.
                global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedSetchiliProductId(this, value);
            }
        }
        
        /// <summary>
        /// API documentation for chiliDocumentId field property.
        /// </summary>
        /// <alternateName>ChiliDocumentId</alternateName>
        /// <completionlist cref="Zalrivex.Skyline.DatabaseLayer.ChiliProduct"/>
        [global::Telerik.OpenAccess.StorageAttribute("chiliDocumentId")]
        [global::Telerik.OpenAccess.ColumnAttribute("ChiliDocumentId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Guid ChiliDocumentId {
            get {
                // Slot 0. The value may be lazily fetched by the state manager, as traced in the
                // static getter below.
                return global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedGetchiliDocumentId(this);
            }
            set {
                global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedSetchiliDocumentId(this, value);
            }
        }
        
        /// <summary>
        /// API documentation for productId field property.
        /// </summary>
        /// <alternateName>ProductId</alternateName>
        /// <completionlist cref="Zalrivex.Skyline.DatabaseLayer.ChiliProduct"/>
        [global::Telerik.OpenAccess.StorageAttribute("productId")]
        [global::Telerik.OpenAccess.ColumnAttribute("ProductId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Guid ProductId {
            get {
                // Slot 4. This holds the same ProductId value that the Product association shares
                // as its foreign key column.
                return global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedGetproductId(this);
            }
            set {
                global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedSetproductId(this, value);
            }
        }
        
        /// <summary>
        /// API documentation for portalId field property.
        /// </summary>
        /// <alternateName>PortalId</alternateName>
        /// <completionlist cref="Zalrivex.Skyline.DatabaseLayer.ChiliProduct"/>
        [global::Telerik.OpenAccess.StorageAttribute("portalId")]
        [global::Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Nullable<System.Guid> PortalId {
            get {
                // Slot 2. It stays null when no portal is stored, because the column is mapped as
                // nullable.
                return global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedGetportalId(this);
            }
            set {
                global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedSetportalId(this, value);
            }
        }
        
        /// <summary>
        /// API documentation for product field property.
        /// </summary>
        /// <alternateName>Product</alternateName>
        /// <completionlist cref="Zalrivex.Skyline.DatabaseLayer.Product"/>
        [global::Telerik.OpenAccess.StorageAttribute("product")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_ChiliProduct_Product", SharedFields="ProductId", TargetFields="ProductId")]
        public virtual global::Zalrivex.Skyline.DatabaseLayer.Product Product {
            get {
                // Slot 3. The reader skips the flags check, so an attached manager can load the
                // related Product even when the flags are 0.
                return global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedGetproduct(this);
            }
            set {
                // Goes through SetObjectField whenever a manager is attached, so the association
                // change is tracked by that manager.
                global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedSetproduct(this, value);
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <completionlist cref="T:Zalrivex.Skyline.DatabaseLayer.ChiliProduct"/>
        public ChiliProduct() {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // With no manager the object is transient, so each of the state queries below answers
            // false instead of calling through.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
        }
        
        /// <summary>
        /// The fieldName is passed unchanged to the manager. When no manager is attached the answer
        /// is false for any name, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }
        
        /// <summary>
        /// Does nothing on a detached object. Otherwise it asks the manager to mark the named field
        /// as changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object. Otherwise the manager reports which persistence
        /// manager owns this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            else {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }
        
        /// <summary>
        /// Returns null for a detached object. Otherwise the manager supplies the object's
        /// identity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            else {
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetchiliDocumentId(ChiliProduct owner) {
            // The flags must be positive before the manager is asked. With flags at 0 or below,
            // the cached field is returned straight away.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 0 plus the inherited offset. With the offset at 0 the index is 0,
                    // matching case 0 in the ReplaceField and ProvideField switches.
                    int fieldIndex = (0 + global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedInheritedFieldCount);
                    // A field that is already loaded is read from memory. Only an unloaded slot is
                    // fetched through the manager.
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        // The current field value is passed along with the slot index, so the
                        // manager receives the in-memory value as well.
                        return stateManager.GetField<System.Guid>(owner, fieldIndex, owner.chiliDocumentId);
                    }
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // already loaded.
            return owner.chiliDocumentId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetchiliDocumentId(ChiliProduct owner, System.Guid value) {
            // Any non-zero flags value, negative values included, sends the write to the manager
            // when one is attached.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager receives both the old and the new value, so the private field is
                    // not written here. The early return keeps the direct assignment below from
                    // running.
                    stateManager.SetField<System.Guid>(owner, (0 + global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedInheritedFieldCount), owner.chiliDocumentId, value);
                    return;
                }
            }
            // Direct write, used when the flags are 0 or no manager is attached, for example on a
            // newly constructed object.
            owner.chiliDocumentId = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetchiliProductId(ChiliProduct owner) {
            // No manager lookup, so the key read costs only a field access.
            return owner.chiliProductId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetchiliProductId(ChiliProduct owner, System.Guid value) {
            // There is no flags check, so any attached manager sees every change to the key.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Slot 1 is the key. On a detached object the value falls through to the direct
                // assignment instead.
                stateManager.SetField<System.Guid>(owner, (1 + global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedInheritedFieldCount), owner.chiliProductId, value);
                return;
            }
            owner.chiliProductId = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Guid> OpenAccessEnhancedGetportalId(ChiliProduct owner) {
            // Same path as the other Guid readers, but it uses the nullable accessor so that a
            // null portal value reaches the manager as null.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (2 + global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        // Slot 2. GetNullableField takes the current nullable value as its
                        // default.
                        return stateManager.GetNullableField<System.Guid>(owner, fieldIndex, owner.portalId);
                    }
                }
            }
            return owner.portalId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(ChiliProduct owner, System.Nullable<System.Guid> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Old and new nullable values go to the manager for slot 2, and the field is
                    // left for the manager to update.
                    stateManager.SetNullableField<System.Guid>(owner, (2 + global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedInheritedFieldCount), owner.portalId, value);
                    return;
                }
            }
            owner.portalId = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::Zalrivex.Skyline.DatabaseLayer.Product OpenAccessEnhancedGetproduct(ChiliProduct owner) {
            // Unlike the scalar readers, the flags are not consulted here, so only an attached
            // manager and an unloaded slot 3 trigger a fetch.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (3 + global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    // GetObjectField returns object, so the result is cast back to Product. A
                    // non-Product value would throw InvalidCastException.
                    return ((global::Zalrivex.Skyline.DatabaseLayer.Product)(stateManager.GetObjectField(owner, fieldIndex, owner.product)));
                }
            }
            return owner.product;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproduct(ChiliProduct owner, global::Zalrivex.Skyline.DatabaseLayer.Product value) {
            // There is no flags check, so setting Product on any managed object goes through
            // SetObjectField.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (3 + global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedInheritedFieldCount), owner.product, value);
                return;
            }
            owner.product = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetproductId(ChiliProduct owner) {
            // Same flags, manager and loaded checks as the other Guid readers, applied to slot 4.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 4 plus the offset, giving 4. This is the last slot, which matches the slot
                    // count of 5.
                    int fieldIndex = (4 + global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField<System.Guid>(owner, fieldIndex, owner.productId);
                    }
                }
            }
            return owner.productId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductId(ChiliProduct owner, System.Guid value) {
            // A non-zero flags value together with an attached manager hands the write to the
            // manager. Otherwise the field is set directly below.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<System.Guid>(owner, (4 + global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedInheritedFieldCount), owner.productId, value);
                    return;
                }
            }
            owner.productId = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // When a manager is already attached, the current one decides what replaces it through
            // ReplacingStateManager, so a manager is not swapped out silently.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                // The first attachment, as in the NewInstance methods, takes the given manager as
                // is.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The inherited offset is subtracted to get the local slot. For example, fieldNumber 3
            // with offset 0 selects case 3 and loads the product field.
            switch ((fieldNumber - global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                {
                    // Each case writes the raw field, not the property, so loading values from the
                    // manager does not trigger change tracking.
                    this.chiliDocumentId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                }
                case 1:
                {
                    this.chiliProductId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                }
                case 2:
                {
                    // The nullable portal slot uses the nullable replace call, so a null from the
                    // manager is stored as null.
                    this.portalId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
                    break;
                }
                case 3:
                {
                    // The object slot comes back untyped and is cast to Product.
                    this.product = ((global::Zalrivex.Skyline.DatabaseLayer.Product)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                }
                case 4:
                {
                    this.productId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                }
                default:
                {
                    // Any slot outside 0 to 4 after the offset, such as a negative number or 5,
                    // ends in MemberAccessException.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirrors the ReplaceField switch. The same slot number leads to the same field, but
            // here its value is handed to the manager.
            switch ((fieldNumber - global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.chiliDocumentId);
                    break;
                }
                case 1:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.chiliProductId);
                    break;
                }
                case 2:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, this.portalId);
                    break;
                }
                case 3:
                {
                    // Hands over the raw product reference without going through the lazy-loading
                    // getter.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.product);
                    break;
                }
                case 4:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.productId);
                    break;
                }
                default:
                {
                    // Slot numbers outside 0 to 4 throw here as well.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Detached objects have no manager state to prepare, so the call returns early.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // Requires an attached manager. That is why the NewInstance methods attach one before
            // calling this method.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Replaces the slots in array order. An empty array does nothing, and the first bad
            // slot number throws and stops the loop.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                // Provides the slots in array order to the manager, with the same empty-array and
                // bad-slot behaviour as the replace loop.
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Plain construction without a manager or flags. The static constructor passes this
            // method to the registry as the factory.
            return new global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static ChiliProduct() {
            // The entries follow slot order 0 to 4, so entry i describes the field handled by case
            // i in the ReplaceField and ProvideField switches. Only the chiliProductId entry has
            // its second flag set.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliProduct).GetField("chiliDocumentId", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ChiliDocumentId"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliProduct).GetField("chiliProductId", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "ChiliProductId"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliProduct).GetField("portalId", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PortalId"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliProduct).GetField("product", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Product"),
                    new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliProduct).GetField("productId", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ProductId")};
            // A null superclass means no inherited slots, which is consistent with the inherited
            // offset being 0.
            System.Type superClass = null;
            // The identity type is GuidIdentity, which the key-copy and NewObjectIdInstance
            // methods below cast to or construct.
            System.Type idClass = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
            // Registration happens once, when the type is first used, and links the type, its
            // identity class, its slot list and its factory.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ChiliProduct), idClass, registryFieldInfos, superClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::Zalrivex.Skyline.DatabaseLayer.ChiliProduct.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Retrieves the managed and inherited field count for this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // With the offset at 0 this returns 5, one for each slot from 0 to 4.
            return (5 + OpenAccessEnhancedInheritedFieldCount);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Always throws, whatever the argument, because the identity is a single Guid field.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Any identity that is not a GuidIdentity makes this cast throw InvalidCastException.
            global::Telerik.OpenAccess.RT.OID.GuidIdentity keyValues = ((global::Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            // Writes the key field directly, without going through the manager.
            this.chiliProductId = keyValues.getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the identity from the current key field. For a new object that has not been
            // assigned a key, this is Guid.Empty.
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ChiliProduct), this.chiliProductId);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the identity from the given string, which is passed unchanged to
            // GuidIdentity.
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ChiliProduct), idString);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // Creates the object through the parameterless constructor, so every field starts at
            // its default before the manager takes over.
            ChiliProduct result = new ChiliProduct();
            // The manager must come first, because the next call returns early without one.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Loads the flags from the manager, which switches on the flag checks in the
            // accessors.
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last from the identity into chiliProductId, so the new instance
            // represents that row.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the overload above but without copying a key, so chiliProductId stays at
            // Guid.Empty until it is set.
            ChiliProduct result = new ChiliProduct();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
