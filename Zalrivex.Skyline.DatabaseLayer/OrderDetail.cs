/*
 * Maps one OrderDetail table row onto an object whose 54 persistent values live in private fields.
 * The public virtual properties only call paired static OpenAccessEnhancedGet/Set methods. Those
 * methods use the local field while no Telerik OpenAccess StateManager is attached, or for most
 * scalars while OpenAccessEnhancedFlags allows it, and otherwise pass the read or write to the
 * state manager by slot number. The state manager pushes values in through
 * OpenAccessEnhancedReplaceField and pulls them out through OpenAccessEnhancedProvideField. The
 * static constructor registers the fields, a Guid identity and a factory, so slot numbers, switch
 * cases and registration order must agree.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// There are no comments for Zalrivex.Skyline.DatabaseLayer.OrderDetail in the schema.
    /// </summary>
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    [global::Telerik.OpenAccess.TableAttribute(@"OrderDetail")]
    public class OrderDetail : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 53, the last local slot, holding a nullable int column. Like every persistent field
        /// here, it is private. Other code reaches it only through the property and its static
        /// accessor pair, while the state manager reaches it through ReplaceField and ProvideField.
        /// </summary>
        private global::System.Nullable<int> shortOrderDetailId;
        /// <summary>
        /// Slot 52, an nvarchar(50) column kept as a string. It is separate from the Guid
        /// documentId in slot 29, and nothing in this class keeps the two in step.
        /// </summary>
        private string shortDocumentId;
        /// <summary>
        /// Slot 51. The column is declared as a non-nullable xml column, but this class does no
        /// null check before storing or forwarding a value, so any null is left for the database
        /// layer to deal with.
        /// </summary>
        private string productXml;
        /// <summary>
        /// Slot 49. The capital ID appears in the field name, the Storage attribute string and the
        /// GetField string in the static constructor, so a rename has to change all of them
        /// together.
        /// </summary>
        private global::System.Nullable<global::System.Guid> productID;
        /// <summary>
        /// Slot 47, a nullable Guid. Null means no PrintstationId is stored for this row.
        /// </summary>
        private global::System.Nullable<global::System.Guid> printstationId;
        /// <summary>
        /// Slot 43, a money column mapped to nullable decimal. Null stays distinct from zero in
        /// both the field and the nullable state manager calls.
        /// </summary>
        private global::System.Nullable<decimal> price;
        /// <summary>
        /// Slot 41, a non-nullable bit. An object built with new reads false until something sets
        /// it.
        /// </summary>
        private bool paperCopies;
        /// <summary>
        /// Slot 38, a non-nullable Guid. Its accessors therefore use GetField and SetField rather
        /// than the nullable variants, and a new object carries the Guid default until set.
        /// </summary>
        private global::System.Guid orderId;
        /// <summary>
        /// Slot 37, a nullable Guid. Unlike orderId it may hold null.
        /// </summary>
        private global::System.Nullable<global::System.Guid> orderDetailStatusId;
        /// <summary>
        /// Primary key in slot 36, matching the IsPrimaryKey column and the GuidIdentity used
        /// below. Its getter never consults the state manager, its setter ignores
        /// OpenAccessEnhancedFlags, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it
        /// directly.
        /// </summary>
        private global::System.Guid orderDetailId;
        /// <summary>
        /// Slot 33, a nullable Guid. Note the lower-case t, which keeps it distinct from the
        /// jobTicketTrackings collection in slot 32.
        /// </summary>
        private global::System.Nullable<global::System.Guid> jobticketId;
        /// <summary>
        /// Slot 31, an xml column. Its Column attribute leaves IsNullable unset, while every other
        /// Column attribute in this class states it.
        /// </summary>
        private string jdf;
        /// <summary>
        /// Slot 29, a nullable Guid stored separately from the string shortDocumentId.
        /// </summary>
        private global::System.Nullable<global::System.Guid> documentId;
        /// <summary>
        /// Slot 13, a non-nullable bit. The spelling is repeated in the property name, the Storage
        /// attribute, the column name and the registration entry, and all of these must keep
        /// matching.
        /// </summary>
        private bool cancellled;
        /// <summary>
        /// Slot 45, an nvarchar(50) column. Values are stored without any check of length or
        /// content.
        /// </summary>
        private string printedSides;
        /// <summary>
        /// Slot 30. The three sheet counts (slots 8, 12 and 30) are independent nullable ints, and
        /// nothing here adds them up or validates them.
        /// </summary>
        private global::System.Nullable<int> frontCoverSheets;
        private global::System.Nullable<int> bodySheets;
        private global::System.Nullable<int> backCoverSheets;
        /// <summary>
        /// Slot 50, nvarchar(1024), the same declared length as deliveryNotes (slot 27) and
        /// addressNotes (slot 0).
        /// </summary>
        private string productNotes;
        private string deliveryNotes;
        /// <summary>
        /// Slot 0, the first slot. With no inherited fields its slot number equals
        /// OpenAccessEnhancedInheritedFieldCount itself.
        /// </summary>
        private string addressNotes;
        /// <summary>
        /// Slot 42, a non-nullable bit that defaults to false on a new object.
        /// </summary>
        private bool pharos;
        /// <summary>
        /// Slot 48, nullable decimal. It is never combined with price or deliveryPrice in this
        /// class.
        /// </summary>
        private global::System.Nullable<decimal> priorityPrice;
        private global::System.Nullable<decimal> deliveryPrice;
        /// <summary>
        /// Slots 7 and 6 hold approver2 and approver1. Slot order follows alphabetical field names,
        /// not the order of these declarations.
        /// </summary>
        private global::System.Nullable<global::System.Guid> approver2;
        private global::System.Nullable<global::System.Guid> approver1;
        /// <summary>
        /// Slot 5, a nullable bool, so three states are stored: true, false and null. The
        /// non-nullable approvalRequired is slot 4.
        /// </summary>
        private global::System.Nullable<bool> approved;
        private bool approvalRequired;
        /// <summary>
        /// Slot 3, nvarchar(1000). This is a different declared length from the 1024 used by the
        /// other notes columns.
        /// </summary>
        private string approvalNotes;
        /// <summary>
        /// Slots 11, 10 and 9 hold the three billing strings, all nvarchar(max). Each is set on its
        /// own, with no link between them in this class.
        /// </summary>
        private string billingCodeName;
        private string billingCodeDescription;
        private string billingCode;
        /// <summary>
        /// The six custom document options occupy slots 15 to 26 as Name/Value pairs. Option n Name
        /// is slot 13 + 2n and option n Value is slot 14 + 2n, so option 1 gives 15 and 16 and
        /// option 6 gives 25 and 26, even though they are declared here in reverse.
        /// </summary>
        private string customDocumentOption6Value;
        private string customDocumentOption6Name;
        private string customDocumentOption5Value;
        private string customDocumentOption5Name;
        private string customDocumentOption4Value;
        private string customDocumentOption4Name;
        private string customDocumentOption3Value;
        private string customDocumentOption3Name;
        private string customDocumentOption2Value;
        private string customDocumentOption2Name;
        private string customDocumentOption1Value;
        private string customDocumentOption1Name;
        /// <summary>
        /// Slot 2. approvalDateTime1 on the next line is slot 1, because numbering follows the
        /// names, not declaration order.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> approvalDateTime2;
        private global::System.Nullable<global::System.DateTime> approvalDateTime1;
        /// <summary>
        /// Slot 35, with lockDateTime in slot 34. The accessors treat them independently, so
        /// nothing here keeps them set or cleared together.
        /// </summary>
        private global::System.Nullable<global::System.Guid> lockUserId;
        private global::System.Nullable<global::System.DateTime> lockDateTime;

        /// <summary>
        /// Added to every local slot number. The shown static constructor never assigns it, so it
        /// keeps the default of zero and local slots run from 0 to 53. Worked example: with zero,
        /// billingCode is slot 9 in its accessors, case 9 in both switches, and
        /// persistentFields[9].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null for an object created with new that has not been handed a state manager. Every
        /// instance helper below returns false or null, or does nothing, while it is null. Being
        /// NonSerialized, it is not written when the object is serialized.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Assigned only by OpenAccessEnhancedReplaceFlags from the state manager, and zero
        /// otherwise. Scalar getters consult the state manager only when this is above zero, while
        /// scalar setters do so whenever it is not zero. A negative value therefore reads the local
        /// field but writes through the state manager.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 54 by the static constructor. This matches the persistentFields length, the
        /// switch cases 0 to 53, and the value OpenAccessEnhancedGetManagedFieldCount returns while
        /// no fields are inherited.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #region Persistent-Fields
        /// <summary>
        /// There are no comments for shortOrderDetailId in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("shortOrderDetailId")]
        [global::Telerik.OpenAccess.ColumnAttribute("ShortOrderDetailId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="int")]
        public virtual global::System.Nullable<int> ShortOrderDetailId
        {
          // Returns what OpenAccessEnhancedGetshortOrderDetailId yields for slot 53. That is the
          // local field for an unmanaged or already loaded object, and otherwise the state
          // manager's answer, which may be null for this nullable int.
          get
          {
            return OpenAccessEnhancedGetshortOrderDetailId(this);
          }
          // Writes through the static setter. On a managed object with non-zero flags, the new
          // value goes to the state manager and the local field is not assigned by this call.
          set
          {
            OpenAccessEnhancedSetshortOrderDetailId(this, value);
          }
        }

        /// <summary>
        /// There are no comments for shortDocumentId in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("shortDocumentId")]
        [global::Telerik.OpenAccess.ColumnAttribute("ShortDocumentId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string ShortDocumentId
        {
          // Slot 52 read. The column is nvarchar(50), and neither this property nor its static
          // pair checks length, so longer strings reach the state manager or field unchanged.
          get
          {
            return OpenAccessEnhancedGetshortDocumentId(this);
          }
          // Setter for slot 52. As with every scalar setter here, a zero flag value means a direct
          // field write that no state manager hears about.
          set
          {
            OpenAccessEnhancedSetshortDocumentId(this, value);
          }
        }

        /// <summary>
        /// There are no comments for productXml in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("productXml")]
        [global::Telerik.OpenAccess.ColumnAttribute("ProductXml", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=false, Length=0, Scale=0, SqlType="xml")]
        public virtual string ProductXml
        {
          // Slot 51 read. The xml column travels as a plain string through GetStringField and is
          // never parsed or validated in this class.
          get
          {
            return OpenAccessEnhancedGetproductXml(this);
          }
          set
          {
            OpenAccessEnhancedSetproductXml(this, value);
          }
        }

        /// <summary>
        /// There are no comments for productID in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("productID")]
        [global::Telerik.OpenAccess.ColumnAttribute("ProductID", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Nullable<global::System.Guid> ProductID
        {
          // Slot 49 read of a nullable Guid. When the state manager is consulted it uses
          // GetNullableField<Guid>, so null passes through unchanged.
          get
          {
            return OpenAccessEnhancedGetproductID(this);
          }
          set
          {
            OpenAccessEnhancedSetproductID(this, value);
          }
        }

        /// <summary>
        /// There are no comments for printstationId in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("printstationId")]
        [global::Telerik.OpenAccess.ColumnAttribute("PrintstationId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Nullable<global::System.Guid> PrintstationId
        {
          // Slot 47 read of a nullable uniqueidentifier, returned from the field or the state
          // manager as the getter logic decides.
          get
          {
            return OpenAccessEnhancedGetprintstationId(this);
          }
          set
          {
            OpenAccessEnhancedSetprintstationId(this, value);
          }
        }

        /// <summary>
        /// There are no comments for price in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("price")]
        [global::Telerik.OpenAccess.ColumnAttribute("Price", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Currency, IsNullable=true, Length=0, Scale=0, SqlType="money")]
        public virtual global::System.Nullable<decimal> Price
        {
          // Slot 43 read of a money column as nullable decimal. Null and 0 remain different values
          // all the way through.
          get
          {
            return OpenAccessEnhancedGetprice(this);
          }
          set
          {
            OpenAccessEnhancedSetprice(this, value);
          }
        }

        /// <summary>
        /// There are no comments for paperCopies in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("paperCopies")]
        [global::Telerik.OpenAccess.ColumnAttribute("PaperCopies", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Bit, IsNullable=false, Length=0, Scale=0, SqlType="bit")]
        public virtual bool PaperCopies
        {
          // Slot 41 read of a non-nullable bit. An unmanaged new object returns false, the bool
          // default, until set.
          get
          {
            return OpenAccessEnhancedGetpaperCopies(this);
          }
          set
          {
            OpenAccessEnhancedSetpaperCopies(this, value);
          }
        }

        /// <summary>
        /// There are no comments for orderId in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("orderId")]
        [global::Telerik.OpenAccess.ColumnAttribute("OrderId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=false, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Guid OrderId
        {
          // Slot 38 read. Because the type is non-nullable, the state manager path uses
          // GetField<Guid> rather than GetNullableField.
          get
          {
            return OpenAccessEnhancedGetorderId(this);
          }
          set
          {
            OpenAccessEnhancedSetorderId(this, value);
          }
        }

        /// <summary>
        /// There are no comments for orderDetailStatusId in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("orderDetailStatusId")]
        [global::Telerik.OpenAccess.ColumnAttribute("OrderDetailStatusId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Nullable<global::System.Guid> OrderDetailStatusId
        {
          // Slot 37 read of a nullable Guid. Contrast OrderId, which cannot be null.
          get
          {
            return OpenAccessEnhancedGetorderDetailStatusId(this);
          }
          set
          {
            OpenAccessEnhancedSetorderDetailStatusId(this, value);
          }
        }

        /// <summary>
        /// There are no comments for orderDetailId in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("orderDetailId")]
        [global::Telerik.OpenAccess.ColumnAttribute("OrderDetailId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsPrimaryKey=true, IsNullable=false, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Guid OrderDetailId
        {
          // Reads the key straight from the field through OpenAccessEnhancedGetorderDetailId,
          // never through the state manager. Even an unloaded managed object answers from its
          // local copy.
          get
          {
            return OpenAccessEnhancedGetorderDetailId(this);
          }
          // Setting the key goes to the state manager whenever one is attached, regardless of
          // OpenAccessEnhancedFlags, unlike the other scalar setters. Only an unmanaged object has
          // its field assigned directly.
          set
          {
            OpenAccessEnhancedSetorderDetailId(this, value);
          }
        }

        /// <summary>
        /// There are no comments for jobticketId in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("jobticketId")]
        [global::Telerik.OpenAccess.ColumnAttribute("JobticketId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Nullable<global::System.Guid> JobticketId
        {
          // Slot 33 read of a nullable Guid. It is not the JobTicketTrackings collection in slot
          // 32.
          get
          {
            return OpenAccessEnhancedGetjobticketId(this);
          }
          set
          {
            OpenAccessEnhancedSetjobticketId(this, value);
          }
        }

        /// <summary>
        /// There are no comments for jdf in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("jdf")]
        [global::Telerik.OpenAccess.ColumnAttribute("Jdf", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, Length=0, Scale=0, SqlType="xml")]
        public virtual string Jdf
        {
          // Slot 31 read. The xml column uses the same string accessor path as the nvarchar
          // columns.
          get
          {
            return OpenAccessEnhancedGetjdf(this);
          }
          set
          {
            OpenAccessEnhancedSetjdf(this, value);
          }
        }

        /// <summary>
        /// There are no comments for documentId in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("documentId")]
        [global::Telerik.OpenAccess.ColumnAttribute("DocumentId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Nullable<global::System.Guid> DocumentId
        {
          // Slot 29 read of a nullable Guid, stored apart from the string ShortDocumentId in slot
          // 52.
          get
          {
            return OpenAccessEnhancedGetdocumentId(this);
          }
          set
          {
            OpenAccessEnhancedSetdocumentId(this, value);
          }
        }

        /// <summary>
        /// There are no comments for cancellled in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("cancellled")]
        [global::Telerik.OpenAccess.ColumnAttribute("Cancellled", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Bit, IsNullable=false, Length=0, Scale=0, SqlType="bit")]
        public virtual bool Cancellled
        {
          // Slot 13 read of a non-nullable bit. A new unmanaged object reads false.
          get
          {
            return OpenAccessEnhancedGetcancellled(this);
          }
          set
          {
            OpenAccessEnhancedSetcancellled(this, value);
          }
        }

        /// <summary>
        /// There are no comments for printedSides in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("printedSides")]
        [global::Telerik.OpenAccess.ColumnAttribute("PrintedSides", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string PrintedSides
        {
          // Slot 45 read of nvarchar(50) text, returned without validation.
          get
          {
            return OpenAccessEnhancedGetprintedSides(this);
          }
          set
          {
            OpenAccessEnhancedSetprintedSides(this, value);
          }
        }

        /// <summary>
        /// There are no comments for frontCoverSheets in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("frontCoverSheets")]
        [global::Telerik.OpenAccess.ColumnAttribute("FrontCoverSheets", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="int")]
        public virtual global::System.Nullable<int> FrontCoverSheets
        {
          // Slot 30 read of a nullable int. Null and 0 are different stored values here.
          get
          {
            return OpenAccessEnhancedGetfrontCoverSheets(this);
          }
          set
          {
            OpenAccessEnhancedSetfrontCoverSheets(this, value);
          }
        }

        /// <summary>
        /// There are no comments for bodySheets in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("bodySheets")]
        [global::Telerik.OpenAccess.ColumnAttribute("BodySheets", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="int")]
        public virtual global::System.Nullable<int> BodySheets
        {
          // Slot 12 read of a nullable int. The three sheet counts sit in slots 8, 12 and 30 and
          // are never combined in this class.
          get
          {
            return OpenAccessEnhancedGetbodySheets(this);
          }
          set
          {
            OpenAccessEnhancedSetbodySheets(this, value);
          }
        }

        /// <summary>
        /// There are no comments for backCoverSheets in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("backCoverSheets")]
        [global::Telerik.OpenAccess.ColumnAttribute("BackCoverSheets", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="int")]
        public virtual global::System.Nullable<int> BackCoverSheets
        {
          // Slot 8 read. GetNullableField<int> is used when the state manager is consulted.
          get
          {
            return OpenAccessEnhancedGetbackCoverSheets(this);
          }
          set
          {
            OpenAccessEnhancedSetbackCoverSheets(this, value);
          }
        }

        /// <summary>
        /// There are no comments for productNotes in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("productNotes")]
        [global::Telerik.OpenAccess.ColumnAttribute("ProductNotes", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable=true, Length=1024, Scale=0, SqlType="nvarchar")]
        public virtual string ProductNotes
        {
          // Slot 50 read of nvarchar(1024) text, sharing its declared length with DeliveryNotes
          // and AddressNotes.
          get
          {
            return OpenAccessEnhancedGetproductNotes(this);
          }
          set
          {
            OpenAccessEnhancedSetproductNotes(this, value);
          }
        }

        /// <summary>
        /// There are no comments for deliveryNotes in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("deliveryNotes")]
        [global::Telerik.OpenAccess.ColumnAttribute("DeliveryNotes", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable=true, Length=1024, Scale=0, SqlType="nvarchar")]
        public virtual string DeliveryNotes
        {
          // Slot 27 read of nvarchar(1024) text through GetStringField when the state manager
          // answers.
          get
          {
            return OpenAccessEnhancedGetdeliveryNotes(this);
          }
          set
          {
            OpenAccessEnhancedSetdeliveryNotes(this, value);
          }
        }

        /// <summary>
        /// There are no comments for addressNotes in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("addressNotes")]
        [global::Telerik.OpenAccess.ColumnAttribute("AddressNotes", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable=true, Length=1024, Scale=0, SqlType="nvarchar")]
        public virtual string AddressNotes
        {
          // Slot 0 read, the first slot. Its static getter is the one documented step by step
          // below.
          get
          {
            return OpenAccessEnhancedGetaddressNotes(this);
          }
          set
          {
            OpenAccessEnhancedSetaddressNotes(this, value);
          }
        }

        /// <summary>
        /// There are no comments for pharos in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("pharos")]
        [global::Telerik.OpenAccess.ColumnAttribute("Pharos", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Bit, IsNullable=false, Length=0, Scale=0, SqlType="bit")]
        public virtual bool Pharos
        {
          // Slot 42 read of a non-nullable bit column.
          get
          {
            return OpenAccessEnhancedGetpharos(this);
          }
          set
          {
            OpenAccessEnhancedSetpharos(this, value);
          }
        }

        /// <summary>
        /// There are no comments for priorityPrice in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("priorityPrice")]
        [global::Telerik.OpenAccess.ColumnAttribute("PriorityPrice", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Currency, IsNullable=true, Length=0, Scale=0, SqlType="money")]
        public virtual global::System.Nullable<decimal> PriorityPrice
        {
          // Slot 48 read of a nullable money value. This class never adds it to Price or
          // DeliveryPrice.
          get
          {
            return OpenAccessEnhancedGetpriorityPrice(this);
          }
          set
          {
            OpenAccessEnhancedSetpriorityPrice(this, value);
          }
        }

        /// <summary>
        /// There are no comments for deliveryPrice in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("deliveryPrice")]
        [global::Telerik.OpenAccess.ColumnAttribute("DeliveryPrice", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Currency, IsNullable=true, Length=0, Scale=0, SqlType="money")]
        public virtual global::System.Nullable<decimal> DeliveryPrice
        {
          // Slot 28 read of a nullable money value, handled by GetNullableField<decimal> when
          // managed.
          get
          {
            return OpenAccessEnhancedGetdeliveryPrice(this);
          }
          set
          {
            OpenAccessEnhancedSetdeliveryPrice(this, value);
          }
        }

        /// <summary>
        /// There are no comments for approver2 in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("approver2")]
        [global::Telerik.OpenAccess.ColumnAttribute("Approver2", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Nullable<global::System.Guid> Approver2
        {
          // Slot 7 read. Approver2 and Approver1 are separate nullable Guids in slots 7 and 6.
          get
          {
            return OpenAccessEnhancedGetapprover2(this);
          }
          set
          {
            OpenAccessEnhancedSetapprover2(this, value);
          }
        }

        /// <summary>
        /// There are no comments for approver1 in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("approver1")]
        [global::Telerik.OpenAccess.ColumnAttribute("Approver1", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Nullable<global::System.Guid> Approver1
        {
          // Slot 6 read of a nullable Guid.
          get
          {
            return OpenAccessEnhancedGetapprover1(this);
          }
          set
          {
            OpenAccessEnhancedSetapprover1(this, value);
          }
        }

        /// <summary>
        /// There are no comments for approved in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("approved")]
        [global::Telerik.OpenAccess.ColumnAttribute("Approved", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Bit, IsNullable=true, Length=0, Scale=0, SqlType="bit")]
        public virtual global::System.Nullable<bool> Approved
        {
          // Slot 5 read of a nullable bit, so callers must handle null as well as true and false.
          // ApprovalRequired in slot 4 is non-nullable.
          get
          {
            return OpenAccessEnhancedGetapproved(this);
          }
          set
          {
            OpenAccessEnhancedSetapproved(this, value);
          }
        }

        /// <summary>
        /// There are no comments for approvalRequired in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("approvalRequired")]
        [global::Telerik.OpenAccess.ColumnAttribute("ApprovalRequired", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Bit, IsNullable=false, Length=0, Scale=0, SqlType="bit")]
        public virtual bool ApprovalRequired
        {
          // Slot 4 read of a non-nullable bit. Nothing in this class checks it against Approved.
          get
          {
            return OpenAccessEnhancedGetapprovalRequired(this);
          }
          set
          {
            OpenAccessEnhancedSetapprovalRequired(this, value);
          }
        }

        /// <summary>
        /// There are no comments for approvalNotes in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("approvalNotes")]
        [global::Telerik.OpenAccess.ColumnAttribute("ApprovalNotes", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable=true, Length=1000, Scale=0, SqlType="nvarchar")]
        public virtual string ApprovalNotes
        {
          // Slot 3 read. nvarchar(1000) is a different declared length from the 1024 used by the
          // other notes columns.
          get
          {
            return OpenAccessEnhancedGetapprovalNotes(this);
          }
          set
          {
            OpenAccessEnhancedSetapprovalNotes(this, value);
          }
        }

        /// <summary>
        /// There are no comments for billingCodeName in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("billingCodeName")]
        [global::Telerik.OpenAccess.ColumnAttribute("BillingCodeName", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string BillingCodeName
        {
          // Slot 11 read. nvarchar(max) is why the Column attribute gives Length 0.
          get
          {
            return OpenAccessEnhancedGetbillingCodeName(this);
          }
          set
          {
            OpenAccessEnhancedSetbillingCodeName(this, value);
          }
        }

        /// <summary>
        /// There are no comments for billingCodeDescription in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("billingCodeDescription")]
        [global::Telerik.OpenAccess.ColumnAttribute("BillingCodeDescription", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string BillingCodeDescription
        {
          // Slot 10 read of nvarchar(max) text.
          get
          {
            return OpenAccessEnhancedGetbillingCodeDescription(this);
          }
          set
          {
            OpenAccessEnhancedSetbillingCodeDescription(this, value);
          }
        }

        /// <summary>
        /// There are no comments for billingCode in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("billingCode")]
        [global::Telerik.OpenAccess.ColumnAttribute("BillingCode", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string BillingCode
        {
          // Slot 9 read. With zero inherited fields, slot 9, switch case 9 and persistentFields[9]
          // all mean billingCode.
          get
          {
            return OpenAccessEnhancedGetbillingCode(this);
          }
          set
          {
            OpenAccessEnhancedSetbillingCode(this, value);
          }
        }

        /// <summary>
        /// There are no comments for customDocumentOption6Value in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("customDocumentOption6Value")]
        [global::Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption6Value", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string CustomDocumentOption6Value
        {
          // Slot 26 read, the last of the twelve custom option columns (14 + 2 × 6).
          get
          {
            return OpenAccessEnhancedGetcustomDocumentOption6Value(this);
          }
          set
          {
            OpenAccessEnhancedSetcustomDocumentOption6Value(this, value);
          }
        }

        /// <summary>
        /// There are no comments for customDocumentOption6Name in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("customDocumentOption6Name")]
        [global::Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption6Name", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string CustomDocumentOption6Name
        {
          // Slot 25 read. Option Names take the odd slots 15 to 25 and Values the even slots 16 to
          // 26.
          get
          {
            return OpenAccessEnhancedGetcustomDocumentOption6Name(this);
          }
          set
          {
            OpenAccessEnhancedSetcustomDocumentOption6Name(this, value);
          }
        }

        /// <summary>
        /// There are no comments for customDocumentOption5Value in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("customDocumentOption5Value")]
        [global::Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption5Value", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string CustomDocumentOption5Value
        {
          // Slot 24 read of nvarchar(max) text, option 5 Value.
          get
          {
            return OpenAccessEnhancedGetcustomDocumentOption5Value(this);
          }
          set
          {
            OpenAccessEnhancedSetcustomDocumentOption5Value(this, value);
          }
        }

        /// <summary>
        /// There are no comments for customDocumentOption5Name in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("customDocumentOption5Name")]
        [global::Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption5Name", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string CustomDocumentOption5Name
        {
          // Slot 23 read, option 5 Name.
          get
          {
            return OpenAccessEnhancedGetcustomDocumentOption5Name(this);
          }
          set
          {
            OpenAccessEnhancedSetcustomDocumentOption5Name(this, value);
          }
        }

        /// <summary>
        /// There are no comments for customDocumentOption4Value in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("customDocumentOption4Value")]
        [global::Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption4Value", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string CustomDocumentOption4Value
        {
          // Slot 22 read, option 4 Value.
          get
          {
            return OpenAccessEnhancedGetcustomDocumentOption4Value(this);
          }
          set
          {
            OpenAccessEnhancedSetcustomDocumentOption4Value(this, value);
          }
        }

        /// <summary>
        /// There are no comments for customDocumentOption4Name in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("customDocumentOption4Name")]
        [global::Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption4Name", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string CustomDocumentOption4Name
        {
          // Slot 21 read, option 4 Name.
          get
          {
            return OpenAccessEnhancedGetcustomDocumentOption4Name(this);
          }
          set
          {
            OpenAccessEnhancedSetcustomDocumentOption4Name(this, value);
          }
        }

        /// <summary>
        /// There are no comments for customDocumentOption3Value in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("customDocumentOption3Value")]
        [global::Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption3Value", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string CustomDocumentOption3Value
        {
          // Slot 20 read, option 3 Value.
          get
          {
            return OpenAccessEnhancedGetcustomDocumentOption3Value(this);
          }
          set
          {
            OpenAccessEnhancedSetcustomDocumentOption3Value(this, value);
          }
        }

        /// <summary>
        /// There are no comments for customDocumentOption3Name in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("customDocumentOption3Name")]
        [global::Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption3Name", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string CustomDocumentOption3Name
        {
          // Slot 19 read, option 3 Name.
          get
          {
            return OpenAccessEnhancedGetcustomDocumentOption3Name(this);
          }
          set
          {
            OpenAccessEnhancedSetcustomDocumentOption3Name(this, value);
          }
        }

        /// <summary>
        /// There are no comments for customDocumentOption2Value in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("customDocumentOption2Value")]
        [global::Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption2Value", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string CustomDocumentOption2Value
        {
          // Slot 18 read, option 2 Value.
          get
          {
            return OpenAccessEnhancedGetcustomDocumentOption2Value(this);
          }
          set
          {
            OpenAccessEnhancedSetcustomDocumentOption2Value(this, value);
          }
        }

        /// <summary>
        /// There are no comments for customDocumentOption2Name in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("customDocumentOption2Name")]
        [global::Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption2Name", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string CustomDocumentOption2Name
        {
          // Slot 17 read, option 2 Name.
          get
          {
            return OpenAccessEnhancedGetcustomDocumentOption2Name(this);
          }
          set
          {
            OpenAccessEnhancedSetcustomDocumentOption2Name(this, value);
          }
        }

        /// <summary>
        /// There are no comments for customDocumentOption1Value in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("customDocumentOption1Value")]
        [global::Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption1Value", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string CustomDocumentOption1Value
        {
          // Slot 16 read, the Value paired with CustomDocumentOption1Name in slot 15.
          get
          {
            return OpenAccessEnhancedGetcustomDocumentOption1Value(this);
          }
          set
          {
            OpenAccessEnhancedSetcustomDocumentOption1Value(this, value);
          }
        }

        /// <summary>
        /// There are no comments for customDocumentOption1Name in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("customDocumentOption1Name")]
        [global::Telerik.OpenAccess.ColumnAttribute("CustomDocumentOption1Name", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
        public virtual string CustomDocumentOption1Name
        {
          // Slot 15 read, the first custom option slot. Each Name and its Value are stored
          // independently, so nothing requires both to be set.
          get
          {
            return OpenAccessEnhancedGetcustomDocumentOption1Name(this);
          }
          set
          {
            OpenAccessEnhancedSetcustomDocumentOption1Name(this, value);
          }
        }

        /// <summary>
        /// There are no comments for approvalDateTime2 in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("approvalDateTime2")]
        [global::Telerik.OpenAccess.ColumnAttribute("ApprovalDateTime2", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0, SqlType="datetime")]
        public virtual global::System.Nullable<global::System.DateTime> ApprovalDateTime2
        {
          // Slot 2 read of a nullable datetime.
          get
          {
            return OpenAccessEnhancedGetapprovalDateTime2(this);
          }
          set
          {
            OpenAccessEnhancedSetapprovalDateTime2(this, value);
          }
        }

        /// <summary>
        /// There are no comments for approvalDateTime1 in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("approvalDateTime1")]
        [global::Telerik.OpenAccess.ColumnAttribute("ApprovalDateTime1", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0, SqlType="datetime")]
        public virtual global::System.Nullable<global::System.DateTime> ApprovalDateTime1
        {
          // Slot 1 read. Null here means no time is recorded.
          get
          {
            return OpenAccessEnhancedGetapprovalDateTime1(this);
          }
          set
          {
            OpenAccessEnhancedSetapprovalDateTime1(this, value);
          }
        }

        /// <summary>
        /// There are no comments for lockUserId in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("lockUserId")]
        [global::Telerik.OpenAccess.ColumnAttribute("LockUserId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Nullable<global::System.Guid> LockUserId
        {
          // Slot 35 read of a nullable Guid, kept independently of LockDateTime.
          get
          {
            return OpenAccessEnhancedGetlockUserId(this);
          }
          set
          {
            OpenAccessEnhancedSetlockUserId(this, value);
          }
        }

        [global::Telerik.OpenAccess.StorageAttribute("lockDateTime")]
        [global::Telerik.OpenAccess.ColumnAttribute("LockDateTime", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0, SqlType="datetime")]
        public virtual global::System.Nullable<global::System.DateTime> LockDateTime
        {
          // Slot 34 read of a nullable datetime, set and cleared independently of LockUserId.
          get
          {
            return OpenAccessEnhancedGetlockDateTime(this);
          }
          set
          {
            OpenAccessEnhancedSetlockDateTime(this, value);
          }
        }
        #endregion

        #region Persistent-Collections
        /// <summary>
        /// Slot 44. It starts as an empty List, so an unmanaged object returns an empty list rather
        /// than null. The collection properties expose only getters, which leaves the static setter
        /// as the only way to replace the list reference.
        /// </summary>
        private global::System.Collections.Generic.IList<PriceQuote> priceQuotes = new global::System.Collections.Generic.List<PriceQuote>();
        /// <summary>
        /// Slot 40, initialised to an empty List for the same reason as the other collections.
        /// </summary>
        private global::System.Collections.Generic.IList<OrderStatusTracking> orderStatusTrackings = new global::System.Collections.Generic.List<OrderStatusTracking>();
        /// <summary>
        /// Slot 39, initialised to an empty List.
        /// </summary>
        private global::System.Collections.Generic.IList<OrderItemPriceTracking> orderItemPriceTrackings = new global::System.Collections.Generic.List<OrderItemPriceTracking>();
        /// <summary>
        /// Slot 32, initialised to an empty List. It is a collection, not the JobticketId Guid in
        /// slot 33.
        /// </summary>
        private global::System.Collections.Generic.IList<JobTicketTracking> jobTicketTrackings = new global::System.Collections.Generic.List<JobTicketTracking>();
        /// <summary>
        /// Slot 14, the first collection slot in alphabetical order, initialised to an empty List.
        /// </summary>
        private global::System.Collections.Generic.IList<CurrentTrackedOrderDetail> currentTrackedOrderDetails = new global::System.Collections.Generic.List<CurrentTrackedOrderDetail>();
        /// <summary>
        /// Slot 46, initialised to an empty List.
        /// </summary>
        private global::System.Collections.Generic.IList<PrintedTracking> printedTrackings = new global::System.Collections.Generic.List<PrintedTracking>();
        #endregion

        #region Persistent-Collection-Accessors
        /// <summary>
        /// There are no comments for priceQuotes in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="OrderDetail")]
        [global::Telerik.OpenAccess.StorageAttribute("priceQuotes")]
        public virtual global::System.Collections.Generic.IList<PriceQuote> PriceQuotes
        {
            // Returns the list from OpenAccessEnhancedGetpriceQuotes. The Collection attribute
            // names OrderDetail as the inverse property, and there is no property setter, so
            // membership changes go through the returned list.
            get
            {
                return OpenAccessEnhancedGetpriceQuotes(this);
            }
        }

        /// <summary>
        /// There are no comments for orderStatusTrackings in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="OrderDetail")]
        [global::Telerik.OpenAccess.StorageAttribute("orderStatusTrackings")]
        public virtual global::System.Collections.Generic.IList<OrderStatusTracking> OrderStatusTrackings
        {
            // Slot 40 list through its static getter. The inverse property is OrderDetail.
            get
            {
                return OpenAccessEnhancedGetorderStatusTrackings(this);
            }
        }

        /// <summary>
        /// There are no comments for orderItemPriceTrackings in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="OrderDetail")]
        [global::Telerik.OpenAccess.StorageAttribute("orderItemPriceTrackings")]
        public virtual global::System.Collections.Generic.IList<OrderItemPriceTracking> OrderItemPriceTrackings
        {
            // Slot 39 list through its static getter. The inverse property is OrderDetail.
            get
            {
                return OpenAccessEnhancedGetorderItemPriceTrackings(this);
            }
        }

        /// <summary>
        /// There are no comments for jobTicketTrackings in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="OrderDetail")]
        [global::Telerik.OpenAccess.StorageAttribute("jobTicketTrackings")]
        public virtual global::System.Collections.Generic.IList<JobTicketTracking> JobTicketTrackings
        {
            // Slot 32 list through its static getter. The inverse property is OrderDetail.
            get
            {
                return OpenAccessEnhancedGetjobTicketTrackings(this);
            }
        }

        /// <summary>
        /// There are no comments for currentTrackedOrderDetails in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="OrderDetail")]
        [global::Telerik.OpenAccess.StorageAttribute("currentTrackedOrderDetails")]
        public virtual global::System.Collections.Generic.IList<CurrentTrackedOrderDetail> CurrentTrackedOrderDetails
        {
            // Slot 14 list through its static getter. The inverse property is OrderDetail.
            get
            {
                return OpenAccessEnhancedGetcurrentTrackedOrderDetails(this);
            }
        }

        /// <summary>
        /// There are no comments for printedTrackings in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="OrderDetail")]
        [global::Telerik.OpenAccess.StorageAttribute("printedTrackings")]
        public virtual global::System.Collections.Generic.IList<PrintedTracking> PrintedTrackings
        {
            // Slot 46 list through its static getter. The inverse property is OrderDetail.
            get
            {
                return OpenAccessEnhancedGetprintedTrackings(this);
            }
        }
        #endregion


        /// <summary>
        /// There are no comments for Zalrivex.Skyline.DatabaseLayer.OrderDetail.Zalrivex.Skyline.DatabaseLayer.OrderDetail.OrderDetail() in the schema.
        /// </summary>
        public OrderDetail()
        {
        }

        /// <summary>
        /// True only when a state manager is attached and reports this object persistent. An object
        /// built with new and never attached always gives false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }

            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same null guard as IsPersistent, but it asks IsTransactional. An unmanaged object is
        /// never reported transactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }

            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A null state manager means false. Otherwise the state manager decides whether this
        /// object counts as new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }

            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Passes the field name string unchanged to IsDirty, with no mapping to a slot number
        /// here. An unmanaged object reports false for any name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }

            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False when unmanaged, otherwise the state manager's IsDeleted answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }

            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing without a state manager, so marking a field dirty on an unmanaged object
        /// has no effect. Otherwise it forwards the name to MakeDirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }

            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an unmanaged object, so callers must test for null before using the
        /// persistence manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }

            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for an unmanaged object. Otherwise the id comes from the state manager, not
        /// from orderDetailId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }

            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Static getter for slot 0, used by AddressNotes. It returns the state manager's value
        /// only when flags are above zero, a state manager is attached and the slot is not yet
        /// loaded. In every other case it returns the local field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaddressNotes(OrderDetail owner)
        {
            // Flags of zero or below skip the state manager entirely, so an unmanaged object, or
            // one whose flags are zero, reads the field.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // Read into a local once, so the null test and the calls below use the same
                // reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    // Local index 0 plus the inherited count. This must match case 0 in both
                    // switches and persistentFields[0].
                    int slot = (0 + OpenAccessEnhancedInheritedFieldCount);

                    // A loaded slot is trusted as is. Only an unloaded one is sent to the state
                    // manager.
                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        // The current field value is passed along with the slot. The result is
                        // returned but not stored here, so the field changes only if the state
                        // manager calls OpenAccessEnhancedReplaceField.
                        return stateManager.GetStringField(owner, slot, owner.addressNotes);
                    }
                }
            }

            // Reached when unmanaged, when flags are not above zero, or when the slot is already
            // loaded.
            return owner.addressNotes;
        }

        /// <summary>
        /// Static setter for slot 0. On a managed object with non-zero flags, the old and new
        /// values go to SetStringField and the method returns; otherwise the value is assigned to
        /// the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaddressNotes(OrderDetail owner, string value)
        {
            // Tests for non-zero, not above zero as the getter does, so a negative flag value
            // still routes writes to the state manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    // Passes the old field value and the new value. The field itself is left for
                    // the state manager to replace through ReplaceField.
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.addressNotes, value);
                    // Returning here keeps the direct assignment below from running for a managed
                    // object.
                    return;
                }
            }

            // Direct write for an unmanaged object or zero flags. With flags at zero, no state
            // manager is told of the change.
            owner.addressNotes = value;
        }

        /// <summary>
        /// Slot 1 getter for ApprovalDateTime1. GetNullableField&lt;DateTime&gt; keeps null intact
        /// on the state manager path; otherwise it follows the slot 0 getter step for step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetapprovalDateTime1(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    // 1 plus the inherited count, matching case 1 in both switches and
                    // persistentFields[1].
                    int slot = (1 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<global::System.DateTime>(owner, slot, owner.approvalDateTime1);
                    }
                }
            }

            return owner.approvalDateTime1;
        }

        /// <summary>
        /// Slot 1 setter. SetNullableField&lt;DateTime&gt; receives the old and new values when
        /// managed with non-zero flags; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapprovalDateTime1(OrderDetail owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<global::System.DateTime>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.approvalDateTime1, value);
                    return;
                }
            }

            owner.approvalDateTime1 = value;
        }

        /// <summary>
        /// Slot 2 getter for ApprovalDateTime2. It uses the same nullable DateTime path as slot 1
        /// but a separate field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetapprovalDateTime2(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (2 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<global::System.DateTime>(owner, slot, owner.approvalDateTime2);
                    }
                }
            }

            return owner.approvalDateTime2;
        }

        /// <summary>
        /// Slot 2 setter. The two approval times are written independently, so setting one never
        /// touches the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapprovalDateTime2(OrderDetail owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<global::System.DateTime>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.approvalDateTime2, value);
                    return;
                }
            }

            owner.approvalDateTime2 = value;
        }

        /// <summary>
        /// Slot 3 getter for ApprovalNotes through GetStringField when the slot is unloaded on a
        /// managed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetapprovalNotes(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (3 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.approvalNotes);
                    }
                }
            }

            return owner.approvalNotes;
        }

        /// <summary>
        /// Slot 3 setter through SetStringField. The declared 1000-character column length is not
        /// checked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapprovalNotes(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.approvalNotes, value);
                    return;
                }
            }

            owner.approvalNotes = value;
        }

        /// <summary>
        /// Slot 4 getter for the non-nullable ApprovalRequired bit. It uses GetField&lt;bool&gt;
        /// rather than the nullable form, so the state manager must supply a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetapprovalRequired(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (4 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField<bool>(owner, slot, owner.approvalRequired);
                    }
                }
            }

            return owner.approvalRequired;
        }

        /// <summary>
        /// Slot 4 setter through SetField&lt;bool&gt;. As with every scalar setter here, a zero
        /// flag value writes the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapprovalRequired(OrderDetail owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetField<bool>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.approvalRequired, value);
                    return;
                }
            }

            owner.approvalRequired = value;
        }

        /// <summary>
        /// Slot 5 getter for Approved via GetNullableField&lt;bool&gt;, so null, true and false
        /// stay distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> OpenAccessEnhancedGetapproved(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (5 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<bool>(owner, slot, owner.approved);
                    }
                }
            }

            return owner.approved;
        }

        /// <summary>
        /// Slot 5 setter. Nothing here checks ApprovalRequired before Approved changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapproved(OrderDetail owner, global::System.Nullable<bool> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<bool>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.approved, value);
                    return;
                }
            }

            owner.approved = value;
        }

        /// <summary>
        /// Slot 6 getter for Approver1 via GetNullableField&lt;Guid&gt;, falling back to the field
        /// when unmanaged or loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Guid> OpenAccessEnhancedGetapprover1(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (6 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<global::System.Guid>(owner, slot, owner.approver1);
                    }
                }
            }

            return owner.approver1;
        }

        /// <summary>
        /// Slot 6 setter through SetNullableField&lt;Guid&gt;, which receives both the old and new
        /// Guid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapprover1(OrderDetail owner, global::System.Nullable<global::System.Guid> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<global::System.Guid>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.approver1, value);
                    return;
                }
            }

            owner.approver1 = value;
        }

        /// <summary>
        /// Slot 7 getter for Approver2, identical to slot 6 apart from the slot number and field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Guid> OpenAccessEnhancedGetapprover2(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (7 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<global::System.Guid>(owner, slot, owner.approver2);
                    }
                }
            }

            return owner.approver2;
        }

        /// <summary>
        /// Slot 7 setter. Nothing in this class compares Approver1 with Approver2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapprover2(OrderDetail owner, global::System.Nullable<global::System.Guid> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<global::System.Guid>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.approver2, value);
                    return;
                }
            }

            owner.approver2 = value;
        }

        /// <summary>
        /// Slot 8 getter for BackCoverSheets via GetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetbackCoverSheets(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (8 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slot, owner.backCoverSheets);
                    }
                }
            }

            return owner.backCoverSheets;
        }

        /// <summary>
        /// Slot 8 setter. Counts are stored or forwarded with no range check, so zero and negative
        /// values pass through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackCoverSheets(OrderDetail owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.backCoverSheets, value);
                    return;
                }
            }

            owner.backCoverSheets = value;
        }

        /// <summary>
        /// Slot 9 getter for BillingCode. Worked example: with zero inherited fields the slot is 9
        /// + 0 = 9, and persistentFields[9] registers billingCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbillingCode(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (9 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.billingCode);
                    }
                }
            }

            return owner.billingCode;
        }

        /// <summary>
        /// Slot 9 setter. The same 9 plus the inherited count must be used here as in the getter,
        /// or reads and writes would address different slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbillingCode(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.billingCode, value);
                    return;
                }
            }

            owner.billingCode = value;
        }

        /// <summary>
        /// Slot 10 getter for BillingCodeDescription through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbillingCodeDescription(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (10 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.billingCodeDescription);
                    }
                }
            }

            return owner.billingCodeDescription;
        }

        /// <summary>
        /// Slot 10 setter through SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbillingCodeDescription(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.billingCodeDescription, value);
                    return;
                }
            }

            owner.billingCodeDescription = value;
        }

        /// <summary>
        /// Slot 11 getter for BillingCodeName. The three billing strings in slots 9 to 11 are read
        /// independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbillingCodeName(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (11 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.billingCodeName);
                    }
                }
            }

            return owner.billingCodeName;
        }

        /// <summary>
        /// Slot 11 setter. Changing the name does not touch the code or description.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbillingCodeName(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.billingCodeName, value);
                    return;
                }
            }

            owner.billingCodeName = value;
        }

        /// <summary>
        /// Slot 12 getter for BodySheets via GetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetbodySheets(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (12 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slot, owner.bodySheets);
                    }
                }
            }

            return owner.bodySheets;
        }

        /// <summary>
        /// Slot 12 setter through SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbodySheets(OrderDetail owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.bodySheets, value);
                    return;
                }
            }

            owner.bodySheets = value;
        }

        /// <summary>
        /// Slot 13 getter for Cancellled via GetField&lt;bool&gt;. A new unmanaged object reads
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetcancellled(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (13 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField<bool>(owner, slot, owner.cancellled);
                    }
                }
            }

            return owner.cancellled;
        }

        /// <summary>
        /// Slot 13 setter. The value is only stored or forwarded; nothing else here reacts to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcancellled(OrderDetail owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetField<bool>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.cancellled, value);
                    return;
                }
            }

            owner.cancellled = value;
        }

        /// <summary>
        /// Slot 14 getter for the CurrentTrackedOrderDetails list. Unlike the scalar getters, it
        /// ignores OpenAccessEnhancedFlags and asks the state manager whenever one is attached and
        /// the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<CurrentTrackedOrderDetail> OpenAccessEnhancedGetcurrentTrackedOrderDetails(OrderDetail owner)
        {
            // No flag test comes first, so a managed object with zero flags still goes to the
            // state manager for an unloaded collection.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if ((stateManager != null))
            {
                int slot = (14 + OpenAccessEnhancedInheritedFieldCount);

                if ((stateManager.IsLoaded(owner, slot) == false))
                {
                    // GetObjectField returns object, which is cast back to the list type. A
                    // non-list result would throw InvalidCastException, and a null result is
                    // returned as null.
                    return ((global::System.Collections.Generic.IList<CurrentTrackedOrderDetail>)(stateManager.GetObjectField(owner, slot, owner.currentTrackedOrderDetails)));
                }
            }

            // Returns the initial empty List when unmanaged, or whatever list ReplaceField or the
            // static setter last stored.
            return owner.currentTrackedOrderDetails;
        }

        /// <summary>
        /// Slot 14 setter with no flag test. Any attached state manager receives the old and new
        /// lists through SetObjectField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcurrentTrackedOrderDetails(OrderDetail owner, global::System.Collections.Generic.IList<CurrentTrackedOrderDetail> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.currentTrackedOrderDetails, value);
                return;
            }

            // Only an unmanaged object has its list reference swapped directly.
            owner.currentTrackedOrderDetails = value;
        }

        /// <summary>
        /// Slot 15 getter for CustomDocumentOption1Name, the first of twelve custom option accessor
        /// pairs that differ only in slot and field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption1Name(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (15 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.customDocumentOption1Name);
                    }
                }
            }

            return owner.customDocumentOption1Name;
        }

        /// <summary>
        /// Slot 15 setter. Writing a Name leaves its Value in slot 16 untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption1Name(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption1Name, value);
                    return;
                }
            }

            owner.customDocumentOption1Name = value;
        }

        /// <summary>
        /// Slot 16 getter for CustomDocumentOption1Value (14 + 2 × 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption1Value(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (16 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.customDocumentOption1Value);
                    }
                }
            }

            return owner.customDocumentOption1Value;
        }

        /// <summary>
        /// Slot 16 setter through SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption1Value(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption1Value, value);
                    return;
                }
            }

            owner.customDocumentOption1Value = value;
        }

        /// <summary>
        /// Slot 17 getter, option 2 Name (13 + 2 × 2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption2Name(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (17 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.customDocumentOption2Name);
                    }
                }
            }

            return owner.customDocumentOption2Name;
        }

        /// <summary>
        /// Slot 17 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption2Name(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption2Name, value);
                    return;
                }
            }

            owner.customDocumentOption2Name = value;
        }

        /// <summary>
        /// Slot 18 getter, option 2 Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption2Value(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (18 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.customDocumentOption2Value);
                    }
                }
            }

            return owner.customDocumentOption2Value;
        }

        /// <summary>
        /// Slot 18 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption2Value(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption2Value, value);
                    return;
                }
            }

            owner.customDocumentOption2Value = value;
        }

        /// <summary>
        /// Slot 19 getter, option 3 Name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption3Name(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (19 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.customDocumentOption3Name);
                    }
                }
            }

            return owner.customDocumentOption3Name;
        }

        /// <summary>
        /// Slot 19 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption3Name(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption3Name, value);
                    return;
                }
            }

            owner.customDocumentOption3Name = value;
        }

        /// <summary>
        /// Slot 20 getter, option 3 Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption3Value(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (20 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.customDocumentOption3Value);
                    }
                }
            }

            return owner.customDocumentOption3Value;
        }

        /// <summary>
        /// Slot 20 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption3Value(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption3Value, value);
                    return;
                }
            }

            owner.customDocumentOption3Value = value;
        }

        /// <summary>
        /// Slot 21 getter, option 4 Name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption4Name(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (21 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.customDocumentOption4Name);
                    }
                }
            }

            return owner.customDocumentOption4Name;
        }

        /// <summary>
        /// Slot 21 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption4Name(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption4Name, value);
                    return;
                }
            }

            owner.customDocumentOption4Name = value;
        }

        /// <summary>
        /// Slot 22 getter, option 4 Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption4Value(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (22 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.customDocumentOption4Value);
                    }
                }
            }

            return owner.customDocumentOption4Value;
        }

        /// <summary>
        /// Slot 22 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption4Value(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption4Value, value);
                    return;
                }
            }

            owner.customDocumentOption4Value = value;
        }

        /// <summary>
        /// Slot 23 getter, option 5 Name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption5Name(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (23 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.customDocumentOption5Name);
                    }
                }
            }

            return owner.customDocumentOption5Name;
        }

        /// <summary>
        /// Slot 23 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption5Name(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption5Name, value);
                    return;
                }
            }

            owner.customDocumentOption5Name = value;
        }

        /// <summary>
        /// Slot 24 getter, option 5 Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption5Value(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (24 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.customDocumentOption5Value);
                    }
                }
            }

            return owner.customDocumentOption5Value;
        }

        /// <summary>
        /// Slot 24 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption5Value(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption5Value, value);
                    return;
                }
            }

            owner.customDocumentOption5Value = value;
        }

        /// <summary>
        /// Slot 25 getter, option 6 Name (13 + 2 × 6).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption6Name(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (25 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.customDocumentOption6Name);
                    }
                }
            }

            return owner.customDocumentOption6Name;
        }

        /// <summary>
        /// Slot 25 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption6Name(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption6Name, value);
                    return;
                }
            }

            owner.customDocumentOption6Name = value;
        }

        /// <summary>
        /// Slot 26 getter, option 6 Value, the last custom option slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption6Value(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (26 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.customDocumentOption6Value);
                    }
                }
            }

            return owner.customDocumentOption6Value;
        }

        /// <summary>
        /// Slot 26 setter. Option n Value is always slot 14 + 2n, so option 6 gives 26.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption6Value(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption6Value, value);
                    return;
                }
            }

            owner.customDocumentOption6Value = value;
        }

        /// <summary>
        /// Slot 27 getter for DeliveryNotes through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdeliveryNotes(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (27 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.deliveryNotes);
                    }
                }
            }

            return owner.deliveryNotes;
        }

        /// <summary>
        /// Slot 27 setter. The declared 1024 length is not checked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeliveryNotes(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.deliveryNotes, value);
                    return;
                }
            }

            owner.deliveryNotes = value;
        }

        /// <summary>
        /// Slot 28 getter for DeliveryPrice via GetNullableField&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGetdeliveryPrice(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (28 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<decimal>(owner, slot, owner.deliveryPrice);
                    }
                }
            }

            return owner.deliveryPrice;
        }

        /// <summary>
        /// Slot 28 setter through SetNullableField&lt;decimal&gt;. Null and zero are forwarded as
        /// different values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeliveryPrice(OrderDetail owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<decimal>(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.deliveryPrice, value);
                    return;
                }
            }

            owner.deliveryPrice = value;
        }

        /// <summary>
        /// Slot 29 getter for DocumentId via GetNullableField&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Guid> OpenAccessEnhancedGetdocumentId(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (29 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<global::System.Guid>(owner, slot, owner.documentId);
                    }
                }
            }

            return owner.documentId;
        }

        /// <summary>
        /// Slot 29 setter. It does not touch ShortDocumentId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdocumentId(OrderDetail owner, global::System.Nullable<global::System.Guid> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<global::System.Guid>(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.documentId, value);
                    return;
                }
            }

            owner.documentId = value;
        }

        /// <summary>
        /// Slot 30 getter for FrontCoverSheets via GetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetfrontCoverSheets(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (30 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slot, owner.frontCoverSheets);
                    }
                }
            }

            return owner.frontCoverSheets;
        }

        /// <summary>
        /// Slot 30 setter, with no range check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverSheets(OrderDetail owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.frontCoverSheets, value);
                    return;
                }
            }

            owner.frontCoverSheets = value;
        }

        /// <summary>
        /// Slot 31 getter for the Jdf xml text through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetjdf(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (31 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.jdf);
                    }
                }
            }

            return owner.jdf;
        }

        /// <summary>
        /// Slot 31 setter. The string is forwarded as is, with no XML parsing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjdf(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.jdf, value);
                    return;
                }
            }

            owner.jdf = value;
        }

        /// <summary>
        /// Slot 32 getter for JobTicketTrackings. Like slot 14, it has no flag test, and it
        /// consults any attached state manager while the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<JobTicketTracking> OpenAccessEnhancedGetjobTicketTrackings(OrderDetail owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if ((stateManager != null))
            {
                int slot = (32 + OpenAccessEnhancedInheritedFieldCount);

                if ((stateManager.IsLoaded(owner, slot) == false))
                {
                    // Cast back from object. A non-list result throws InvalidCastException.
                    return ((global::System.Collections.Generic.IList<JobTicketTracking>)(stateManager.GetObjectField(owner, slot, owner.jobTicketTrackings)));
                }
            }

            return owner.jobTicketTrackings;
        }

        /// <summary>
        /// Slot 32 setter. Any attached state manager gets the old and new lists, whatever the
        /// flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjobTicketTrackings(OrderDetail owner, global::System.Collections.Generic.IList<JobTicketTracking> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.jobTicketTrackings, value);
                return;
            }

            owner.jobTicketTrackings = value;
        }

        /// <summary>
        /// Slot 33 getter for JobticketId via GetNullableField&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Guid> OpenAccessEnhancedGetjobticketId(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (33 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<global::System.Guid>(owner, slot, owner.jobticketId);
                    }
                }
            }

            return owner.jobticketId;
        }

        /// <summary>
        /// Slot 33 setter through SetNullableField&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjobticketId(OrderDetail owner, global::System.Nullable<global::System.Guid> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<global::System.Guid>(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.jobticketId, value);
                    return;
                }
            }

            owner.jobticketId = value;
        }

        /// <summary>
        /// Slot 34 getter for LockDateTime via GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetlockDateTime(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (34 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<global::System.DateTime>(owner, slot, owner.lockDateTime);
                    }
                }
            }

            return owner.lockDateTime;
        }

        /// <summary>
        /// Slot 34 setter. It does not update LockUserId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlockDateTime(OrderDetail owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<global::System.DateTime>(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.lockDateTime, value);
                    return;
                }
            }

            owner.lockDateTime = value;
        }

        /// <summary>
        /// Slot 35 getter for LockUserId via GetNullableField&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Guid> OpenAccessEnhancedGetlockUserId(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (35 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<global::System.Guid>(owner, slot, owner.lockUserId);
                    }
                }
            }

            return owner.lockUserId;
        }

        /// <summary>
        /// Slot 35 setter. It does not update LockDateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlockUserId(OrderDetail owner, global::System.Nullable<global::System.Guid> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<global::System.Guid>(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.lockUserId, value);
                    return;
                }
            }

            owner.lockUserId = value;
        }

        /// <summary>
        /// Key getter. It returns the field directly with no state manager or flag check, so slot
        /// 36 is never fetched through the state manager on read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetorderDetailId(OrderDetail owner) => owner.orderDetailId;

        /// <summary>
        /// Key setter for slot 36. With any state manager attached, the old and new Guids go to
        /// SetField&lt;Guid&gt; whatever the flags; only an unmanaged object assigns the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderDetailId(OrderDetail owner, global::System.Guid value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if ((stateManager != null))
            {
                // 36 plus the inherited count, matching case 36 and persistentFields[36], the only
                // entry registered as the key.
                stateManager.SetField<global::System.Guid>(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.orderDetailId, value);
                return;
            }

            owner.orderDetailId = value;
        }

        /// <summary>
        /// Slot 37 getter for OrderDetailStatusId via GetNullableField&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Guid> OpenAccessEnhancedGetorderDetailStatusId(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (37 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<global::System.Guid>(owner, slot, owner.orderDetailStatusId);
                    }
                }
            }

            return owner.orderDetailStatusId;
        }

        /// <summary>
        /// Slot 37 setter through SetNullableField&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderDetailStatusId(OrderDetail owner, global::System.Nullable<global::System.Guid> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<global::System.Guid>(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.orderDetailStatusId, value);
                    return;
                }
            }

            owner.orderDetailStatusId = value;
        }

        /// <summary>
        /// Slot 38 getter for the non-nullable OrderId via GetField&lt;Guid&gt;. Unlike the key, it
        /// does follow the usual flag and loaded-slot checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetorderId(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (38 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField<global::System.Guid>(owner, slot, owner.orderId);
                    }
                }
            }

            return owner.orderId;
        }

        /// <summary>
        /// Slot 38 setter through SetField&lt;Guid&gt; when managed with non-zero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderId(OrderDetail owner, global::System.Guid value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetField<global::System.Guid>(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.orderId, value);
                    return;
                }
            }

            owner.orderId = value;
        }

        /// <summary>
        /// Slot 39 getter for OrderItemPriceTrackings. There is no flag test, and the state manager
        /// is used whenever it is attached and the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrderItemPriceTracking> OpenAccessEnhancedGetorderItemPriceTrackings(OrderDetail owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if ((stateManager != null))
            {
                int slot = (39 + OpenAccessEnhancedInheritedFieldCount);

                if ((stateManager.IsLoaded(owner, slot) == false))
                {
                    // Cast from object back to the list type. A null result is returned as null.
                    return ((global::System.Collections.Generic.IList<OrderItemPriceTracking>)(stateManager.GetObjectField(owner, slot, owner.orderItemPriceTrackings)));
                }
            }

            return owner.orderItemPriceTrackings;
        }

        /// <summary>
        /// Slot 39 setter. It forwards to SetObjectField whenever a state manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderItemPriceTrackings(OrderDetail owner, global::System.Collections.Generic.IList<OrderItemPriceTracking> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.orderItemPriceTrackings, value);
                return;
            }

            owner.orderItemPriceTrackings = value;
        }

        /// <summary>
        /// Slot 40 getter for OrderStatusTrackings, following the same collection pattern as slot
        /// 39.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrderStatusTracking> OpenAccessEnhancedGetorderStatusTrackings(OrderDetail owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if ((stateManager != null))
            {
                int slot = (40 + OpenAccessEnhancedInheritedFieldCount);

                if ((stateManager.IsLoaded(owner, slot) == false))
                {
                    return ((global::System.Collections.Generic.IList<OrderStatusTracking>)(stateManager.GetObjectField(owner, slot, owner.orderStatusTrackings)));
                }
            }

            return owner.orderStatusTrackings;
        }

        /// <summary>
        /// Slot 40 setter. Only an unmanaged object swaps the list field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderStatusTrackings(OrderDetail owner, global::System.Collections.Generic.IList<OrderStatusTracking> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.orderStatusTrackings, value);
                return;
            }

            owner.orderStatusTrackings = value;
        }

        /// <summary>
        /// Slot 41 getter for PaperCopies via GetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetpaperCopies(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (41 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField<bool>(owner, slot, owner.paperCopies);
                    }
                }
            }

            return owner.paperCopies;
        }

        /// <summary>
        /// Slot 41 setter through SetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpaperCopies(OrderDetail owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetField<bool>(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.paperCopies, value);
                    return;
                }
            }

            owner.paperCopies = value;
        }

        /// <summary>
        /// Slot 42 getter for Pharos via GetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetpharos(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (42 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetField<bool>(owner, slot, owner.pharos);
                    }
                }
            }

            return owner.pharos;
        }

        /// <summary>
        /// Slot 42 setter through SetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpharos(OrderDetail owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetField<bool>(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.pharos, value);
                    return;
                }
            }

            owner.pharos = value;
        }

        /// <summary>
        /// Slot 43 getter for Price via GetNullableField&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGetprice(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (43 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<decimal>(owner, slot, owner.price);
                    }
                }
            }

            return owner.price;
        }

        /// <summary>
        /// Slot 43 setter. The value is stored as given, with no rounding or sign check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprice(OrderDetail owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<decimal>(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.price, value);
                    return;
                }
            }

            owner.price = value;
        }

        /// <summary>
        /// Slot 44 getter for PriceQuotes, with no flag test, like the other collection getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PriceQuote> OpenAccessEnhancedGetpriceQuotes(OrderDetail owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if ((stateManager != null))
            {
                int slot = (44 + OpenAccessEnhancedInheritedFieldCount);

                if ((stateManager.IsLoaded(owner, slot) == false))
                {
                    // Cast from the state manager's object result. A non-list result throws
                    // InvalidCastException.
                    return ((global::System.Collections.Generic.IList<PriceQuote>)(stateManager.GetObjectField(owner, slot, owner.priceQuotes)));
                }
            }

            return owner.priceQuotes;
        }

        /// <summary>
        /// Slot 44 setter, which forwards to any attached state manager regardless of flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpriceQuotes(OrderDetail owner, global::System.Collections.Generic.IList<PriceQuote> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.priceQuotes, value);
                return;
            }

            owner.priceQuotes = value;
        }

        /// <summary>
        /// Slot 45 getter for PrintedSides through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetprintedSides(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (45 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.printedSides);
                    }
                }
            }

            return owner.printedSides;
        }

        /// <summary>
        /// Slot 45 setter. The declared 50-character length is not checked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintedSides(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.printedSides, value);
                    return;
                }
            }

            owner.printedSides = value;
        }

        /// <summary>
        /// Slot 46 getter for PrintedTrackings, the last collection slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PrintedTracking> OpenAccessEnhancedGetprintedTrackings(OrderDetail owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if ((stateManager != null))
            {
                int slot = (46 + OpenAccessEnhancedInheritedFieldCount);

                if ((stateManager.IsLoaded(owner, slot) == false))
                {
                    return ((global::System.Collections.Generic.IList<PrintedTracking>)(stateManager.GetObjectField(owner, slot, owner.printedTrackings)));
                }
            }

            return owner.printedTrackings;
        }

        /// <summary>
        /// Slot 46 setter, forwarded to SetObjectField when a state manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintedTrackings(OrderDetail owner, global::System.Collections.Generic.IList<PrintedTracking> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner.printedTrackings, value);
                return;
            }

            owner.printedTrackings = value;
        }

        /// <summary>
        /// Slot 47 getter for PrintstationId via GetNullableField&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Guid> OpenAccessEnhancedGetprintstationId(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (47 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<global::System.Guid>(owner, slot, owner.printstationId);
                    }
                }
            }

            return owner.printstationId;
        }

        /// <summary>
        /// Slot 47 setter through SetNullableField&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintstationId(OrderDetail owner, global::System.Nullable<global::System.Guid> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<global::System.Guid>(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.printstationId, value);
                    return;
                }
            }

            owner.printstationId = value;
        }

        /// <summary>
        /// Slot 48 getter for PriorityPrice via GetNullableField&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGetpriorityPrice(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (48 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<decimal>(owner, slot, owner.priorityPrice);
                    }
                }
            }

            return owner.priorityPrice;
        }

        /// <summary>
        /// Slot 48 setter, stored independently of Price and DeliveryPrice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpriorityPrice(OrderDetail owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<decimal>(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.priorityPrice, value);
                    return;
                }
            }

            owner.priorityPrice = value;
        }

        /// <summary>
        /// Slot 49 getter for ProductID via GetNullableField&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Guid> OpenAccessEnhancedGetproductID(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (49 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<global::System.Guid>(owner, slot, owner.productID);
                    }
                }
            }

            return owner.productID;
        }

        /// <summary>
        /// Slot 49 setter through SetNullableField&lt;Guid&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductID(OrderDetail owner, global::System.Nullable<global::System.Guid> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<global::System.Guid>(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.productID, value);
                    return;
                }
            }

            owner.productID = value;
        }

        /// <summary>
        /// Slot 50 getter for ProductNotes through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetproductNotes(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (50 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.productNotes);
                    }
                }
            }

            return owner.productNotes;
        }

        /// <summary>
        /// Slot 50 setter. The 1024 declared length is not checked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductNotes(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner.productNotes, value);
                    return;
                }
            }

            owner.productNotes = value;
        }

        /// <summary>
        /// Slot 51 getter for ProductXml through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetproductXml(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (51 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.productXml);
                    }
                }
            }

            return owner.productXml;
        }

        /// <summary>
        /// Slot 51 setter. Null is forwarded or stored without a check, even though the column is
        /// declared non-nullable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductXml(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner.productXml, value);
                    return;
                }
            }

            owner.productXml = value;
        }

        /// <summary>
        /// Slot 52 getter for ShortDocumentId through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetshortDocumentId(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (52 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetStringField(owner, slot, owner.shortDocumentId);
                    }
                }
            }

            return owner.shortDocumentId;
        }

        /// <summary>
        /// Slot 52 setter through SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshortDocumentId(OrderDetail owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner.shortDocumentId, value);
                    return;
                }
            }

            owner.shortDocumentId = value;
        }

        /// <summary>
        /// Slot 53 getter for ShortOrderDetailId, the highest local slot (53 + 0 with no
        /// inheritance).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetshortOrderDetailId(OrderDetail owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    int slot = (53 + OpenAccessEnhancedInheritedFieldCount);

                    if ((stateManager.IsLoaded(owner, slot) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, slot, owner.shortOrderDetailId);
                    }
                }
            }

            return owner.shortOrderDetailId;
        }

        /// <summary>
        /// Slot 53 setter. Any slot added after this would need a new case 54, a
        /// persistentFields[54] entry and a larger count in the static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetshortOrderDetailId(OrderDetail owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner.shortOrderDetailId, value);
                    return;
                }
            }

            owner.shortOrderDetailId = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager. With none attached, the argument is stored as is,
        /// even when it is null. With one attached, the current manager's ReplacingStateManager
        /// receives this object and the proposed manager, and its return value is stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // The current manager decides what reference ends up stored. The argument is not
                // assigned directly in this branch.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }

            this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Callback the state manager uses to push one slot's value into the matching private
        /// field. The field number minus the inherited count selects the case, and each case
        /// fetches the value with the typed Replacing method. A state manager must be attached,
        /// because the field is dereferenced without a null test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Worked example: with no inherited fields, field number 36 selects case 36 and stores
            // the key Guid. With an inherited count of 3, that same slot would arrive as field
            // number 39.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Cases run in alphabetical field order, the same order as the accessor slot
                // numbers and persistentFields.
                case 0:
                    // The field is assigned directly, not through the static setter, so storing it
                    // here does not call back into the state manager.
                    this.addressNotes = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.approvalDateTime1 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.approvalDateTime2 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this.approvalNotes = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    // Non-nullable bools use ReplacingField<bool>, while approved in case 5 uses
                    // ReplacingNullableField<bool>.
                    this.approvalRequired = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 5:
                    this.approved = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 6:
                    this.approver1 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber);
                    break;
                case 7:
                    this.approver2 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber);
                    break;
                case 8:
                    this.backCoverSheets = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 9:
                    this.billingCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.billingCodeDescription = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.billingCodeName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.bodySheets = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 13:
                    this.cancellled = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 14:
                    // Collections come back as object from ReplacingObjectField and are cast to
                    // the list type. The previous list reference is overwritten.
                    this.currentTrackedOrderDetails = ((global::System.Collections.Generic.IList<CurrentTrackedOrderDetail>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 15:
                    this.customDocumentOption1Name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.customDocumentOption1Value = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.customDocumentOption2Name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.customDocumentOption2Value = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.customDocumentOption3Name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.customDocumentOption3Value = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.customDocumentOption4Name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    this.customDocumentOption4Value = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.customDocumentOption5Name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this.customDocumentOption5Value = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this.customDocumentOption6Name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this.customDocumentOption6Value = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this.deliveryNotes = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    this.deliveryPrice = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 29:
                    this.documentId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber);
                    break;
                case 30:
                    this.frontCoverSheets = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 31:
                    this.jdf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 32:
                    this.jobTicketTrackings = ((global::System.Collections.Generic.IList<JobTicketTracking>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 33:
                    this.jobticketId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber);
                    break;
                case 34:
                    this.lockDateTime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 35:
                    this.lockUserId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber);
                    break;
                case 36:
                    // The key is replaced here like any other field, even though its static getter
                    // never reads through the state manager.
                    this.orderDetailId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
                    break;
                case 37:
                    this.orderDetailStatusId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber);
                    break;
                case 38:
                    // orderId is non-nullable, so it uses ReplacingField<Guid>, as the key does.
                    this.orderId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
                    break;
                case 39:
                    this.orderItemPriceTrackings = ((global::System.Collections.Generic.IList<OrderItemPriceTracking>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 40:
                    this.orderStatusTrackings = ((global::System.Collections.Generic.IList<OrderStatusTracking>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 41:
                    this.paperCopies = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 42:
                    this.pharos = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 43:
                    this.price = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 44:
                    this.priceQuotes = ((global::System.Collections.Generic.IList<PriceQuote>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 45:
                    this.printedSides = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 46:
                    this.printedTrackings = ((global::System.Collections.Generic.IList<PrintedTracking>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 47:
                    this.printstationId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber);
                    break;
                case 48:
                    this.priorityPrice = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 49:
                    this.productID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber);
                    break;
                case 50:
                    this.productNotes = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 51:
                    this.productXml = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 52:
                    this.shortDocumentId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 53:
                    this.shortOrderDetailId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                // Any number outside the 54 local slots ends here with a MemberAccessException,
                // for example field number 54 with no inherited fields.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of ReplaceField. It hands one field's current value to the state manager through
        /// the typed Provided method, selected by the same case numbers. It reads the fields
        /// directly, not through the static getters, and also needs an attached state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Case numbering must match the ReplaceField switch exactly, or values would be
            // provided for one field and replaced into another.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Slot 0 provides the addressNotes field as it stands, which may be null.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.addressNotes);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.approvalDateTime1);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.approvalDateTime2);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.approvalNotes);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.approvalRequired);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.approved);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, this.approver1);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, this.approver2);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.backCoverSheets);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.billingCode);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.billingCodeDescription);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.billingCodeName);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bodySheets);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.cancellled);
                    break;
                case 14:
                    // The list reference this object holds is passed as is; this method makes no
                    // copy of it.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.currentTrackedOrderDetails);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption1Name);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption1Value);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption2Name);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption2Value);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption3Name);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption3Value);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption4Name);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption4Value);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption5Name);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption5Value);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption6Name);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption6Value);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.deliveryNotes);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.deliveryPrice);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, this.documentId);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.frontCoverSheets);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jdf);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.jobTicketTrackings);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, this.jobticketId);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.lockDateTime);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, this.lockUserId);
                    break;
                case 36:
                    // The key is provided with ProvidedField<Guid> even though its getter bypasses
                    // the state manager.
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.orderDetailId);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, this.orderDetailStatusId);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.orderId);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.orderItemPriceTrackings);
                    break;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.orderStatusTrackings);
                    break;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.paperCopies);
                    break;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.pharos);
                    break;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.price);
                    break;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.priceQuotes);
                    break;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.printedSides);
                    break;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.printedTrackings);
                    break;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, this.printstationId);
                    break;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.priorityPrice);
                    break;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, this.productID);
                    break;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.productNotes);
                    break;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.productXml);
                    break;
                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.shortDocumentId);
                    break;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.shortOrderDetailId);
                    break;
                // Same out-of-range rule as ReplaceField. Any local number outside 0 to 53 throws
                // MemberAccessException.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing when unmanaged; otherwise it calls the state manager's PreSerialize on this
        /// object. The state manager and flag fields are NonSerialized, so they are not written
        /// with the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }

            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flag value returned by the state manager into OpenAccessEnhancedFlags. With
        /// no state manager the flags keep their current value, which is zero for an object that
        /// was never managed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }

            // This is the only assignment to the flags in the class, and it sets which path every
            // scalar accessor takes from then on.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed field in array order by calling ReplaceField. An empty array does
        /// nothing, and a null array throws on Length. An invalid number throws part way through,
        /// leaving earlier fields already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int count;

            for (count = 0; (count < fieldNumbers.Length); count = (count + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[count]);
            }
        }

        /// <summary>
        /// Provides each listed field in array order through ProvideField. Empty, null and invalid
        /// inputs behave as in ReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int count;

            for (count = 0; (count < fieldNumbers.Length); count = (count + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[count]);
            }
        }

        /// <summary>
        /// Factory passed to PersistentClassesRegistry as a CreateInstance delegate. It returns a
        /// bare OrderDetail with no state manager, zero flags and empty collections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new OrderDetail();
        }

        /// <summary>
        /// Runs once, before the type is first used, and registers OrderDetail with
        /// PersistentClassesRegistry. It supplies a 54-entry field table, GuidIdentity as the
        /// identity type, no persistent base class, and the factory above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static OrderDetail()
        {
            // Must equal the array length below and the highest switch case plus one (53 + 1).
            OpenAccessEnhancedSlotCount = 54;
            // Index i of this array describes slot i, so entries follow the same alphabetical
            // order as the accessor slots and switch cases.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[54];
            // Each entry finds the private field by exact name with NonPublic and Instance
            // binding, and Type.GetField returns null if a field is renamed without this string.
            // The last argument is the property name. The three flags here (false, true, false)
            // are the pattern shared by every scalar entry except the key.
            persistentFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"addressNotes", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "AddressNotes");
            persistentFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"approvalDateTime1", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ApprovalDateTime1");
            persistentFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"approvalDateTime2", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ApprovalDateTime2");
            persistentFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"approvalNotes", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ApprovalNotes");
            persistentFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"approvalRequired", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ApprovalRequired");
            persistentFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"approved", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Approved");
            persistentFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"approver1", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Approver1");
            persistentFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"approver2", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Approver2");
            persistentFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"backCoverSheets", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "BackCoverSheets");
            persistentFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"billingCode", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "BillingCode");
            persistentFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"billingCodeDescription", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "BillingCodeDescription");
            persistentFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"billingCodeName", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "BillingCodeName");
            persistentFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"bodySheets", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "BodySheets");
            persistentFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"cancellled", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Cancellled");
            // Collection entries pass false as the second flag, where scalar entries pass true.
            // This applies to all six collections (slots 14, 32, 39, 40, 44 and 46).
            persistentFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"currentTrackedOrderDetails", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "CurrentTrackedOrderDetails");
            persistentFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"customDocumentOption1Name", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CustomDocumentOption1Name");
            persistentFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"customDocumentOption1Value", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CustomDocumentOption1Value");
            persistentFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"customDocumentOption2Name", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CustomDocumentOption2Name");
            persistentFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"customDocumentOption2Value", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CustomDocumentOption2Value");
            persistentFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"customDocumentOption3Name", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CustomDocumentOption3Name");
            persistentFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"customDocumentOption3Value", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CustomDocumentOption3Value");
            persistentFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"customDocumentOption4Name", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CustomDocumentOption4Name");
            persistentFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"customDocumentOption4Value", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CustomDocumentOption4Value");
            persistentFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"customDocumentOption5Name", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CustomDocumentOption5Name");
            persistentFields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"customDocumentOption5Value", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CustomDocumentOption5Value");
            persistentFields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"customDocumentOption6Name", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CustomDocumentOption6Name");
            persistentFields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"customDocumentOption6Value", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CustomDocumentOption6Value");
            persistentFields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"deliveryNotes", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "DeliveryNotes");
            persistentFields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"deliveryPrice", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "DeliveryPrice");
            persistentFields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"documentId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "DocumentId");
            persistentFields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"frontCoverSheets", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "FrontCoverSheets");
            persistentFields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"jdf", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Jdf");
            persistentFields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"jobTicketTrackings", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "JobTicketTrackings");
            persistentFields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"jobticketId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "JobticketId");
            persistentFields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"lockDateTime", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "LockDateTime");
            persistentFields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"lockUserId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "LockUserId");
            // The only entry whose first flag is true, registering the IsPrimaryKey field. Its
            // second flag is false, as it is for the collections.
            persistentFields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"orderDetailId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "OrderDetailId");
            persistentFields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"orderDetailStatusId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "OrderDetailStatusId");
            persistentFields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"orderId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "OrderId");
            persistentFields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"orderItemPriceTrackings", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "OrderItemPriceTrackings");
            persistentFields[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"orderStatusTrackings", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "OrderStatusTrackings");
            persistentFields[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"paperCopies", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "PaperCopies");
            persistentFields[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"pharos", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Pharos");
            persistentFields[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"price", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Price");
            persistentFields[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"priceQuotes", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "PriceQuotes");
            persistentFields[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"printedSides", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "PrintedSides");
            persistentFields[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"printedTrackings", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "PrintedTrackings");
            persistentFields[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"printstationId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "PrintstationId");
            persistentFields[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"priorityPrice", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "PriorityPrice");
            persistentFields[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"productID", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ProductID");
            persistentFields[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"productNotes", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ProductNotes");
            persistentFields[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"productXml", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ProductXml");
            persistentFields[52] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"shortDocumentId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ShortDocumentId");
            persistentFields[53] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderDetail).GetField(@"shortOrderDetailId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "ShortOrderDetailId");
            // Null tells the registry that OrderDetail has no persistent base class, in line with
            // the inherited field count staying zero.
            System.Type persistentBaseClass = null;
            // GuidIdentity matches the single Guid key field. The object-id methods below
            // construct and cast to this type.
            System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OrderDetail), identityType, persistentFields, persistentBaseClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns the 54 local slots plus any inherited ones, which gives 54 with the inherited
        /// count left at zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (54 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws MemberAccessException. This class fills its key from an id but does not
        /// copy its key into one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to GuidIdentity and writes its key into orderDetailId directly, bypassing
        /// the static setter and the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Any other IObjectId type throws InvalidCastException here. A null id passes the cast
            // but fails at getKey.
            global::Telerik.OpenAccess.RT.OID.GuidIdentity oid = ((global::Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            this.orderDetailId = oid.getKey();
        }

        /// <summary>
        /// Builds a GuidIdentity from this type and the current orderDetailId field value, read
        /// directly rather than through the accessor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(OrderDetail), this.orderDetailId);
        }

        /// <summary>
        /// Builds a GuidIdentity from a string form of the id. Reading and checking the string is
        /// left to GuidIdentity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(OrderDetail), idString);
        }

        /// <summary>
        /// Creates a managed instance for an existing id. The state manager is attached first so
        /// that ReplaceFlags has something to read the flags from, and then the key is copied from
        /// the id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            OrderDetail persistenceCapableInstance = new OrderDetail();
            persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // With a null stateManager argument this returns without changing anything, so the
            // flags stay zero and the accessors use the fields.
            persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
            // Sets only the key field; every other field keeps its constructor default until the
            // state manager replaces it.
            persistenceCapableInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return persistenceCapableInstance;
        }

        /// <summary>
        /// Same as the overload above but without copying a key, so orderDetailId keeps its default
        /// until it is set or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            OrderDetail persistenceCapableInstance = new OrderDetail();
            persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
            return persistenceCapableInstance;
        }
    }
}
