/*
 * Maps a BasketItem table row to an object whose fourteen persistent private fields are numbered
 * as slots 0 to 13 in alphabetical order and reached through static get/set pairs that the public
 * virtual properties call. Without an attached state manager, and for most value and string slots
 * while OpenAccessEnhancedFlags is zero, those accessors use the private fields directly;
 * otherwise they pass loads and changes to the manager. The manager moves values by slot number
 * through ReplaceField and ProvideField. A static constructor registers the slot table, a
 * GuidIdentity key type and a factory, and NewInstance attaches a manager, then flags, then the
 * key.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>Represents the BasketItem entity.</summary>
    [global::Telerik.OpenAccess.TableAttribute("BasketItem")]
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public class BasketItem
     : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing storage for the fourteen persistent slots. Writing these fields directly from
        /// new code skips the SetField, SetStringField and SetObjectField calls that tell an
        /// attached state manager about a change. The static constructor looks each field up by its
        /// exact name through reflection, so renaming one breaks registration.
        /// </summary>
        private string productXml;
        /// <summary>
        /// Nullable, as is documentId below, matching their IsNullable column mappings; basketId is
        /// a plain Guid, so it always holds some Guid value, whereas these two can be null.
        /// </summary>
        private global::System.Nullable<global::System.Guid> productId;
        private decimal price;
        private bool paperCopies;
        private string jdf;
        /// <summary>
        /// Primary key of the row (slot 7); it is the value wrapped in the GuidIdentity returned by
        /// OpenAccessEnhancedNewObjectIdInstance and the value filled from an identity by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private global::System.Guid itemId;
        private global::System.Nullable<global::System.Guid> documentId;
        private global::System.Guid basketId;
        private string billingCodeName;
        private string billingCodeDescription;
        private string billingCode;
        /// <summary>
        /// Object references for the three foreign-key associations. Each is a separate slot from
        /// its matching id field (basket 0 and basketId 1, document 5 and documentId 6, product 11
        /// and productId 12), and no code in this class copies a value from one to the other.
        /// </summary>
        private global::Zalrivex.Skyline.DatabaseLayer.Product product;
        private global::Zalrivex.Skyline.DatabaseLayer.Document document;
        private global::Zalrivex.Skyline.DatabaseLayer.Basket basket;
    
        /// <summary>Initializes a new instance of the <see cref="BasketItem" /> class.</summary>
        public BasketItem()
        {
        }
        
        /// <summary>
        /// Number of slots owned by a base persistent class. Every slot index here is offset by it;
        /// with no base class (superClass is null in the static constructor) it is 0, so slot
        /// numbers equal the local case numbers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// Attached state manager, or null while the object is detached; every status query then
        /// answers false or null and every accessor falls back to plain field access. Because it is
        /// NonSerialized, a binary-serialized copy comes back with no manager.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags value copied from the state manager by OpenAccessEnhancedReplaceFlags. The scalar
        /// and string getters bypass the manager when it is zero or negative, while the matching
        /// setters bypass it only when it is exactly zero. Being NonSerialized, it is 0 on a
        /// deserialized copy.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Each status query forwards to the attached state manager and answers false when none is
        /// attached, so an instance made with new BasketItem() reports itself as not persistent,
        /// not transactional, not new, not dirty and not deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same pattern as OpenAccessEnhancedIsPersistent: false without a manager, otherwise the
        /// manager's IsTransactional answer for this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A detached instance answers false here even though it has never been stored, because the
        /// answer comes only from an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the manager untouched; with no manager attached every field
        /// counts as clean, whatever name is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false when detached, so a deleted state can only be reported while the object
        /// still holds its state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the named field as changed in the attached manager; when detached the call does
        /// nothing and nothing is kept for a later attach.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager found through the state manager, or null for a detached
        /// object, so callers must check for null before use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns the identity the manager holds for this object, or null when detached;
        /// OpenAccessEnhancedNewObjectIdInstance instead builds a GuidIdentity from itemId without
        /// needing a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Association to Product through the ProductId column under constraint
        /// FK_BasketItem_Jobticket; the property only forwards to the slot 11 accessors, and
        /// setting it does not change ProductId in this class.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("product")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_BasketItem_Jobticket", TargetFields="ProductId", ForeignKeyColumns="ProductId")]
        public virtual global::Zalrivex.Skyline.DatabaseLayer.Product Product
        {
            get { return OpenAccessEnhancedGetproduct(this); }
            set { OpenAccessEnhancedSetproduct(this, value); }
        }
        
        /// <summary>
        /// Reads slot 0 (basket). Reference getters never check OpenAccessEnhancedFlags: whenever a
        /// manager is attached and reports the slot as not loaded, GetObjectField is asked for the
        /// value, with the current field passed along; otherwise the field is returned as it
        /// stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Zalrivex.Skyline.DatabaseLayer.Basket OpenAccessEnhancedGetbasket(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            int index = 0 + OpenAccessEnhancedInheritedFieldCount;
            // The result is cast to Basket, so an object of another type coming back from the
            // manager throws InvalidCastException here.
            if (g != null && !g.IsLoaded(owner, index)) return (global::Zalrivex.Skyline.DatabaseLayer.Basket)g.GetObjectField(owner, index, owner.basket);
            return owner.basket;
        }
        
        /// <summary>
        /// Writes slot 0. With a manager attached the old and new values go to SetObjectField and
        /// this method does not assign the field itself; a detached object gets a plain assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbasket(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, global::Zalrivex.Skyline.DatabaseLayer.Basket value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            if (g != null) g.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.basket, value);
            else owner.basket = value;
        }
        
        /// <summary>
        /// Association to Basket through the BasketId column under constraint FK_BasketItem_Basket;
        /// get and set go through the slot 0 accessors.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("basket")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_BasketItem_Basket", TargetFields="BasketId", ForeignKeyColumns="BasketId")]
        public virtual global::Zalrivex.Skyline.DatabaseLayer.Basket Basket
        {
            get { return OpenAccessEnhancedGetbasket(this); }
            set { OpenAccessEnhancedSetbasket(this, value); }
        }
        
        /// <summary>
        /// Reads slot 1. Scalar and string getters take a fast path first: a flags value of zero or
        /// below returns the field without consulting any manager, so the manager is asked only
        /// when flags are positive and the slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetbasketId(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            // Example: after OpenAccessEnhancedReplaceStateManager alone the flags are still 0, so
            // BasketId returns basketId straight from memory until OpenAccessEnhancedReplaceFlags
            // stores a positive value.
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.basketId;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            int index = 1 + OpenAccessEnhancedInheritedFieldCount;
            // Index 1 plus the inherited count 0 gives 1; the manager receives that index and the
            // current value, and its result is returned without being stored in basketId here.
            if (g != null && !g.IsLoaded(owner, index)) return g.GetField<global::System.Guid>(owner, index, owner.basketId);
            return owner.basketId;
        }
        
        /// <summary>
        /// Writes slot 1. The test is != 0, not &gt; 0 as in the getter: zero writes the field
        /// directly, while any other value, negative included, routes through SetField&lt;Guid&gt;
        /// when a manager exists and falls back to assignment when none does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbasketId(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, global::System.Guid value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
                if (g != null) g.SetField<global::System.Guid>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.basketId, value);
                else owner.basketId = value;
            }
            else owner.basketId = value;
        }
        
        /// <summary>
        /// Mapped to the non-nullable uniqueidentifier column BasketId, the key side of
        /// FK_BasketItem_Basket; it and the Basket property are independent slots.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("basketId")]
        [global::Telerik.OpenAccess.ColumnAttribute("BasketId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Guid BasketId
        {
            get { return OpenAccessEnhancedGetbasketId(this); }
            set { OpenAccessEnhancedSetbasketId(this, value); }
        }
        
        /// <summary>
        /// Reads slot 2 with the same flags fast path as the BasketId getter, but asks the manager
        /// through GetStringField, the call used for every string slot (2, 3, 4, 8 and 13).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbillingCode(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.billingCode;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            int index = 2 + OpenAccessEnhancedInheritedFieldCount;
            if (g != null && !g.IsLoaded(owner, index)) return g.GetStringField(owner, index, owner.billingCode);
            return owner.billingCode;
        }
        
        /// <summary>
        /// Writes slot 2 through SetStringField when flags are non-zero and a manager is attached,
        /// otherwise by plain assignment; null is passed on unchanged, which the nullable
        /// nvarchar(max) mapping allows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbillingCode(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
                if (g != null) g.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.billingCode, value);
                else owner.billingCode = value;
            }
            else owner.billingCode = value;
        }
        
        /// <summary>
        /// Nullable nvarchar(max) column; BillingCode, BillingCodeName and BillingCodeDescription
        /// are three independent strings and nothing in this class keeps them consistent.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("billingCode")]
        [global::Telerik.OpenAccess.ColumnAttribute("BillingCode", OpenAccessType=(global::Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string BillingCode
        {
            get { return OpenAccessEnhancedGetbillingCode(this); }
            set { OpenAccessEnhancedSetbillingCode(this, value); }
        }
        
        /// <summary>
        /// Slot 3, same logic as the billing code getter with only field and index changed. When
        /// adding a field, the index used here must match the case number in ReplaceField and
        /// ProvideField and the array position in the static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbillingCodeDescription(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.billingCodeDescription;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            int index = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (g != null && !g.IsLoaded(owner, index)) return g.GetStringField(owner, index, owner.billingCodeDescription);
            return owner.billingCodeDescription;
        }
        
        /// <summary>
        /// Slot 3 write; the current billingCodeDescription value is passed to SetStringField as
        /// the old value alongside the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbillingCodeDescription(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
                if (g != null) g.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.billingCodeDescription, value);
                else owner.billingCodeDescription = value;
            }
            else owner.billingCodeDescription = value;
        }
        
        /// <summary>
        /// Nullable nvarchar(max) column read and written through the slot 3 accessors.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("billingCodeDescription")]
        [global::Telerik.OpenAccess.ColumnAttribute("BillingCodeDescription", OpenAccessType=(global::Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string BillingCodeDescription
        {
            get { return OpenAccessEnhancedGetbillingCodeDescription(this); }
            set { OpenAccessEnhancedSetbillingCodeDescription(this, value); }
        }
        
        /// <summary>
        /// Slot 4 read with the usual flags fast path and not-loaded check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbillingCodeName(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.billingCodeName;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            int index = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (g != null && !g.IsLoaded(owner, index)) return g.GetStringField(owner, index, owner.billingCodeName);
            return owner.billingCodeName;
        }
        
        /// <summary>
        /// Slot 4 write; flags of 0 or no manager means a direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbillingCodeName(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
                if (g != null) g.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.billingCodeName, value);
                else owner.billingCodeName = value;
            }
            else owner.billingCodeName = value;
        }
        
        /// <summary>
        /// Nullable nvarchar(max) column backed by slot 4.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("billingCodeName")]
        [global::Telerik.OpenAccess.ColumnAttribute("BillingCodeName", OpenAccessType=(global::Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string BillingCodeName
        {
            get { return OpenAccessEnhancedGetbillingCodeName(this); }
            set { OpenAccessEnhancedSetbillingCodeName(this, value); }
        }
        
        /// <summary>
        /// Reads slot 5 (document). Like the other reference getters it checks only for a manager
        /// and IsLoaded, never flags, so it can reach the manager even while flags are zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Zalrivex.Skyline.DatabaseLayer.Document OpenAccessEnhancedGetdocument(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            int index = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (g != null && !g.IsLoaded(owner, index)) return (global::Zalrivex.Skyline.DatabaseLayer.Document)g.GetObjectField(owner, index, owner.document);
            return owner.document;
        }
        
        /// <summary>
        /// Writes slot 5, null included; this method does not touch documentId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdocument(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, global::Zalrivex.Skyline.DatabaseLayer.Document value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            if (g != null) g.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.document, value);
            else owner.document = value;
        }
        
        /// <summary>
        /// Optional association to Document via the nullable DocumentId column under constraint
        /// FK_BasketItem_Document.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("document")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_BasketItem_Document", TargetFields="DocumentId", ForeignKeyColumns="DocumentId")]
        public virtual global::Zalrivex.Skyline.DatabaseLayer.Document Document
        {
            get { return OpenAccessEnhancedGetdocument(this); }
            set { OpenAccessEnhancedSetdocument(this, value); }
        }
        
        /// <summary>
        /// Reads slot 6, a Nullable&lt;Guid&gt;; the manager is queried with
        /// GetNullableField&lt;Guid&gt;, which takes and returns the nullable form, so null can be
        /// passed in and returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Guid> OpenAccessEnhancedGetdocumentId(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.documentId;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            int index = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (g != null && !g.IsLoaded(owner, index)) return g.GetNullableField<global::System.Guid>(owner, index, owner.documentId);
            return owner.documentId;
        }
        
        /// <summary>
        /// Writes slot 6 through SetNullableField&lt;Guid&gt; when flags are non-zero and a manager
        /// is attached; null is allowed by both the type and the IsNullable column mapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdocumentId(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, System.Nullable<global::System.Guid> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
                if (g != null) g.SetNullableField<global::System.Guid>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.documentId, value);
                else owner.documentId = value;
            }
            else owner.documentId = value;
        }
        
        /// <summary>
        /// Nullable uniqueidentifier column holding the Document key.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("documentId")]
        [global::Telerik.OpenAccess.ColumnAttribute("DocumentId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Nullable<global::System.Guid> DocumentId
        {
            get { return OpenAccessEnhancedGetdocumentId(this); }
            set { OpenAccessEnhancedSetdocumentId(this, value); }
        }
        
        /// <summary>
        /// Reads primary key slot 7 straight from the field, with no flags check and no call to the
        /// manager; the key must already be in itemId, for example copied there by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetitemId(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            return owner.itemId;
        }
        
        /// <summary>
        /// Writes slot 7. Unlike the other scalar setters there is no flags check, so whenever a
        /// manager is attached a key change always goes through SetField&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitemId(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, global::System.Guid value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            if (g != null) g.SetField<global::System.Guid>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.itemId, value);
            else owner.itemId = value;
        }
        
        /// <summary>
        /// Primary key column (IsPrimaryKey=true); the static constructor registers GuidIdentity as
        /// the identity type built from this value.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("itemId")]
        [global::Telerik.OpenAccess.ColumnAttribute("ItemId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Guid ItemId
        {
            get { return OpenAccessEnhancedGetitemId(this); }
            set { OpenAccessEnhancedSetitemId(this, value); }
        }
        
        /// <summary>
        /// Slot 8 string read; Jdf is stored in an xml column, but this class treats it only as a
        /// string and does no XML parsing or validation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetjdf(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.jdf;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            int index = 8 + OpenAccessEnhancedInheritedFieldCount;
            if (g != null && !g.IsLoaded(owner, index)) return g.GetStringField(owner, index, owner.jdf);
            return owner.jdf;
        }
        
        /// <summary>
        /// Slot 8 string write with the standard flags and manager checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjdf(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
                if (g != null) g.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.jdf, value);
                else owner.jdf = value;
            }
            else owner.jdf = value;
        }
        
        /// <summary>
        /// Maps to an xml column that is not declared IsNullable, unlike the billing strings; this
        /// class does not check the value for null.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("jdf")]
        [global::Telerik.OpenAccess.ColumnAttribute("Jdf", OpenAccessType=(global::Telerik.OpenAccess.OpenAccessType)1007, Length=0, Scale=0, SqlType="xml")]
        public virtual string Jdf
        {
            get { return OpenAccessEnhancedGetjdf(this); }
            set { OpenAccessEnhancedSetjdf(this, value); }
        }
        
        /// <summary>
        /// Slot 9 read; GetField&lt;bool&gt; is used for the bit value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetpaperCopies(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.paperCopies;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            int index = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (g != null && !g.IsLoaded(owner, index)) return g.GetField<bool>(owner, index, owner.paperCopies);
            return owner.paperCopies;
        }
        
        /// <summary>
        /// Slot 9 write through SetField&lt;bool&gt; when flags are non-zero and a manager is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpaperCopies(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
                if (g != null) g.SetField<bool>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.paperCopies, value);
                else owner.paperCopies = value;
            }
            else owner.paperCopies = value;
        }
        
        /// <summary>
        /// Non-nullable bit column; a newly constructed item starts with paperCopies false, the
        /// default for bool.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("paperCopies")]
        [global::Telerik.OpenAccess.ColumnAttribute("PaperCopies", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Bit, Length=0, Scale=0, SqlType="bit")]
        public virtual bool PaperCopies
        {
            get { return OpenAccessEnhancedGetpaperCopies(this); }
            set { OpenAccessEnhancedSetpaperCopies(this, value); }
        }
        
        /// <summary>
        /// Slot 10 read. Trace: flags 1, a manager attached and slot 10 not loaded gives index 10 +
        /// 0 = 10 and returns GetField&lt;decimal&gt;(owner, 10, price); with flags 0 the same call
        /// returns price directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGetprice(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.price;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            int index = 10 + OpenAccessEnhancedInheritedFieldCount;
            if (g != null && !g.IsLoaded(owner, index)) return g.GetField<decimal>(owner, index, owner.price);
            return owner.price;
        }
        
        /// <summary>
        /// Slot 10 write; this class applies no rounding or range check, so the decimal goes as
        /// given to SetField&lt;decimal&gt; or the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprice(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
                if (g != null) g.SetField<decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.price, value);
                else owner.price = value;
            }
            else owner.price = value;
        }
        
        /// <summary>
        /// Mapped to a money column; zero and negative prices pass through this class unchanged.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("price")]
        [global::Telerik.OpenAccess.ColumnAttribute("Price", OpenAccessType=(global::Telerik.OpenAccess.OpenAccessType)1500, Length=0, Scale=0, SqlType="money")]
        public virtual decimal Price
        {
            get { return OpenAccessEnhancedGetprice(this); }
            set { OpenAccessEnhancedSetprice(this, value); }
        }
        
        /// <summary>
        /// Reads slot 11, the Product reference, with the reference pattern: manager and IsLoaded
        /// only, no flags check, and a cast of the returned object to Product.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Zalrivex.Skyline.DatabaseLayer.Product OpenAccessEnhancedGetproduct(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            int index = 11 + OpenAccessEnhancedInheritedFieldCount;
            if (g != null && !g.IsLoaded(owner, index)) return (global::Zalrivex.Skyline.DatabaseLayer.Product)g.GetObjectField(owner, index, owner.product);
            return owner.product;
        }
        
        /// <summary>
        /// Writes slot 11; with a manager attached SetObjectField gets both the old and the new
        /// Product and this method does not assign the field itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproduct(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, global::Zalrivex.Skyline.DatabaseLayer.Product value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            if (g != null) g.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.product, value);
            else owner.product = value;
        }
        
        /// <summary>
        /// Slot 12 read through GetNullableField&lt;Guid&gt; when flags are positive and the slot
        /// is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<global::System.Guid> OpenAccessEnhancedGetproductId(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.productId;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            int index = 12 + OpenAccessEnhancedInheritedFieldCount;
            if (g != null && !g.IsLoaded(owner, index)) return g.GetNullableField<global::System.Guid>(owner, index, owner.productId);
            return owner.productId;
        }
        
        /// <summary>
        /// Slot 12 write; like documentId, null is a legal value for productId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductId(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, System.Nullable<global::System.Guid> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
                if (g != null) g.SetNullableField<global::System.Guid>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.productId, value);
                else owner.productId = value;
            }
            else owner.productId = value;
        }
        
        /// <summary>
        /// Nullable uniqueidentifier column holding the key used by the Product association.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("productId")]
        [global::Telerik.OpenAccess.ColumnAttribute("ProductId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Nullable<global::System.Guid> ProductId
        {
            get { return OpenAccessEnhancedGetproductId(this); }
            set { OpenAccessEnhancedSetproductId(this, value); }
        }
        
        /// <summary>
        /// Slot 13 read, the last slot; its index 13 is one less than the slot count of 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetproductXml(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.productXml;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
            int index = 13 + OpenAccessEnhancedInheritedFieldCount;
            if (g != null && !g.IsLoaded(owner, index)) return g.GetStringField(owner, index, owner.productXml);
            return owner.productXml;
        }
        
        /// <summary>
        /// Slot 13 write with the standard flags and manager checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductXml(global::Zalrivex.Skyline.DatabaseLayer.BasketItem owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager g = owner.OpenAccessEnhancedStateManager;
                if (g != null) g.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.productXml, value);
                else owner.productXml = value;
            }
            else owner.productXml = value;
        }
        
        /// <summary>
        /// Second xml-typed string column, not declared IsNullable; like Jdf it is held as plain
        /// text.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("productXml")]
        [global::Telerik.OpenAccess.ColumnAttribute("ProductXml", OpenAccessType=(global::Telerik.OpenAccess.OpenAccessType)1007, Length=0, Scale=0, SqlType="xml")]
        public virtual string ProductXml
        {
            get { return OpenAccessEnhancedGetproductXml(this); }
            set { OpenAccessEnhancedSetproductXml(this, value); }
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. When one is already attached, that current
        /// manager's ReplacingStateManager decides the new reference, given this object and the
        /// proposed manager; only a detached object takes the argument as is. Flags are not
        /// touched, so OpenAccessEnhancedReplaceFlags must follow for the getters to leave their
        /// fast path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager; 
        }

        /// <summary>
        /// Pulls one slot's value from the state manager into its private field. The manager is
        /// dereferenced without a null check, so it must be attached first, and each case uses the
        /// Replacing call that fits the field's kind: object, string, nullable or plain generic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Example: fieldNumber 6 gives 6 - 0 = 6, selects documentId and stores
            // ReplacingNullableField<Guid>(this, 6); a fieldNumber of 14 or -1 reaches the default
            // case.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Reference slots come back as object and are cast, so a value of the wrong
                    // type throws InvalidCastException before basket is assigned.
                    basket = (global::Zalrivex.Skyline.DatabaseLayer.Basket)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    basketId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
                    break;
                case 2:
                    billingCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    billingCodeDescription = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    billingCodeName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    document = (global::Zalrivex.Skyline.DatabaseLayer.Document)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 6:
                    documentId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber);
                    break;
                case 7:
                    itemId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
                    break;
                case 8:
                    jdf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    paperCopies = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 10:
                    price = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 11:
                    product = (global::Zalrivex.Skyline.DatabaseLayer.Product)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 12:
                    productId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber);
                    break;
                case 13:
                    productXml = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 13 throws MemberAccessException and leaves every field
                // unchanged.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: hands the current private field value for one
        /// slot to the manager through the matching Provided call. It reads raw fields rather than
        /// properties, so no flags check or manager load runs; a manager must be attached, and the
        /// case numbers match ReplaceField exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, basket);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, basketId);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, billingCode);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, billingCodeDescription);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, billingCodeName);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, document);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, documentId);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, itemId);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, jdf);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, paperCopies);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, price);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, product);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, productId);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, productXml);
                    break;
                // Unknown slot numbers throw MemberAccessException before anything is provided.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");        
            }
        }
        
        /// <summary>
        /// Lets an attached manager prepare this object before serialization; a detached object
        /// returns at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's current flags into OpenAccessEnhancedFlags, which every scalar and
        /// string accessor reads to choose its fast path. When detached, the old flags value is
        /// kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces the listed slots in array order; an empty array does nothing, a null array
        /// throws NullReferenceException on Length, and an invalid entry throws after the earlier
        /// entries have already been written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides the listed slots in array order; as with OpenAccessEnhancedReplaceFields, a bad
        /// entry throws after earlier slots have already been handed over.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Equals the number of slots declared by this class, 0 through 13, the same 14 that sizes
        /// the registry array and that OpenAccessEnhancedGetManagedFieldCount returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 14;
        
        /// <summary>
        /// Factory passed to PersistentClassesRegistry as its CreateInstance delegate; it returns a
        /// detached instance with no manager and flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::Zalrivex.Skyline.DatabaseLayer.BasketItem();
        }
        
        /// <summary>
        /// Runs once per AppDomain before BasketItem is first used and registers the slot table,
        /// the GuidIdentity key type, the absence of a base class and the factory. An exception
        /// here surfaces as TypeInitializationException on every later use of the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static BasketItem()
        {
            // Array position must equal the slot index used by the accessors and switches; each
            // entry finds its private field by name with NonPublic | Instance binding, and a
            // misspelt name makes GetField return null.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("basket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Basket");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("basketId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BasketId");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("billingCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BillingCode");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("billingCodeDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BillingCodeDescription");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("billingCodeName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BillingCodeName");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("document", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Document");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("documentId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DocumentId");
            // The first boolean is true only for itemId, the field whose column carries
            // IsPrimaryKey=true; the second is true for the value and string slots and false for
            // the three reference slots basket, document and product.
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("itemId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ItemId");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("jdf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Jdf");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("paperCopies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PaperCopies");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("price", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Price");
            fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("product", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Product");
            fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("productId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ProductId");
            fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem).GetField("productXml", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ProductXml");
            // Null because BasketItem has no persistent base class, consistent with
            // OpenAccessEnhancedInheritedFieldCount being 0.
            global::System.Type superClass = null;
            // Identity type wrapping a single Guid key, matching itemId and the GuidIdentity built
            // and cast in the object-id methods below.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem), idType, fields, superClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 14 + 0 = 14, the count of slots this class handles in ReplaceField and
        /// ProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 14 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Throws MemberAccessException for any id, so in this class key data flows only from an
        /// identity into the object, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Fills itemId from an identity. The id must be a GuidIdentity: any other IObjectId throws
        /// InvalidCastException at the cast, and a null id passes the cast but throws
        /// NullReferenceException at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.GuidIdentity oid = (global::Telerik.OpenAccess.RT.OID.GuidIdentity)id;
            // Assigns the private field rather than the ItemId property, so
            // OpenAccessEnhancedSetitemId and SetField are not called for this copy.
            this.itemId = oid.getKey();
        }
        
        /// <summary>
        /// Builds a GuidIdentity for BasketItem from the current itemId field; it needs no state
        /// manager, so it also works on detached objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem), itemId);
        }
        
        /// <summary>
        /// Builds a GuidIdentity from a string; any parsing of the text happens inside the
        /// GuidIdentity constructor, not in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.BasketItem), idString);
        }
        
        /// <summary>
        /// Creates a managed instance for an existing identity. Order matters: the manager is
        /// attached first because OpenAccessEnhancedReplaceFlags does nothing without one, and the
        /// key is copied last straight into itemId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::Zalrivex.Skyline.DatabaseLayer.BasketItem result = new global::Zalrivex.Skyline.DatabaseLayer.BasketItem();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // A positive flags value stored here ends the flags-zero fast path for the scalar and
            // string getters.
            result.OpenAccessEnhancedReplaceFlags(); 
            // Throws InvalidCastException when id is not a GuidIdentity, after the manager and
            // flags have already been set on result.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
        }
        
        /// <summary>
        /// Same steps as the overload above but without a key: itemId is not set here and has to be
        /// assigned afterwards through ItemId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::Zalrivex.Skyline.DatabaseLayer.BasketItem result = new global::Zalrivex.Skyline.DatabaseLayer.BasketItem();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags(); 
        return result;
        }
    }
}
