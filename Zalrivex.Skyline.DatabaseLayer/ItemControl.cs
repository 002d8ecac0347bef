/*
 * Maps one ItemControl row to an object whose fourteen persistent fields the OpenAccess runtime
 * reads and writes once it attaches a state manager. Each property forwards to a static accessor.
 * That accessor either uses the private backing field or calls the state manager, naming the field
 * by a slot number: its alphabetical position plus OpenAccessEnhancedInheritedFieldCount. The
 * static constructor registers the fields and a factory. OpenAccessEnhancedNewInstance attaches a
 * manager, copies its flags and loads the key, while OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField move single slots in and out. Slot numbers must agree across the
 * accessors, both switches and the registration array.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using Telerik.OpenAccess;
    
    
    #pragma warning disable 1591

    /// <summary>
    /// Each column change is checked against the values read earlier, so a concurrent edit to a
    /// different column of the same row does not conflict. The key value is generated as a Guid
    /// by the persistence runtime, not by this class.
    /// </summary>
    [ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    [Telerik.OpenAccess.TableAttribute(@"ItemControl")]
    public class ItemControl : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing fields hold the row's values and are read directly whenever no state manager is
        /// attached or the slot is already loaded. Slot numbers follow the alphabetical order of
        /// these names, not this declaration order: order is slot 12, itemId slot 7 and
        /// itemControlId slot 5.
        /// </summary>
        private int order;
        
        private System.Guid itemId;
        
        /// <summary>
        /// Primary key value. Its getter returns this field without consulting the state manager,
        /// and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly when an instance is
        /// built from an object id.
        /// </summary>
        private System.Guid itemControlId;
        
        private int controlType;
        
        private string controlCaption;
        
        private int itemSection;
        
        private bool mandatory;
        
        /// <summary>
        /// Holds the Value column. The static setters also have a parameter named value, so they
        /// always qualify this field as owner.value.
        /// </summary>
        private string value;
        
        /// <summary>
        /// Nullable so the ForeColour and BackColour columns can hold no value. These two fields go
        /// through GetNullableField and SetNullableField instead of the generic GetField and
        /// SetField calls.
        /// </summary>
        private System.Nullable<int> foreColour;
        
        private System.Nullable<int> backColour;
        
        private int itemPage;
        
        private string mappedField;
        
        /// <summary>
        /// Reference to the parent Item in slot 4. Its accessors skip the flag check that the
        /// scalar fields use and depend only on whether a state manager is attached.
        /// </summary>
        private Item item;
        
        /// <summary>
        /// Offset added to every slot number. It is never assigned in this class, so it keeps the
        /// default 0 and local slots run from 0 to 13; for example, Order uses slot 12 + 0 = 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until the runtime calls OpenAccessEnhancedReplaceStateManager. While it is null,
        /// every accessor falls back to the backing fields and the state queries return false or
        /// null. It is marked NonSerialized, so a serialized copy arrives with no state manager
        /// attached.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// state manager only when this is above zero, and setters whenever it is not zero. With
        /// flags at -1, writes still go to the state manager but reads use the fields directly. It
        /// is NonSerialized, so a serialized copy starts at 0.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 14 in the static constructor, one per registered slot; no member shown here reads
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #pragma warning restore 1591


        /// <summary>
        /// Like every scalar property, Order delegates to a static accessor so that each field's
        /// slot logic lives in one place; Order is slot 12.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("order")]
        [Telerik.OpenAccess.ColumnAttribute(@"Order", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType=@"int")]
        public virtual int Order
        {
            get
            {
                return OpenAccessEnhancedGetorder(this);
            }
            set
            {
                OpenAccessEnhancedSetorder(this, value);
            }
        }

        /// <summary>
        /// ItemId's column is the one named in SharedFields on the Item association, so this value
        /// and the Item reference describe the same foreign key; ItemId is slot 7.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("itemId")]
        [Telerik.OpenAccess.ColumnAttribute(@"ItemId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType=@"uniqueidentifier")]
        public virtual System.Guid ItemId
        {
            get
            {
                return OpenAccessEnhancedGetitemId(this);
            }
            set
            {
                OpenAccessEnhancedSetitemId(this, value);
            }
        }

        /// <summary>
        /// The getter reads the field directly. The setter still passes through the state manager
        /// when one is attached, using slot 5.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("itemControlId")]
        [Telerik.OpenAccess.ColumnAttribute(@"ItemControlId", IsPrimaryKey=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType=@"uniqueidentifier")]
        public virtual System.Guid ItemControlId
        {
            get
            {
                return OpenAccessEnhancedGetitemControlId(this);
            }
            set
            {
                OpenAccessEnhancedSetitemControlId(this, value);
            }
        }

        /// <summary>
        /// ControlType is stored as a plain int in slot 2; the code shown gives no meaning to its
        /// values.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("controlType")]
        [Telerik.OpenAccess.ColumnAttribute(@"ControlType", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType=@"int")]
        public virtual int ControlType
        {
            get
            {
                return OpenAccessEnhancedGetcontrolType(this);
            }
            set
            {
                OpenAccessEnhancedSetcontrolType(this, value);
            }
        }

        /// <summary>
        /// Mapped to a non-nullable nvarchar column of length 50; the setter passes the string on
        /// as given. ControlCaption is slot 1.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("controlCaption")]
        [Telerik.OpenAccess.ColumnAttribute(@"ControlCaption", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=50, Scale=0, SqlType=@"nvarchar")]
        public virtual string ControlCaption
        {
            get
            {
                return OpenAccessEnhancedGetcontrolCaption(this);
            }
            set
            {
                OpenAccessEnhancedSetcontrolCaption(this, value);
            }
        }

        /// <summary>
        /// ItemSection (slot 9) and ItemPage (slot 8) are plain ints, and this class enforces no
        /// range on them.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("itemSection")]
        [Telerik.OpenAccess.ColumnAttribute(@"ItemSection", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType=@"int")]
        public virtual int ItemSection
        {
            get
            {
                return OpenAccessEnhancedGetitemSection(this);
            }
            set
            {
                OpenAccessEnhancedSetitemSection(this, value);
            }
        }

        /// <summary>
        /// Mandatory maps to a bit column and uses slot 10.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("mandatory")]
        [Telerik.OpenAccess.ColumnAttribute(@"Mandatory", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Boolean, Length=0, Scale=0, SqlType=@"bit")]
        public virtual bool Mandatory
        {
            get
            {
                return OpenAccessEnhancedGetmandatory(this);
            }
            set
            {
                OpenAccessEnhancedSetmandatory(this, value);
            }
        }

        /// <summary>
        /// The only unbounded text column, nvarchar(max), and nullable; Value is slot 13, the
        /// highest slot.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("value")]
        [Telerik.OpenAccess.ColumnAttribute(@"Value", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType=@"nvarchar(max)")]
        public virtual string Value
        {
            get
            {
                return OpenAccessEnhancedGetvalue(this);
            }
            set
            {
                OpenAccessEnhancedSetvalue(this, value);
            }
        }

        /// <summary>
        /// ForeColour (slot 3) and BackColour (slot 0) are nullable ints, so null stands for a
        /// column with no value.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("foreColour")]
        [Telerik.OpenAccess.ColumnAttribute(@"ForeColour", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType=@"int")]
        public virtual System.Nullable<int> ForeColour
        {
            get
            {
                return OpenAccessEnhancedGetforeColour(this);
            }
            set
            {
                OpenAccessEnhancedSetforeColour(this, value);
            }
        }

        [Telerik.OpenAccess.StorageAttribute("backColour")]
        [Telerik.OpenAccess.ColumnAttribute(@"BackColour", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType=@"int")]
        public virtual System.Nullable<int> BackColour
        {
            get
            {
                return OpenAccessEnhancedGetbackColour(this);
            }
            set
            {
                OpenAccessEnhancedSetbackColour(this, value);
            }
        }

        [Telerik.OpenAccess.StorageAttribute("itemPage")]
        [Telerik.OpenAccess.ColumnAttribute(@"ItemPage", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType=@"int")]
        public virtual int ItemPage
        {
            get
            {
                return OpenAccessEnhancedGetitemPage(this);
            }
            set
            {
                OpenAccessEnhancedSetitemPage(this, value);
            }
        }

        /// <summary>
        /// MappedField is a nullable nvarchar of length 50 in slot 11.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("mappedField")]
        [Telerik.OpenAccess.ColumnAttribute(@"MappedField", IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=50, Scale=0, SqlType=@"nvarchar")]
        public virtual string MappedField
        {
            get
            {
                return OpenAccessEnhancedGetmappedField(this);
            }
            set
            {
                OpenAccessEnhancedSetmappedField(this, value);
            }
        }

        /// <summary>
        /// Foreign-key association through the constraint FK_ItemControl_Item. When slot 4 is not
        /// yet loaded, reading this property asks the state manager for the related Item.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("item")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName=@"FK_ItemControl_Item", SharedFields=@"ItemId", TargetFields=@"ItemId")]
        public virtual Item Item
        {
            get
            {
                return OpenAccessEnhancedGetitem(this);
            }
            set
            {
                OpenAccessEnhancedSetitem(this, value);
            }
        }

        /// <summary>
        /// Read-only collection of child values; the CollectionAttribute names ItemControl as the
        /// inverse property. The whole list can be replaced only through the static
        /// OpenAccessEnhancedSetitemControlValues.
        /// </summary>
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"ItemControl")]
        [Telerik.OpenAccess.StorageAttribute("itemControlValues")]
        public virtual System.Collections.Generic.IList<ItemControlValue> ItemControlValues
        {
            get
            {
                return OpenAccessEnhancedGetitemControlValues(this);
            }
        }

        /// <summary>
        /// Starts as an empty List, so a new, unattached ItemControl returns a usable empty
        /// collection rather than null.
        /// </summary>
        private System.Collections.Generic.IList<ItemControlValue> itemControlValues = new System.Collections.Generic.List<ItemControlValue>();

        #pragma warning disable 1591

        /// <summary>
        /// Leaves every field at its default and attaches no state manager.
        /// OpenAccessEnhancedNewInstance and the registered factory both build through this
        /// constructor.
        /// </summary>
        public ItemControl()
        {
        }
        
        /// <summary>
        /// Every state query in this group answers false when no state manager is attached, and the
        /// two object-returning ones answer null. Otherwise the question is forwarded for this
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged; which names are accepted is up to the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty has no effect before the
        /// object is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return ;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must handle null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Shared read pattern for the scalar and string fields. With positive flags and an
        /// attached state manager, an unloaded slot is fetched through the state manager, which is
        /// also passed the local value. In every other case, including flags at or below zero, the
        /// backing field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetbackColour(ItemControl owner)
        {
            // Checked before the state manager itself, so zero or negative flags make the read use
            // the field even when a manager is attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    // Slot 0 plus the inherited offset. This must match case 0 in both switches
                    // and primitiveFields[0] in the static constructor.
                    int slot = 0 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot already has its value in the backing field, so the state
                    // manager is skipped.
                    if (!persistenceManager.IsLoaded(owner, slot))
                    {
                        return persistenceManager.GetNullableField<int>(owner, slot, owner.backColour);
                    }
                }
            }
            return owner.backColour;
        }
        
        /// <summary>
        /// Shared write pattern. With non-zero flags and a state manager, the current and new
        /// values go to the state manager and the method returns without writing the field.
        /// Otherwise the field is assigned directly; for example, a new ItemControl with flags 0
        /// just stores the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackColour(ItemControl owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    // Both the current backColour and the new value are handed over; because of
                    // the return that follows, the field itself is left for the state manager to
                    // handle.
                    persistenceManager.SetNullableField<int>(owner, 0 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.backColour, value);
                    return;
                }
            }
            owner.backColour = value;
        }
        
        /// <summary>
        /// Strings use GetStringField and SetStringField rather than the generic calls. Otherwise
        /// this pair works like the backColour pair, using slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcontrolCaption(ItemControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    int slot = 1 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, slot))
                    {
                        return persistenceManager.GetStringField(owner, slot, owner.controlCaption);
                    }
                }
            }
            return owner.controlCaption;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontrolCaption(ItemControl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    persistenceManager.SetStringField(owner, 1 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.controlCaption, value);
                    return;
                }
            }
            owner.controlCaption = value;
        }
        
        /// <summary>
        /// The controlType pair uses slot 2, through the generic GetField&lt;int&gt; and
        /// SetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetcontrolType(ItemControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    int slot = 2 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, slot))
                    {
                        return persistenceManager.GetField<int>(owner, slot, owner.controlType);
                    }
                }
            }
            return owner.controlType;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontrolType(ItemControl owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    persistenceManager.SetField<int>(owner, 2 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.controlType, value);
                    return;
                }
            }
            owner.controlType = value;
        }
        
        /// <summary>
        /// The foreColour pair uses slot 3 and is nullable like backColour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetforeColour(ItemControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    int slot = 3 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, slot))
                    {
                        return persistenceManager.GetNullableField<int>(owner, slot, owner.foreColour);
                    }
                }
            }
            return owner.foreColour;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetforeColour(ItemControl owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    persistenceManager.SetNullableField<int>(owner, 3 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.foreColour, value);
                    return;
                }
            }
            owner.foreColour = value;
        }
        
        /// <summary>
        /// Unlike the scalar getters, this ignores OpenAccessEnhancedFlags entirely. Only a missing
        /// state manager or an already loaded slot 4 makes it return the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Item OpenAccessEnhancedGetitem(ItemControl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
            if ((persistenceManager != null))
            {
                int slot = 4 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
                if (!persistenceManager.IsLoaded(owner, slot))
                {
                    // GetObjectField returns object, so the result is cast to Item; a value of any
                    // other type would throw InvalidCastException here.
                    return ((Item)(persistenceManager.GetObjectField(owner, slot, owner.item)));
                }
            }
            return owner.item;
        }
        
        /// <summary>
        /// Writes slot 4 through the state manager whenever one is attached, whatever the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitem(ItemControl owner, Item value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
            if ((persistenceManager != null))
            {
                persistenceManager.SetObjectField(owner, 4 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.item, value);
                return;
            }
            owner.item = value;
        }
        
        /// <summary>
        /// Returns the key field directly in every state, so reading the id never asks the state
        /// manager for anything.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetitemControlId(ItemControl owner)
        {
            return owner.itemControlId;
        }
        
        /// <summary>
        /// There is no flag check here: with a state manager attached, a key change always goes
        /// through SetField in slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitemControlId(ItemControl owner, System.Guid value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
            if ((persistenceManager != null))
            {
                persistenceManager.SetField<System.Guid>(owner, 5 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.itemControlId, value);
                return;
            }
            owner.itemControlId = value;
        }
        
        /// <summary>
        /// Same shape as the item getter, for the collection in slot 6; the object returned by the
        /// state manager is cast to IList of ItemControlValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ItemControlValue> OpenAccessEnhancedGetitemControlValues(ItemControl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
            if ((persistenceManager != null))
            {
                int slot = 6 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
                if (!persistenceManager.IsLoaded(owner, slot))
                {
                    return ((System.Collections.Generic.IList<ItemControlValue>)(persistenceManager.GetObjectField(owner, slot, owner.itemControlValues)));
                }
            }
            return owner.itemControlValues;
        }
        
        /// <summary>
        /// The only way to replace the whole list, since the ItemControlValues property has no
        /// setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitemControlValues(ItemControl owner, System.Collections.Generic.IList<ItemControlValue> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
            if ((persistenceManager != null))
            {
                persistenceManager.SetObjectField(owner, 6 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.itemControlValues, value);
                return;
            }
            owner.itemControlValues = value;
        }
        
        /// <summary>
        /// The itemId pair uses slot 7 and the usual flag-gated read and write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetitemId(ItemControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    int slot = 7 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, slot))
                    {
                        return persistenceManager.GetField<System.Guid>(owner, slot, owner.itemId);
                    }
                }
            }
            return owner.itemId;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitemId(ItemControl owner, System.Guid value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    persistenceManager.SetField<System.Guid>(owner, 7 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.itemId, value);
                    return;
                }
            }
            owner.itemId = value;
        }
        
        /// <summary>
        /// The itemPage pair uses slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetitemPage(ItemControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    int slot = 8 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, slot))
                    {
                        return persistenceManager.GetField<int>(owner, slot, owner.itemPage);
                    }
                }
            }
            return owner.itemPage;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitemPage(ItemControl owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    persistenceManager.SetField<int>(owner, 8 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.itemPage, value);
                    return;
                }
            }
            owner.itemPage = value;
        }
        
        /// <summary>
        /// The itemSection pair uses slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetitemSection(ItemControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    int slot = 9 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, slot))
                    {
                        return persistenceManager.GetField<int>(owner, slot, owner.itemSection);
                    }
                }
            }
            return owner.itemSection;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitemSection(ItemControl owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    persistenceManager.SetField<int>(owner, 9 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.itemSection, value);
                    return;
                }
            }
            owner.itemSection = value;
        }
        
        /// <summary>
        /// The mandatory pair uses slot 10, through GetField&lt;bool&gt; and SetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetmandatory(ItemControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    int slot = 10 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, slot))
                    {
                        return persistenceManager.GetField<bool>(owner, slot, owner.mandatory);
                    }
                }
            }
            return owner.mandatory;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmandatory(ItemControl owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    persistenceManager.SetField<bool>(owner, 10 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.mandatory, value);
                    return;
                }
            }
            owner.mandatory = value;
        }
        
        /// <summary>
        /// The mappedField pair uses slot 11, through the string calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmappedField(ItemControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    int slot = 11 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, slot))
                    {
                        return persistenceManager.GetStringField(owner, slot, owner.mappedField);
                    }
                }
            }
            return owner.mappedField;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmappedField(ItemControl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    persistenceManager.SetStringField(owner, 11 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.mappedField, value);
                    return;
                }
            }
            owner.mappedField = value;
        }
        
        /// <summary>
        /// The order pair uses slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetorder(ItemControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    int slot = 12 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, slot))
                    {
                        return persistenceManager.GetField<int>(owner, slot, owner.order);
                    }
                }
            }
            return owner.order;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorder(ItemControl owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    persistenceManager.SetField<int>(owner, 12 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.order, value);
                    return;
                }
            }
            owner.order = value;
        }
        
        /// <summary>
        /// The value pair uses slot 13. Inside the setter, the parameter value and the field
        /// owner.value differ only by the owner qualifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetvalue(ItemControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    int slot = 13 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, slot))
                    {
                        return persistenceManager.GetStringField(owner, slot, owner.value);
                    }
                }
            }
            return owner.value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvalue(ItemControl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceManager != null))
                {
                    persistenceManager.SetStringField(owner, 13 + ItemControl.OpenAccessEnhancedInheritedFieldCount, owner.value, value);
                    return;
                }
            }
            owner.value = value;
        }
        
        /// <summary>
        /// When a state manager is already attached, the current one decides its successor through
        /// ReplacingStateManager, and that answer is stored. Only a detached object takes the
        /// argument as given. This must run before OpenAccessEnhancedReplaceFlags, which reads from
        /// the stored manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return ;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Loads one slot's value from the state manager into its backing field. The subtraction
        /// turns the runtime's field number into a local slot, so with the offset at 0, fieldNumber
        /// 7 sets itemId. The state manager is used without a null check, so an attached manager is
        /// a precondition.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - ItemControl.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.backColour = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.controlCaption = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.controlType = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.foreColour = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.item = ((Item)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 5:
                    this.itemControlId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                case 6:
                    this.itemControlValues = ((System.Collections.Generic.IList<ItemControlValue>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 7:
                    this.itemId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                case 8:
                    this.itemPage = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 9:
                    this.itemSection = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 10:
                    this.mandatory = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 11:
                    this.mappedField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.order = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 13:
                    this.value = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 13, for example fieldNumber 14, throws
                    // MemberAccessException instead of being ignored.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: it hands the current value of one backing
        /// field to the state manager. It uses the same slot-to-field mapping, and the two switches
        /// must stay in step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - ItemControl.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.backColour);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.controlCaption);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.controlType);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.foreColour);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.item);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.itemControlId);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.itemControlValues);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.itemId);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.itemPage);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.itemSection);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.mandatory);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mappedField);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.order);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.value);
                    break;
                default:
                    // Out-of-range slots throw the same exception type here as well.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing on a detached object; otherwise it lets the state manager act on this
        /// object before serialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return ;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the state manager's flags into OpenAccessEnhancedFlags, which decide whether the
        /// scalar accessors consult the state manager. When detached, it does nothing and the
        /// previous flags stay.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return ;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces slots in array order. An empty array does nothing and a null array throws. An
        /// invalid number stops the loop with the earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop for providing values, so a bad slot partway through leaves the earlier ones
        /// already provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry in the static constructor as a CreateInstance delegate;
        /// the instance it returns has no state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ItemControl();
        }
        
        /// <summary>
        /// Runs once per type, before first use. It registers the slot count, one field descriptor
        /// per slot, the identity type and the factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ItemControl()
        {
            ItemControl.OpenAccessEnhancedSlotCount = 14;
            // Array index equals slot number, and the entries follow the same alphabetical order
            // as the accessors and switch cases. The size 14 must match
            // OpenAccessEnhancedSlotCount and OpenAccessEnhancedGetManagedFieldCount.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] primitiveFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
            // Each descriptor looks up the private instance field by name through reflection and
            // pairs it with its property name. Renaming a backing field without changing this
            // string would make GetField return null.
            primitiveFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("backColour", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), false, true, false, "BackColour");
            primitiveFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("controlCaption", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), false, true, false, "ControlCaption");
            primitiveFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("controlType", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), false, true, false, "ControlType");
            primitiveFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("foreColour", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), false, true, false, "ForeColour");
            // item and itemControlValues are the only two entries whose second flag is false, and
            // they are the reference and collection fields.
            primitiveFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("item", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), false, false, false, "Item");
            // itemControlId is the only entry whose first flag is true, and it is the field behind
            // the primary-key column.
            primitiveFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("itemControlId", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), true, false, false, "ItemControlId");
            primitiveFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("itemControlValues", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), false, false, false, "ItemControlValues");
            primitiveFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("itemId", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), false, true, false, "ItemId");
            primitiveFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("itemPage", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), false, true, false, "ItemPage");
            primitiveFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("itemSection", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), false, true, false, "ItemSection");
            primitiveFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("mandatory", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), false, true, false, "Mandatory");
            primitiveFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("mappedField", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), false, true, false, "MappedField");
            primitiveFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("order", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), false, true, false, "Order");
            primitiveFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ItemControl).GetField("value", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Instance))), false, true, false, "Value");
            // No sample type is supplied to the registry.
            System.Type sampleType = null;
            // GuidIdentity is passed as the second argument; it is the same identity type that the
            // object id methods below build and cast to.
            System.Type persistentSuperclass = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ItemControl), persistentSuperclass, primitiveFields, sampleType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ItemControl.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Fourteen local slots plus the inherited offset, which gives 14 while the offset is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 14 + ItemControl.OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws MemberAccessException, so in this class keys are copied only from an id to
        /// the object, never the other way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to GuidIdentity, so an id of another type throws InvalidCastException. It
        /// then writes the key field directly, bypassing the setter and therefore the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
			Telerik.OpenAccess.RT.OID.GuidIdentity typedid = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
			this.itemControlId = typedid.getKey();
        }
        
        /// <summary>
        /// Builds an id from the type and the current key field, so the id reflects whatever
        /// itemControlId holds at the moment of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ItemControl), this.itemControlId);
        }
        
        /// <summary>
        /// Parsing idString is left to the GuidIdentity constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ItemControl), idString);
        }
        
        /// <summary>
        /// Order matters here. The state manager is attached first, then the flags are read from
        /// it, then the key is copied from the id, so the returned object is attached and already
        /// knows its key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ItemControl result = new ItemControl();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same steps as the overload above but without an id, so itemControlId is left untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            ItemControl result = new ItemControl();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
