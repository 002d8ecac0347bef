/*
 * Maps a row of the Product table to an object whose field reads and writes can be routed through
 * an OpenAccess StateManager. The public virtual properties call pairs of static get and set
 * helpers. Each helper either uses the backing field directly or passes the field's slot index and
 * current value to the attached manager. The manager moves raw values in and out through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, which switch on the same slot
 * numbers 0 to 15 that the static constructor registers. The helper indexes, switch cases and
 * registry array positions follow the fields in alphabetical order and must stay aligned.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Data.Common;
namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// KeyGenerator.Guid selects Guid key generation for ProductId. This matches the
    /// uniqueidentifier primary-key column and the GuidIdentity key type that the static
    /// constructor registers for this class.
    /// </summary>
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    [global::Telerik.OpenAccess.TableAttribute("Product")]
    public class Product : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Starts as an empty List, so a Product with no state manager still returns a non-null
        /// PortalProducts collection. Once the object is managed, the manager can put its own list
        /// into this field through ReplaceField slot 10.
        /// </summary>
        private System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PortalProduct> portalProducts = new System.Collections.Generic.List<Zalrivex.Skyline.DatabaseLayer.PortalProduct>();
        /// <summary>
        /// Backs TemplateProduct at slot 15 and is read through the flag-gated scalar helpers.
        /// </summary>
        private bool templateProduct;
        /// <summary>
        /// Holds the text of the xml-typed ProductXml column at slot 14; this class does not parse
        /// or validate it.
        /// </summary>
        private string productXml;
        /// <summary>
        /// Primary-key value at slot 13. Unlike every other field, the getter reads it without
        /// consulting the state manager, so the manager or CopyKeyFieldsFromObjectId must have
        /// written it here before it is read.
        /// </summary>
        private System.Guid productId;
        /// <summary>
        /// Raw PortalId column value at slot 9. It sits beside the portal reference at slot 8, and
        /// both map to the same PortalId column.
        /// </summary>
        private global::System.Nullable<System.Guid> portalId;
        /// <summary>
        /// Backs Name at slot 7. The 128-character limit exists only in the column mapping; nothing
        /// here checks the length.
        /// </summary>
        private string name;
        private string image;
        /// <summary>
        /// Backs EquitracProduct at slot 5 and follows the same flag-gated bool handling as deleted
        /// and templateProduct.
        /// </summary>
        private bool equitracProduct;
        /// <summary>
        /// Backs Description at slot 3. The 500-character limit appears only in the mapping.
        /// </summary>
        private string description;
        /// <summary>
        /// Documents at slot 4, initialised empty for the same reason as portalProducts.
        /// </summary>
        private System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.Document> documents = new System.Collections.Generic.List<Zalrivex.Skyline.DatabaseLayer.Document>();
        /// <summary>
        /// Backs the Deleted bit column at slot 2. Changing it changes only this value; no row or
        /// related collection is touched by this class.
        /// </summary>
        private bool deleted;
        /// <summary>
        /// BasketItems at slot 0, initialised empty so the collection is never null before a
        /// manager takes over.
        /// </summary>
        private System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.BasketItem> basketItems = new System.Collections.Generic.List<Zalrivex.Skyline.DatabaseLayer.BasketItem>();
        /// <summary>
        /// PricingProducts at slot 11. It is the only collection here whose mapping sets IsManaged
        /// = true.
        /// </summary>
        private System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PricingProduct> pricingProducts = new System.Collections.Generic.List<Zalrivex.Skyline.DatabaseLayer.PricingProduct>();
        /// <summary>
        /// Raw ProductCategoryId at slot 12. This class has no matching reference property, so only
        /// the id is available.
        /// </summary>
        private global::System.Nullable<System.Guid> productCategoryId;
        /// <summary>
        /// ChiliProducts at slot 1, initialised empty like the other collections.
        /// </summary>
        private System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.ChiliProduct> chiliProducts = new System.Collections.Generic.List<Zalrivex.Skyline.DatabaseLayer.ChiliProduct>();
        /// <summary>
        /// Reference side of the FK_Product_Portal association at slot 8, read and written through
        /// the reference helpers that have no flags check.
        /// </summary>
        private Portal portal;
        /// <summary>
        /// Has an empty body, so only the collection initialisers run.
        /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads call
        /// it before any state manager is attached.
        /// </summary>
        public Product ()
        {
        }

        /// <summary>
        /// Each mapped property forwards to its static helper and passes this, so all interception
        /// lives in the helpers. The Storage attribute names the backing field that the mapping
        /// binds to, and the Column attribute gives the database column and its SQL type.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("templateProduct")]
        [global::Telerik.OpenAccess.ColumnAttribute("TemplateProduct", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(-7), Length = 0, Scale = 0, SqlType = "bit")]
        public virtual bool TemplateProduct
        {
            get { return OpenAccessEnhancedGettemplateProduct(this); }
            set { OpenAccessEnhancedSettemplateProduct(this, value); }
        }

        /// <summary>
        /// Length is 0 here, as for the bit and uniqueidentifier columns, while the nvarchar
        /// columns carry explicit lengths of 128 or 500.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("productXml")]
        [global::Telerik.OpenAccess.ColumnAttribute("ProductXml", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)1007, Length = 0, Scale = 0, SqlType = "xml")]
        public virtual string ProductXml
        {
            get { return OpenAccessEnhancedGetproductXml(this); }
            set { OpenAccessEnhancedSetproductXml(this, value); }
        }

        /// <summary>
        /// Marked IsPrimaryKey. Its getter bypasses the state manager, while its setter still goes
        /// through SetField on slot 13 whenever a manager is attached, whatever the flags hold.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("productId")]
        [global::Telerik.OpenAccess.ColumnAttribute("ProductId", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(-11), IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual System.Guid ProductId
        {
            get { return OpenAccessEnhancedGetproductId(this); }
            set { OpenAccessEnhancedSetproductId(this, value); }
        }

        /// <summary>
        /// Nullable, so a null value is written as NULL in the PortalId column, which is also the
        /// foreign-key column of the Portal association below.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(-11), IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [global::Telerik.OpenAccess.StorageAttribute("portalId")]
        public virtual global::System.Nullable<System.Guid> PortalId
        {
            get { return OpenAccessEnhancedGetportalId(this); }
            set { OpenAccessEnhancedSetportalId(this, value); }
        }

        /// <summary>
        /// Name and Image both map to nvarchar(128) columns and share the string helper pattern; a
        /// null value is passed through unchanged.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("Name", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)1006, Length = 128, Scale = 0, SqlType = "nvarchar")]
        [global::Telerik.OpenAccess.StorageAttribute("name")]
        public virtual string Name
        {
            get { return OpenAccessEnhancedGetname(this); }
            set { OpenAccessEnhancedSetname(this, value); }
        }

        [global::Telerik.OpenAccess.StorageAttribute("image")]
        [global::Telerik.OpenAccess.ColumnAttribute("Image", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)1006, Length = 128, Scale = 0, SqlType = "nvarchar")]
        public virtual string Image
        {
            get { return OpenAccessEnhancedGetimage(this); }
            set { OpenAccessEnhancedSetimage(this, value); }
        }

        /// <summary>
        /// Bool columns such as this one use GetField&lt;bool&gt; and SetField&lt;bool&gt; when the
        /// manager is involved, and the plain field otherwise.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("EquitracProduct", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(-7), Length = 0, Scale = 0, SqlType = "bit")]
        [global::Telerik.OpenAccess.StorageAttribute("equitracProduct")]
        public virtual bool EquitracProduct
        {
            get { return OpenAccessEnhancedGetequitracProduct(this); }
            set { OpenAccessEnhancedSetequitracProduct(this, value); }
        }

        /// <summary>
        /// Description is the widest text column here at 500 characters. It uses the same string
        /// helpers as Name and Image.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("Description", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)1006, Length = 500, Scale = 0, SqlType = "nvarchar")]
        [global::Telerik.OpenAccess.StorageAttribute("description")]
        public virtual string Description
        {
            get { return OpenAccessEnhancedGetdescription(this); }
            set { OpenAccessEnhancedSetdescription(this, value); }
        }

        /// <summary>
        /// Deleted is an ordinary persisted bit. Setting it only writes slot 2; the object itself
        /// is not removed, and OpenAccessEnhancedIsDeleted reports the manager's state, not this
        /// flag.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("deleted")]
        [global::Telerik.OpenAccess.ColumnAttribute("Deleted", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(-7), Length = 0, Scale = 0, SqlType = "bit")]
        public virtual bool Deleted
        {
            get { return OpenAccessEnhancedGetdeleted(this); }
            set { OpenAccessEnhancedSetdeleted(this, value); }
        }

        /// <summary>
        /// ProductCategoryId has no reference counterpart in this class, so changes to it are seen
        /// only as this raw id.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("productCategoryId")]
        [global::Telerik.OpenAccess.ColumnAttribute("ProductCategoryId", OpenAccessType = (global::Telerik.OpenAccess.OpenAccessType)(-11), IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual global::System.Nullable<System.Guid> ProductCategoryId
        {
            get { return OpenAccessEnhancedGetproductCategoryId(this); }
            set { OpenAccessEnhancedSetproductCategoryId(this, value); }
        }

        /// <summary>
        /// FK_Product_Portal joins this class's PortalId column to the target's PortalId. The
        /// reference in slot 8 and the id in slot 9 are separate fields, and nothing in this class
        /// copies one into the other when either is set.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName = "FK_Product_Portal", ForeignKeyColumns = "PortalId", TargetFields = "PortalId")]
        [global::Telerik.OpenAccess.StorageAttribute("portal")]
        public virtual Portal Portal
        {
            get { return OpenAccessEnhancedGetportal(this); }
            set { OpenAccessEnhancedSetportal(this, value); }
        }

        /// <summary>
        /// Collection properties expose only a getter. Callers change membership by editing the
        /// returned list. InverseProperty names Product as the back-reference on the item type.
        /// </summary>
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty = "Product")]
        [global::Telerik.OpenAccess.StorageAttribute("portalProducts")]
        public virtual System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PortalProduct> PortalProducts
        {
            get { return OpenAccessEnhancedGetportalProducts(this); }
        }

        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty = "Product")]
        [global::Telerik.OpenAccess.StorageAttribute("documents")]
        public virtual System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.Document> Documents
        {
            get { return OpenAccessEnhancedGetdocuments(this); }
        }

        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty = "Product")]
        [global::Telerik.OpenAccess.StorageAttribute("basketItems")]
        public virtual System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.BasketItem> BasketItems
        {
            get { return OpenAccessEnhancedGetbasketItems(this); }
        }

        /// <summary>
        /// IsManaged = true is set only on this collection among the five shown; the others leave
        /// it at its default.
        /// </summary>
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty = "Product", IsManaged = true)]
        [global::Telerik.OpenAccess.StorageAttribute("pricingProducts")]
        public virtual System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PricingProduct> PricingProducts
        {
            get { return OpenAccessEnhancedGetpricingProducts(this); }
        }

        [global::Telerik.OpenAccess.StorageAttribute("chiliProducts")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty = "Product")]
        public virtual System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.ChiliProduct> ChiliProducts
        {
            get { return OpenAccessEnhancedGetchiliProducts(this); }
        }
    
        /// <summary>
        /// Each state query returns false when no manager is attached. A new, never-managed Product
        /// therefore reports not persistent, not transactional, not new, not dirty and not deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
            // The cast to object forces a reference comparison with null, so no equality operator
            // defined on StateManager takes part in the check.
            if ((object)manager == null) return false;
            return manager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
            if ((object)manager == null) return false;
            return manager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
            if ((object)manager == null) return false;
            return manager.IsNew(this);
        }

        /// <summary>
        /// Takes a field name, not a slot number, and passes it to the manager unchanged; with no
        /// manager it always returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
            if ((object)manager == null) return false;
            return manager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
            if ((object)manager == null) return false;
            return manager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached, so marking a field dirty on a transient object has no
        /// effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
            if ((object)manager == null) return;
            manager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing for a detached object, so callers must check the
        /// result before using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
            if ((object)manager == null) return null;
            return manager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null when detached. Otherwise the manager supplies the id; compare
        /// OpenAccessEnhancedNewObjectIdInstance, which builds one from productId directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = this.OpenAccessEnhancedStateManager;
            if ((object)manager == null) return null;
            return manager.GetObjectId(this);
        }

        /// <summary>
        /// Collection and reference getters check only that a manager exists and whether the slot
        /// is loaded; they ignore OpenAccessEnhancedFlags. Here the index is 0 + 0 = 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.BasketItem> OpenAccessEnhancedGetbasketItems(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((object)manager != null)
            {
                // OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and each
                // slot index equals its literal offset.
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                // If the slot is not loaded, the manager gets the slot and the current list and
                // returns the value to use. That value is cast back to the list type and returned
                // without being stored in the field by this method.
                if (!manager.IsLoaded(owner, index)) return (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.BasketItem>)manager.GetObjectField(owner, index, owner.basketItems);
            }
            // Reached when the manager is absent or the slot is already loaded; either way the
            // backing list is returned as it stands.
            return owner.basketItems;
        }
        
        /// <summary>
        /// With a manager attached, SetObjectField receives the slot, the old list and the new
        /// list, and this method returns without assigning the field itself. Only a detached object
        /// has its field written directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbasketItems(Zalrivex.Skyline.DatabaseLayer.Product owner, System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.BasketItem> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((object)manager != null)
            {
                manager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.basketItems, value);
                return;
            }
            owner.basketItems = value;
        }
        
        /// <summary>
        /// Same pattern as the basketItems getter, at slot 1 + 0 = 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.ChiliProduct> OpenAccessEnhancedGetchiliProducts(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((object)manager != null)
            {
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, index)) return (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.ChiliProduct>)manager.GetObjectField(owner, index, owner.chiliProducts);
            }
            return owner.chiliProducts;
        }
        
        /// <summary>
        /// Same pattern as the basketItems setter, at slot 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetchiliProducts(Zalrivex.Skyline.DatabaseLayer.Product owner, System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.ChiliProduct> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((object)manager != null)
            {
                manager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.chiliProducts, value);
                return;
            }
            owner.chiliProducts = value;
        }
        
        /// <summary>
        /// Scalar getters consult the manager only when OpenAccessEnhancedFlags is greater than 0.
        /// With Flags at its default 0, or at a negative value, the backing field is returned even
        /// if a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetdeleted(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    // Slot 2 + 0 = 2. If it is not loaded, GetField<bool> gets the current value
                    // and returns the value to use.
                    if (!manager.IsLoaded(owner, index)) return manager.GetField<bool>(owner, index, owner.deleted);
                }
            }
            return owner.deleted;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeleted(Zalrivex.Skyline.DatabaseLayer.Product owner, bool value)
        {
            // Scalar setters test Flags != 0, not > 0 as the getters do, so a negative Flags value
            // still routes writes through the manager while reads bypass it.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    // Hands the slot, old value and new value to the manager and skips the direct
                    // assignment below.
                    manager.SetField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.deleted, value);
                    return;
                }
            }
            owner.deleted = value;
        }
        
        /// <summary>
        /// Slot 3. Strings go through GetStringField and SetStringField rather than the generic
        /// field calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdescription(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) return manager.GetStringField(owner, index, owner.description);
                }
            }
            return owner.description;
        }
        
        /// <summary>
        /// A null value is passed to the manager or stored as is; there is no trimming or length
        /// check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdescription(Zalrivex.Skyline.DatabaseLayer.Product owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    manager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.description, value);
                    return;
                }
            }
            owner.description = value;
        }
        
        /// <summary>
        /// Slot 4, using the same reference-type path as the other collections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.Document> OpenAccessEnhancedGetdocuments(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((object)manager != null)
            {
                int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, index)) return (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.Document>)manager.GetObjectField(owner, index, owner.documents);
            }
            return owner.documents;
        }
        
        /// <summary>
        /// The Documents property exposes no setter, so this helper is the only code shown that can
        /// replace the whole list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdocuments(Zalrivex.Skyline.DatabaseLayer.Product owner, System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.Document> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((object)manager != null)
            {
                manager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.documents, value);
                return;
            }
            owner.documents = value;
        }
        
        /// <summary>
        /// Slot 5, the same flag-gated bool path as deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetequitracProduct(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) return manager.GetField<bool>(owner, index, owner.equitracProduct);
                }
            }
            return owner.equitracProduct;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetequitracProduct(Zalrivex.Skyline.DatabaseLayer.Product owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    manager.SetField<bool>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.equitracProduct, value);
                    return;
                }
            }
            owner.equitracProduct = value;
        }
        
        /// <summary>
        /// Slot 6, the string path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetimage(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) return manager.GetStringField(owner, index, owner.image);
                }
            }
            return owner.image;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetimage(Zalrivex.Skyline.DatabaseLayer.Product owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    manager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.image, value);
                    return;
                }
            }
            owner.image = value;
        }
        
        /// <summary>
        /// Slot 7, the string path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetname(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) return manager.GetStringField(owner, index, owner.name);
                }
            }
            return owner.name;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetname(Zalrivex.Skyline.DatabaseLayer.Product owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    manager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.name, value);
                    return;
                }
            }
            owner.name = value;
        }
        
        /// <summary>
        /// The Portal reference is treated like the collections: no flags check, and a manager
        /// lookup at slot 8 when not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Zalrivex.Skyline.DatabaseLayer.Portal OpenAccessEnhancedGetportal(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((object)manager != null)
            {
                int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, index)) return (Zalrivex.Skyline.DatabaseLayer.Portal)manager.GetObjectField(owner, index, owner.portal);
            }
            return owner.portal;
        }
        
        /// <summary>
        /// Replacing Portal through a manager does not touch portalId at slot 9 in this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportal(Zalrivex.Skyline.DatabaseLayer.Product owner, Zalrivex.Skyline.DatabaseLayer.Portal value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((object)manager != null)
            {
                manager.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
                return;
            }
            owner.portal = value;
        }
        
        /// <summary>
        /// Slot 9. Nullable Guid values use GetNullableField&lt;Guid&gt; so a null can travel
        /// through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.Guid> OpenAccessEnhancedGetportalId(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) return manager.GetNullableField<System.Guid>(owner, index, owner.portalId);
                }
            }
            return owner.portalId;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(Zalrivex.Skyline.DatabaseLayer.Product owner, global::System.Nullable<System.Guid> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    manager.SetNullableField<System.Guid>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
                    return;
                }
            }
            owner.portalId = value;
        }
        
        /// <summary>
        /// Slot 10. Any list returned from the manager while unloaded replaces the empty initial
        /// list only in the returned value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PortalProduct> OpenAccessEnhancedGetportalProducts(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((object)manager != null)
            {
                int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, index)) return (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PortalProduct>)manager.GetObjectField(owner, index, owner.portalProducts);
            }
            return owner.portalProducts;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalProducts(Zalrivex.Skyline.DatabaseLayer.Product owner, System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PortalProduct> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((object)manager != null)
            {
                manager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.portalProducts, value);
                return;
            }
            owner.portalProducts = value;
        }
        
        /// <summary>
        /// Slot 11, for the IsManaged collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PricingProduct> OpenAccessEnhancedGetpricingProducts(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((object)manager != null)
            {
                int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, index)) return (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PricingProduct>)manager.GetObjectField(owner, index, owner.pricingProducts);
            }
            return owner.pricingProducts;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpricingProducts(Zalrivex.Skyline.DatabaseLayer.Product owner, System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PricingProduct> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((object)manager != null)
            {
                manager.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.pricingProducts, value);
                return;
            }
            owner.pricingProducts = value;
        }
        
        /// <summary>
        /// Slot 12, the nullable path, as for portalId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.Guid> OpenAccessEnhancedGetproductCategoryId(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) return manager.GetNullableField<System.Guid>(owner, index, owner.productCategoryId);
                }
            }
            return owner.productCategoryId;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductCategoryId(Zalrivex.Skyline.DatabaseLayer.Product owner, global::System.Nullable<System.Guid> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    manager.SetNullableField<System.Guid>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.productCategoryId, value);
                    return;
                }
            }
            owner.productCategoryId = value;
        }
        
        /// <summary>
        /// Returns productId directly, with no flags or manager check. The key is therefore read
        /// from whatever was last written to the field by the manager through ReplaceField slot 13,
        /// by CopyKeyFieldsFromObjectId, or by a detached set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetproductId(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            return owner.productId;
        }
        
        /// <summary>
        /// Unlike the other scalar setters, this one has no flags test: any attached manager
        /// receives the change at slot 13 even while Flags is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductId(Zalrivex.Skyline.DatabaseLayer.Product owner, System.Guid value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((object)manager != null)
            {
                manager.SetField<System.Guid>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.productId, value);
                return;
            }
            owner.productId = value;
        }
        
        /// <summary>
        /// Slot 14, the string path used for the xml column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetproductXml(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) return manager.GetStringField(owner, index, owner.productXml);
                }
            }
            return owner.productXml;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductXml(Zalrivex.Skyline.DatabaseLayer.Product owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    manager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.productXml, value);
                    return;
                }
            }
            owner.productXml = value;
        }
        
        /// <summary>
        /// Slot 15, the highest slot; it equals OpenAccessEnhancedSlotCount minus 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGettemplateProduct(Zalrivex.Skyline.DatabaseLayer.Product owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    int index = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) return manager.GetField<bool>(owner, index, owner.templateProduct);
                }
            }
            return owner.templateProduct;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettemplateProduct(Zalrivex.Skyline.DatabaseLayer.Product owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((object)manager != null)
                {
                    manager.SetField<bool>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.templateProduct, value);
                    return;
                }
            }
            owner.templateProduct = value;
        }
        
        /// <summary>
        /// NonSerialized, so an instance restored by binary serialization has a null manager, and
        /// every helper then falls back to its backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// NonSerialized and written only by OpenAccessEnhancedReplaceFlags. Its default of 0 makes
        /// the scalar getters and setters, except productId's setter, ignore an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Has no initialiser and no assignment in the static constructor, so it holds 0. This
        /// matches the null baseType registered below and keeps slot numbers in the range 0 to 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// With no current manager, the new one is adopted directly. Otherwise the current manager
        /// decides the result through ReplacingStateManager, and that result is stored, so a
        /// manager can refuse or wrap the handover.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((object)OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Called by the manager to push a value into one field. fieldNumber 7 gives case 7, and
        /// the name field is set from ReplacingStringField. The write goes to the field itself, so
        /// no helper runs and no change is recorded again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    {
                        // ReplacingObjectField returns an object, so collection and reference
                        // slots are cast to their declared types; a value of the wrong type throws
                        // InvalidCastException here.
                        this.basketItems = (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.BasketItem>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        return;
                    }

                case 1:
                    {
                        this.chiliProducts = (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.ChiliProduct>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        return;
                    }

                case 2:
                    {
                        this.deleted = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                        return;
                    }

                case 3:
                    {
                        this.description = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }

                case 4:
                    {
                        this.documents = (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.Document>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        return;
                    }

                case 5:
                    {
                        this.equitracProduct = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                        return;
                    }

                case 6:
                    {
                        this.image = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }

                case 7:
                    {
                        this.name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }

                case 8:
                    {
                        this.portal = (Zalrivex.Skyline.DatabaseLayer.Portal)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        return;
                    }

                case 9:
                    {
                        this.portalId = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
                        return;
                    }

                case 10:
                    {
                        this.portalProducts = (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PortalProduct>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        return;
                    }

                case 11:
                    {
                        this.pricingProducts = (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PricingProduct>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        return;
                    }

                case 12:
                    {
                        this.productCategoryId = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
                        return;
                    }

                case 13:
                    {
                        this.productId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                        return;
                    }

                case 14:
                    {
                        this.productXml = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        return;
                    }

                case 15:
                    {
                        this.templateProduct = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                        return;
                    }

                // Any slot outside 0 to 15, for example 16 or -1, ends here and throws
                // MemberAccessException. Nothing has been written to the object at that point.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");

            }
        }

        /// <summary>
        /// The reverse direction of ReplaceField: it hands the raw value of one field to the
        /// manager. It reads the fields directly, not through the properties, so the helpers do not
        /// call back into the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Uses the same offset and case numbering as ReplaceField, so each slot names the same
            // field in both switches and in the registry array.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    {
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.basketItems);
                        return;
                    }

                case 1:
                    {
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.chiliProducts);
                        return;
                    }

                case 2:
                    {
                        OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.deleted);
                        return;
                    }

                case 3:
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.description);
                        return;
                    }

                case 4:
                    {
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.documents);
                        return;
                    }

                case 5:
                    {
                        OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.equitracProduct);
                        return;
                    }

                case 6:
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.image);
                        return;
                    }

                case 7:
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.name);
                        return;
                    }

                case 8:
                    {
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
                        return;
                    }

                case 9:
                    {
                        OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, this.portalId);
                        return;
                    }

                case 10:
                    {
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portalProducts);
                        return;
                    }

                case 11:
                    {
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pricingProducts);
                        return;
                    }

                case 12:
                    {
                        OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, this.productCategoryId);
                        return;
                    }

                case 13:
                    {
                        OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.productId);
                        return;
                    }

                case 14:
                    {
                        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.productXml);
                        return;
                    }

                case 15:
                    {
                        OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.templateProduct);
                        return;
                    }

                // Slots outside 0 to 15 throw MemberAccessException without providing any value.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing for a detached object; otherwise the manager is given this instance to act
        /// on before serialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((object)OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Pulls the current flags from the manager. If no manager is attached the call does
        /// nothing and Flags keeps its value, which is 0 on a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((object)OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

        /// <summary>
        /// Replaces the slots in array order. An empty array does nothing, a null array throws
        /// NullReferenceException, and an invalid slot throws partway through, leaving the earlier
        /// slots already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides the slots in array order with the same empty, null and invalid-slot behaviour
        /// as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Handed to RegisterType as the CreateInstance delegate so the registry can create a blank
        /// Product through the parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Product();
        }

        /// <summary>
        /// Describes the 16 managed fields to PersistentClassesRegistry once per type. Each array
        /// position must be the slot number that the helpers and both switches use for that field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Product() {
            // 16 matches OpenAccessEnhancedSlotCount and the 16 returned by
            // OpenAccessEnhancedGetManagedFieldCount.
            int fieldCount = 16;
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[fieldCount];
            // Each field is looked up by its private name with NonPublic | Instance binding. If a
            // field is renamed without updating its string, Type.GetField returns null for that
            // entry.
            fieldInfos[0] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("basketItems" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					false    /* isPersistentField */,
					false    /* isComputed */,
					"BasketItems"	/* Name */
				);
            fieldInfos[1] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("chiliProducts" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					false    /* isPersistentField */,
					false    /* isComputed */,
					"ChiliProducts"	/* Name */
				);
            // Scalar columns such as deleted pass true as isPersistentField. The collections and
            // the portal reference pass false, and productId passes true only as isKeyField.
            fieldInfos[2] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("deleted" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					true    /* isPersistentField */,
					false    /* isComputed */,
					"Deleted"	/* Name */
				);
            fieldInfos[3] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("description" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					true    /* isPersistentField */,
					false    /* isComputed */,
					"Description"	/* Name */
				);
            fieldInfos[4] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("documents" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					false    /* isPersistentField */,
					false    /* isComputed */,
					"Documents"	/* Name */
				);
            fieldInfos[5] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("equitracProduct" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					true    /* isPersistentField */,
					false    /* isComputed */,
					"EquitracProduct"	/* Name */
				);
            fieldInfos[6] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("image" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					true    /* isPersistentField */,
					false    /* isComputed */,
					"Image"	/* Name */
				);
            fieldInfos[7] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("name" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					true    /* isPersistentField */,
					false    /* isComputed */,
					"Name"	/* Name */
				);
            fieldInfos[8] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("portal" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					false    /* isPersistentField */,
					false    /* isComputed */,
					"Portal"	/* Name */
				);
            fieldInfos[9] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("portalId" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					true    /* isPersistentField */,
					false    /* isComputed */,
					"PortalId"	/* Name */
				);
            fieldInfos[10] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("portalProducts" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					false    /* isPersistentField */,
					false    /* isComputed */,
					"PortalProducts"	/* Name */
				);
            fieldInfos[11] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("pricingProducts" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					false    /* isPersistentField */,
					false    /* isComputed */,
					"PricingProducts"	/* Name */
				);
            fieldInfos[12] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("productCategoryId" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					true    /* isPersistentField */,
					false    /* isComputed */,
					"ProductCategoryId"	/* Name */
				);
            // The only entry with isKeyField true, matching the primary-key column and the
            // GuidIdentity key type below.
            fieldInfos[13] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("productId" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					true    /* isKeyField*/,
					false    /* isPersistentField */,
					false    /* isComputed */,
					"ProductId"	/* Name */
				);
            fieldInfos[14] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("productXml" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					true    /* isPersistentField */,
					false    /* isComputed */,
					"ProductXml"	/* Name */
				);
            fieldInfos[15] = new 
				PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Product).GetField("templateProduct" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false    /* isKeyField*/,
					true    /* isPersistentField */,
					false    /* isComputed */,
					"TemplateProduct"	/* Name */
				);
			// A null base type means no persistent parent class, which is consistent with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type baseType = null;
			// GuidIdentity is also the type that OpenAccessEnhancedCopyKeyFieldsFromObjectId casts
			// to and that both NewObjectIdInstance overloads create.
			System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);

			// Registers the type, its key type, the field table, its base type and the instance
			// factory in one call from the static constructor. This runs before any static or
			// instance member of Product is first used.
			PersistentClassesRegistry.RegisterType(
				typeof(Product),
				keyType, 
				fieldInfos,
				baseType,
				new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)
			);
        }

        /// <summary>
        /// Counts the managed slots declared in this class only; inherited slots would come from
        /// OpenAccessEnhancedInheritedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 16;    // managed fields only

        /// <summary>
        /// Returns 16 + 0 = 16, the total number of slots that ReplaceField and ProvideField
        /// accept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 16 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException, so key fields can only be copied into this object,
        /// not out of it into an id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }


        /// <summary>
        /// Casts the id to GuidIdentity, so any other IObjectId throws InvalidCastException and a
        /// null id throws NullReferenceException at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.GuidIdentity key = (global::Telerik.OpenAccess.RT.OID.GuidIdentity)id;
            // Writes the field directly, bypassing SetField, so setting the key this way is not
            // reported to the manager.
            productId = key.getKey();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the productId field as it stands, without asking the manager.
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Product), productId);
        }

        // generated method
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Conversion of the string is left to the GuidIdentity constructor; this class does no
            // parsing or validation of idString.
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Product), idString);
        }

        // generated method
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
                        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager,
                        global::Telerik.OpenAccess.IObjectId id)
        {
            // The steps must stay in this order: OpenAccessEnhancedReplaceFlags does nothing until
            // a manager is attached, so swapping the first two calls would leave Flags at 0.
            Product instance = new Product();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager); 
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into productId, so the new instance carries the
			// identity it was created for.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        // generated method
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Without an id, productId keeps its default value until the manager replaces slot 13
            // or the key is set another way.
            Product instance = new Product();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
