/*
 * Maps one row of the ImageItemLibrary table, holding three binary image sizes and a link to an
 * Item, onto an object the Telerik OpenAccess runtime can track. Each public property forwards to
 * a static get or set helper. Without a state manager the helper uses the private backing field
 * directly; with one attached it routes through the manager by a fixed slot number, so unloaded
 * columns can be fetched and changes recorded. The static constructor registers the six slots, the
 * Guid identity type and a factory with the runtime. The ReplaceField and ProvideField switches
 * let the runtime push values into, or pull values out of, those same slots, so slot numbers must
 * match across the registry array, the helpers and both switches.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Zalrivex.Skyline.DatabaseLayer;

#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer {
    /// <summary>
    /// ImageItemLibrary
    /// </summary>
    [Telerik.OpenAccess.Table("ImageItemLibrary")]
    [Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public partial class ImageItemLibrary : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Primary-key backing field at slot 5; its getter reads it directly without asking the
        /// state manager, and OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from an object
        /// id.
        /// </summary>
        private System.Guid itemImageLibraryId;
        /// <summary>
        /// Slot 4; the Item association below names ItemId as its shared field, so this value and
        /// the item reference describe the same link.
        /// </summary>
        private System.Guid itemId;
        /// <summary>
        /// Image byte arrays: imageSmall is slot 2, imageMedium slot 1 and imageLarge slot 0, so
        /// slot order follows the registry array in the static constructor, not the declaration
        /// order here.
        /// </summary>
        private byte[] imageSmall;
        private byte[] imageMedium;
        private byte[] imageLarge;
        /// <summary>
        /// Slot 3; the related Item, which OpenAccessEnhancedGetitem may ask the state manager for
        /// when the slot is not loaded.
        /// </summary>
        private Item item;
        
		/// <summary>
		/// Declared as a backend-calculated primary key; the getter reads the field as is, relying
		/// on OpenAccessEnhancedNewInstance to copy the key in for objects the runtime creates.
		/// </summary>
		[Telerik.OpenAccess.Storage("itemImageLibraryId")]
		[Telerik.OpenAccess.Column("ItemImageLibraryId", IsPrimaryKey = true, IsBackendCalculated = true, SqlType="uniqueidentifier", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0)]
		public virtual System.Guid ItemImageLibraryId
		{
		    get { return OpenAccessEnhancedGetitemImageLibraryId(this); }
		    set { OpenAccessEnhancedSetitemImageLibraryId(this, value); }
		}
		
		/// <summary>
		/// The helpers behind this property consult the state manager only when
		/// OpenAccessEnhancedFlags is nonzero (positive, for the getter); otherwise they touch the
		/// field directly.
		/// </summary>
		[Telerik.OpenAccess.Storage("itemId")]
		[Telerik.OpenAccess.Column("ItemId", SqlType="uniqueidentifier", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0)]
		public virtual System.Guid ItemId
		{
		    get { return OpenAccessEnhancedGetitemId(this); }
		    set { OpenAccessEnhancedSetitemId(this, value); }
		}
		
		/// <summary>
		/// Stored in an image-typed column; with a manager attached, reading this can trigger a
		/// fetch when slot 2 is not yet loaded.
		/// </summary>
		[Telerik.OpenAccess.Storage("imageSmall")]
		[Telerik.OpenAccess.Column("ImageSmall", SqlType="image", OpenAccessType=OpenAccessType.Binary, Length=0, Scale=0)]
		public virtual byte[] ImageSmall
		{
		    get { return OpenAccessEnhancedGetimageSmall(this); }
		    set { OpenAccessEnhancedSetimageSmall(this, value); }
		}
		
		[Telerik.OpenAccess.Storage("imageMedium")]
		[Telerik.OpenAccess.Column("ImageMedium", SqlType="image", OpenAccessType=OpenAccessType.Binary, Length=0, Scale=0)]
		public virtual byte[] ImageMedium
		{
		    get { return OpenAccessEnhancedGetimageMedium(this); }
		    set { OpenAccessEnhancedSetimageMedium(this, value); }
		}
		
		[Telerik.OpenAccess.Storage("imageLarge")]
		[Telerik.OpenAccess.Column("ImageLarge", SqlType="image", OpenAccessType=OpenAccessType.Binary, Length=0, Scale=0)]
		public virtual byte[] ImageLarge
		{
		    get { return OpenAccessEnhancedGetimageLarge(this); }
		    set { OpenAccessEnhancedSetimageLarge(this, value); }
		}
		
		/// <summary>
		/// The association names ItemId as both shared and target field, tying this reference to
		/// the ItemId column under the constraint FK_ImageItemLibrary_Item.
		/// </summary>
		[Telerik.OpenAccess.Storage("item")]
		[Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_ImageItemLibrary_Item", SharedFields="ItemId", TargetFields="ItemId")]
		public virtual Item Item
		{
		    get { return OpenAccessEnhancedGetitem(this); }
		    set { OpenAccessEnhancedSetitem(this, value); }
		}
		
        /// <summary>
        /// Leaves every field at its default and no state manager attached, so property access goes
        /// straight to the backing fields until the runtime attaches one.
        /// </summary>
        public ImageItemLibrary()
        {
            // OnCreated is a partial method, so this call does nothing unless another partial
            // declaration of the class supplies a body.
            OnCreated();
        }

        partial void OnCreated();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each state query here returns false (or does nothing, or returns null) when no
            // manager is attached, and otherwise delegates to the manager with this object.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed through unchanged; nothing here checks it against the six
            // registered names.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static byte[] OpenAccessEnhancedGetimageLarge(ImageItemLibrary owner)
        {
            // The manager is read once into a local; with none attached the raw field is returned.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
            {
                int slotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;

                // When slot 0 is not loaded, the manager is asked for the value, with the current
                // field value passed along, and the result is cast back to byte[]; once loaded,
                // the backing field is returned.
                if (!stateManager.IsLoaded(owner, slotNumber))
                    return (byte[])((object)stateManager.GetObjectField(owner, slotNumber, owner.imageLarge));
            }

            return owner.imageLarge;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetimageLarge(ImageItemLibrary owner, byte[] value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            // With a manager, the old and new arrays both go to SetObjectField for slot 0 and the
            // manager does the assignment; without one the field is overwritten directly.
            if (stateManager != null)
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.imageLarge, value);
            else
                owner.imageLarge = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static byte[] OpenAccessEnhancedGetimageMedium(ImageItemLibrary owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
            {
                // Same pattern as the large image, using slot 1.
                int slotNumber = 1 + OpenAccessEnhancedInheritedFieldCount;

                if (!stateManager.IsLoaded(owner, slotNumber))
                    return (byte[])((object)stateManager.GetObjectField(owner, slotNumber, owner.imageMedium));
            }

            return owner.imageMedium;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetimageMedium(ImageItemLibrary owner, byte[] value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            // Slot 1 again, so the getter and setter for the medium image stay on the same slot.
            if (stateManager != null)
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.imageMedium, value);
            else
                owner.imageMedium = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static byte[] OpenAccessEnhancedGetimageSmall(ImageItemLibrary owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
            {
                // Same pattern, using slot 2.
                int slotNumber = 2 + OpenAccessEnhancedInheritedFieldCount;

                if (!stateManager.IsLoaded(owner, slotNumber))
                    return (byte[])((object)stateManager.GetObjectField(owner, slotNumber, owner.imageSmall));
            }

            return owner.imageSmall;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetimageSmall(ImageItemLibrary owner, byte[] value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
                stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.imageSmall, value);
            else
                owner.imageSmall = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Item OpenAccessEnhancedGetitem(ImageItemLibrary owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
            {
                // Slot 3; the result is cast to Item, so anything other than an Item or null from
                // the manager would throw here.
                int slotNumber = 3 + OpenAccessEnhancedInheritedFieldCount;

                if (!stateManager.IsLoaded(owner, slotNumber))
                    return (Item)stateManager.GetObjectField(owner, slotNumber, owner.item);
            }

            return owner.item;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitem(ImageItemLibrary owner, Item value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
                stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.item, value);
            else
                owner.item = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetitemId(ImageItemLibrary owner)
        {
            // Unlike the byte-array and Item getters, this one skips the manager unless the flags
            // are positive; a zero or negative value returns the field as stored.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    int slotNumber = 4 + OpenAccessEnhancedInheritedFieldCount;

                    // Guid is a value type, so the generic GetField<Guid> is used instead of the
                    // object-field call and no cast is needed.
                    if (!stateManager.IsLoaded(owner, slotNumber))
                        return stateManager.GetField<System.Guid>(owner, slotNumber, owner.itemId);
                }
            }

            return owner.itemId;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitemId(ImageItemLibrary owner, System.Guid value)
        {
            // This setter tests for any nonzero flags, so a negative value takes the manager path
            // here while the getter above would read the raw field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager != null)
                {
                    stateManager.SetField<System.Guid>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.itemId, value);
                    // Returning here stops the manager path from also writing the field directly
                    // below.
                    return;
                }
            }

            owner.itemId = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetitemImageLibraryId(ImageItemLibrary owner) => owner.itemImageLibraryId;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitemImageLibraryId(ImageItemLibrary owner, System.Guid value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            // The key setter still goes through the manager for slot 5 when one is attached,
            // although the getter never does.
            if (stateManager != null)
                 stateManager.SetField<System.Guid>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.itemImageLibraryId, value);
            else
                owner.itemImageLibraryId = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An attached manager decides the handover through ReplacingStateManager, and its
            // return value becomes the new manager; only a detached object takes the argument as
            // is.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The runtime passes absolute field numbers; subtracting the inherited count (0) gives
            // the local slot, so field 3 lands in case 3 and assigns item.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Each case writes the backing field directly and bypasses the setter helpers,
                    // so the value supplied by the manager is not sent back to it through
                    // SetObjectField.
                    imageLarge = (byte[])OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    imageMedium = (byte[])OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    imageSmall = (byte[])OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                    item = (Item)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    // Value-typed slots 4 and 5 use the generic ReplacingField<Guid> instead of
                    // the object call.
                    itemId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                case 5:
                    itemImageLibraryId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 5, such as 6 or -1, ends here; the message text is
                    // fixed and does not include the slot actually passed.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of OpenAccessEnhancedReplaceField with the same slot mapping: it hands the
            // current backing-field value to the manager instead of taking one from it.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, imageLarge);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, imageMedium);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, imageSmall);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, item);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, itemId);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, itemImageLibraryId);
                    break;
                default:
                    // Same fixed-message exception for an unknown slot number.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A detached object has nothing to prepare, so it returns at once.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            // Without a manager the flags keep their previous value, which for a newly constructed
            // object is zero.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies the numbers in array order; a null array throws on Length, and an
            // out-of-range number throws after the earlier slots have already been replaced.
            for (int i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop for providing; slots before an out-of-range number have already been
            // handed to the manager when it throws.
            for (int i = 0; i < fieldNumbers.Length; ++i)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() => new global::Zalrivex.Skyline.DatabaseLayer.ImageItemLibrary();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static ImageItemLibrary()
        {
            // Runs once before the type is first used and records six slots.
            OpenAccessEnhancedSlotCount = 6;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            // The array index is the slot number, and each private field is looked up by name
            // through reflection, so renaming a backing field without changing its string here
            // yields a null FieldInfo.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.ImageItemLibrary).GetField("imageLarge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ImageLarge");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.ImageItemLibrary).GetField("imageMedium", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ImageMedium");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.ImageItemLibrary).GetField("imageSmall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ImageSmall");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.ImageItemLibrary).GetField("item", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Item");
            // ItemId is the only entry with the second flag set, and ItemImageLibraryId at index 5
            // is the only one with the first flag set, matching its primary-key column.
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.ImageItemLibrary).GetField("itemId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ItemId");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.ImageItemLibrary).GetField("itemImageLibraryId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ItemImageLibraryId");
            // No persistent base class, consistent with OpenAccessEnhancedInheritedFieldCount
            // being 0.
            global::System.Type baseClassType = null;
            
            // Objects are identified by a single Guid, which is why the key-copy method below
            // casts to GuidIdentity.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
            
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::Zalrivex.Skyline.DatabaseLayer.ImageItemLibrary), idType, fields, baseClassType, OpenAccessEnhancedCreateInstance);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() => 6 + OpenAccessEnhancedInheritedFieldCount;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
            // Always throws, whatever id is passed; identities are built through
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // An id of another type throws InvalidCastException here, and a null id passes the
            // cast but throws NullReferenceException on getKey.
            global::Telerik.OpenAccess.RT.OID.GuidIdentity singleKeyId = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			// Writes the key field directly rather than through the setter, so no change is
			// reported to the manager.
			this.itemImageLibraryId = singleKeyId.getKey();
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() => new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.ImageItemLibrary), this.itemImageLibraryId);
		
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) => new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.ImageItemLibrary),	idString);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags,
            // which returns early without one, and the flags then decide whether the ItemId
            // accessors consult that manager.
            ImageItemLibrary result = new global::Zalrivex.Skyline.DatabaseLayer.ImageItemLibrary();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into the field, so the key getter returns it
			// without any lookup.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but without an id, so the key field stays at its default
            // until the runtime supplies it.
            ImageItemLibrary result = new global::Zalrivex.Skyline.DatabaseLayer.ImageItemLibrary();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}

#pragma warning restore 1591
