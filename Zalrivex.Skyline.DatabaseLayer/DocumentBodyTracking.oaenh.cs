/*
 * Maps one row of the DocumentBodyTracking table to an object whose nineteen persistent fields are
 * read and written through static accessors that consult an attached Telerik OpenAccess state
 * manager. While no state manager is attached, every accessor falls through to the private field,
 * so a freshly constructed instance behaves as a plain object. Once the runtime attaches a state
 * manager and sets the flags, reads of unloaded slots are answered by the state manager and writes
 * are handed to it so the change can be recorded. The static constructor registers the fields in a
 * fixed slot order (0 to 18, alphabetical by field name), and the same numbers are hard-coded in
 * the accessors and in the ReplaceField and ProvideField switches, so all three must change
 * together. Identity is the single Guid key DocumentBodyTrackingId, wrapped in a GuidIdentity.
 */
namespace Zalrivex.Skyline.DatabaseLayer {
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  
  
  /// <summary>
  /// Single-field key generation and the table attribute bind the class to DocumentBodyTracking
  /// rows. Implementing PersistenceCapable is what lets the runtime call the OpenAccessEnhanced
  /// members below. Each instance refers to a single JobTicketTracking through the TrackingID
  /// column.
  /// </summary>
  [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.SINGLEFIELD)]
  [global::Telerik.OpenAccess.TableAttribute(@"DocumentBodyTracking")]
  public class DocumentBodyTracking : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    /// <summary>
    /// Slot 18, the last in the registration array. The field order in this list is not the slot
    /// order; slots come from the array built in the static constructor.
    /// </summary>
    private global::System.Guid trackingID;
    
    /// <summary>
    /// Slot 17, nullable text.
    /// </summary>
    private string productionType;
    
    /// <summary>
    /// Slot 16, nullable text.
    /// </summary>
    private string printerType;
    
    /// <summary>
    /// Slot 15, nullable text.
    /// </summary>
    private string printedSides;
    
    /// <summary>
    /// Slot 14, nullable text.
    /// </summary>
    private string prePunchedHoles;
    
    /// <summary>
    /// Slot 13; stored as nullable text, not as a number, so any arithmetic needs parsing by the
    /// caller.
    /// </summary>
    private string numUp;
    
    /// <summary>
    /// Slot 12, nullable text.
    /// </summary>
    private string mediaWeight;
    
    /// <summary>
    /// Slot 11, nullable text.
    /// </summary>
    private string mediaType;
    
    /// <summary>
    /// Slot 10, nullable text.
    /// </summary>
    private string mediaOpacity;
    
    /// <summary>
    /// Slot 9, nullable text.
    /// </summary>
    private string mediaName;
    
    /// <summary>
    /// Slot 8, nullable text.
    /// </summary>
    private string mediaColour;
    
    /// <summary>
    /// Slot 7; nullable text rather than a bool, so null, empty and any other string are all
    /// possible values.
    /// </summary>
    private string laminated;
    
    /// <summary>
    /// Slot 5, nullable text.
    /// </summary>
    private string frontCoating;
    
    /// <summary>
    /// Slot 4, nullable text.
    /// </summary>
    private string finishedSize;
    
    /// <summary>
    /// Slot 2, nullable text.
    /// </summary>
    private string descriptiveName;
    
    /// <summary>
    /// Slot 1; a non-nullable int column, so a new instance holds 0 until assigned.
    /// </summary>
    private int bodyPartNumber;
    
    /// <summary>
    /// Slot 0, the first entry of the registration array.
    /// </summary>
    private string backCoating;
    
    /// <summary>
    /// Slot 3 and the primary key; its value is what GuidIdentity wraps in NewObjectIdInstance and
    /// what CopyKeyFieldsFromObjectId fills.
    /// </summary>
    private global::System.Guid documentBodyTrackingId;
    
    /// <summary>
    /// Slot 6; the associated job ticket, reached through the TrackingID foreign key column.
    /// </summary>
    private global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking jobTicketTracking;
    
    /// <summary>
    /// Number of inherited OpenAccessEnhancedFields
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Associated StateManager instance 
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.NonSerialized]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Collapsed flags for class information of this class
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.NonSerialized]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Number of OpenAccessEnhancedFields for this class
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// Non-nullable uniqueidentifier column. The same TrackingID column is named as the foreign key
    /// of the JobTicketTracking association below, so this Guid and that reference both map to the
    /// column that links the row to its job ticket.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TrackingID", OpenAccessType=OpenAccessType.UNIQUEIDENTIFIER, SqlType="uniqueidentifier")]
    [global::Telerik.OpenAccess.StorageAttribute("trackingID")]
    public virtual global::System.Guid TrackingID {
      // Both halves route through the static slot-18 accessors; reading or writing trackingID
      // directly would skip the load check and the state manager's change tracking.
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGettrackingID(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSettrackingID(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 17; null is allowed and maps to a database NULL.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("ProductionType", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("productionType")]
    public virtual string ProductionType {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetproductionType(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetproductionType(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 16.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PrinterType", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("printerType")]
    public virtual string PrinterType {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetprinterType(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetprinterType(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 15; kept as free text.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PrintedSides", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("printedSides")]
    public virtual string PrintedSides {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetprintedSides(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetprintedSides(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 14.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PrePunchedHoles", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("prePunchedHoles")]
    public virtual string PrePunchedHoles {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetprePunchedHoles(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetprePunchedHoles(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 13; the value is a string even though other layers may
    /// treat it as a count.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("NumUp", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("numUp")]
    public virtual string NumUp {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetnumUp(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetnumUp(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 12; stored as text with no unit or numeric type enforced
    /// here.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("MediaWeight", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("mediaWeight")]
    public virtual string MediaWeight {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetmediaWeight(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetmediaWeight(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 11.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("MediaType", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("mediaType")]
    public virtual string MediaType {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetmediaType(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetmediaType(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 10.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("MediaOpacity", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("mediaOpacity")]
    public virtual string MediaOpacity {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetmediaOpacity(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetmediaOpacity(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 9.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("MediaName", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("mediaName")]
    public virtual string MediaName {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetmediaName(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetmediaName(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 8.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("MediaColour", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("mediaColour")]
    public virtual string MediaColour {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetmediaColour(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetmediaColour(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 7; text, not a boolean flag.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("Laminated", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("laminated")]
    public virtual string Laminated {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetlaminated(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetlaminated(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 5.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("FrontCoating", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("frontCoating")]
    public virtual string FrontCoating {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetfrontCoating(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetfrontCoating(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 4.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("FinishedSize", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("finishedSize")]
    public virtual string FinishedSize {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetfinishedSize(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetfinishedSize(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 2.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DescriptiveName", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("descriptiveName")]
    public virtual string DescriptiveName {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetdescriptiveName(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetdescriptiveName(this, value);
        }
    }
    
    /// <summary>
    /// Non-nullable int column, slot 1; the only int-valued persistent field, read and written
    /// through the generic Int32 accessors.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("BodyPartNumber", OpenAccessType=OpenAccessType.INT32, SqlType="int")]
    [global::Telerik.OpenAccess.StorageAttribute("bodyPartNumber")]
    public virtual int BodyPartNumber {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetbodyPartNumber(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetbodyPartNumber(this, value);
        }
    }
    
    /// <summary>
    /// Nullable nvarchar(max) column, slot 0.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("BackCoating", OpenAccessType=OpenAccessType.STRING, IsNullable=true, SqlType="nvarchar(max)")]
    [global::Telerik.OpenAccess.StorageAttribute("backCoating")]
    public virtual string BackCoating {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetbackCoating(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetbackCoating(this, value);
        }
    }
    
    /// <summary>
    /// Primary key column, slot 3. Unlike the other properties, its getter never consults the state
    /// manager and its setter skips the flags test, as the static accessors further down show.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DocumentBodyTrackingId", OpenAccessType=OpenAccessType.UNIQUEIDENTIFIER, IsPrimaryKey=true, SqlType="uniqueidentifier")]
    [global::Telerik.OpenAccess.StorageAttribute("documentBodyTrackingId")]
    public virtual global::System.Guid DocumentBodyTrackingId {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetdocumentBodyTrackingId(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetdocumentBodyTrackingId(this, value);
        }
    }
    
    /// <summary>
    /// Association to JobTicketTracking under the FK_DocumentBodyTracking_JobTicketTracking
    /// constraint: the local TrackingID column points at the TrackingId field of the target. Slot
    /// 6, handled as an object field rather than a string or value field.
    /// </summary>
    [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_DocumentBodyTracking_JobTicketTracking", ForeignKeyColumns="TrackingID", TargetFields="TrackingId")]
    [global::Telerik.OpenAccess.StorageAttribute("jobTicketTracking")]
    public virtual global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking JobTicketTracking {
      get {
        return global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedGetjobTicketTracking(this);
        }
      set {
        global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSetjobTicketTracking(this, value);
        }
    }
    
    /// <summary>
    /// Kept empty because the runtime also builds instances through this constructor
    /// (OpenAccessEnhancedCreateInstance and both NewInstance overloads) and fills state
    /// afterwards; any assignment here would run before a state manager is attached and go straight
    /// into the fields.
    /// </summary>
    public DocumentBodyTracking() {
    }
    
    /// <summary>
    /// Each state query below answers for a detached instance without touching the runtime,
    /// returning false; once a state manager is attached, the answer is delegated to it with this
    /// object as the argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      if ((OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      if ((OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      if ((OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// The field name string is passed through unchanged to the state manager; a detached instance
    /// reports false for any name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if ((OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if ((OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// A detached instance ignores the call and records nothing, so marking a field dirty before a
    /// state manager is attached leaves no trace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      if ((OpenAccessEnhancedStateManager == null)) {
        return;
      }
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null when detached, so callers must treat null as "not attached to any persistence
    /// manager" rather than as an error.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      if ((OpenAccessEnhancedStateManager == null)) {
        return null;
      }
      return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Returns null when detached; an attached instance gets its id from the state manager, not
    /// from NewObjectIdInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if ((OpenAccessEnhancedStateManager == null)) {
        return null;
      }
      return OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Getter pattern shared by every string field: slot = 0 +
    /// OpenAccessEnhancedInheritedFieldCount, and since that count stays 0 the slot for backCoating
    /// is 0. The state manager is asked for the value only when flags are positive, a state manager
    /// is attached and the slot is not yet loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetbackCoating(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      // Only a strictly positive flags value sends the read toward the state manager; zero (the
      // default on a new instance) and negative values return the field as stored.
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t1_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t1_stateManager != null)) {
          // Hoisted check for needing to load data
          int t1_slot = (0 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          // When the slot is unloaded, the state manager receives the slot and the current local
          // value and its answer is returned instead of the field; a loaded slot falls through to
          // the local field.
          if ((t1_stateManager.IsLoaded(owner, t1_slot) == false)) {
            return t1_stateManager.GetStringField(owner, t1_slot, owner.backCoating);
          }
        }
      }
      return owner.backCoating;
    }
    
    /// <summary>
    /// Setter pattern shared by every string field, slot 0 here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetbackCoating(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      // Unlike the getter, any non-zero flags value, negative included, routes the write to the
      // state manager.
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t1_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t1_stateManager != null)) {
          // Old and new value are both passed so the state manager can compare them and record the
          // change; the early return means this path does not write backCoating itself.
          t1_stateManager.SetStringField(owner, (0 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.backCoating, value);
          return;
        }
      }
      // Reached when flags are 0 or no state manager is attached, as on a freshly constructed
      // instance, so the value lands directly in the field.
      owner.backCoating = value;
    }
    
    /// <summary>
    /// Slot 1; same flag and load rules as the string getters, but through the generic GetField of
    /// Int32 so the value is not boxed as an object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetbodyPartNumber(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t2_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t2_stateManager != null)) {
          // Hoisted check for needing to load data
          int t2_slot = (1 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t2_stateManager.IsLoaded(owner, t2_slot) == false)) {
            return t2_stateManager.GetField<System.Int32>(owner, t2_slot, owner.bodyPartNumber);
          }
        }
      }
      return owner.bodyPartNumber;
    }
    
    /// <summary>
    /// Slot 1 setter; same rules as the string setters, using the generic SetField of Int32 with
    /// old and new value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetbodyPartNumber(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, int value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t2_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t2_stateManager != null)) {
          t2_stateManager.SetField<System.Int32>(owner, (1 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.bodyPartNumber, value);
          return;
        }
      }
      owner.bodyPartNumber = value;
    }
    
    /// <summary>
    /// Slot 2 getter for descriptiveName; same positive-flags and unloaded-slot rule as
    /// backCoating.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetdescriptiveName(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t3_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t3_stateManager != null)) {
          // Hoisted check for needing to load data
          int t3_slot = (2 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t3_stateManager.IsLoaded(owner, t3_slot) == false)) {
            return t3_stateManager.GetStringField(owner, t3_slot, owner.descriptiveName);
          }
        }
      }
      return owner.descriptiveName;
    }
    
    /// <summary>
    /// Slot 2 setter; a non-zero flags value plus an attached state manager hands the write over,
    /// otherwise the field is assigned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdescriptiveName(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t3_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t3_stateManager != null)) {
          t3_stateManager.SetStringField(owner, (2 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.descriptiveName, value);
          return;
        }
      }
      owner.descriptiveName = value;
    }
    
    /// <summary>
    /// The key is always returned straight from the field, with no flags test and no load request;
    /// it is filled when an instance is created from an object id through
    /// CopyKeyFieldsFromObjectId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Guid OpenAccessEnhancedGetdocumentBodyTrackingId(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      return owner.documentBodyTrackingId;
    }
    
    /// <summary>
    /// Skips the flags test used by the other setters: whenever a state manager is attached, slot 3
    /// writes go to it regardless of the flags, and only a detached instance assigns the field
    /// here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdocumentBodyTrackingId(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, global::System.Guid value) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager t4_stateManager = owner.OpenAccessEnhancedStateManager;
      if ((t4_stateManager != null)) {
        t4_stateManager.SetField<System.Guid>(owner, (3 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.documentBodyTrackingId, value);
        return;
      }
      // fallback if no store is present
      owner.documentBodyTrackingId = value;
    }
    
    /// <summary>
    /// Slot 4 getter for finishedSize; same rule as backCoating, with 4 + 0 = 4 as the slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfinishedSize(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t5_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t5_stateManager != null)) {
          // Hoisted check for needing to load data
          int t5_slot = (4 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t5_stateManager.IsLoaded(owner, t5_slot) == false)) {
            return t5_stateManager.GetStringField(owner, t5_slot, owner.finishedSize);
          }
        }
      }
      return owner.finishedSize;
    }
    
    /// <summary>
    /// Slot 4 setter; same hand-over rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfinishedSize(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t5_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t5_stateManager != null)) {
          t5_stateManager.SetStringField(owner, (4 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.finishedSize, value);
          return;
        }
      }
      owner.finishedSize = value;
    }
    
    /// <summary>
    /// Slot 5 getter for frontCoating; same positive-flags and unloaded-slot rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfrontCoating(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t6_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t6_stateManager != null)) {
          // Hoisted check for needing to load data
          int t6_slot = (5 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t6_stateManager.IsLoaded(owner, t6_slot) == false)) {
            return t6_stateManager.GetStringField(owner, t6_slot, owner.frontCoating);
          }
        }
      }
      return owner.frontCoating;
    }
    
    /// <summary>
    /// Slot 5 setter; same hand-over rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfrontCoating(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t6_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t6_stateManager != null)) {
          t6_stateManager.SetStringField(owner, (5 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.frontCoating, value);
          return;
        }
      }
      owner.frontCoating = value;
    }
    
    /// <summary>
    /// Slot 6 getter for the association; unlike the string and value getters it has no flags test,
    /// so any attached state manager is asked whenever slot 6 is unloaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking OpenAccessEnhancedGetjobTicketTracking(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager t7_stateManager = owner.OpenAccessEnhancedStateManager;
      if ((t7_stateManager != null)) {
        // Hoisted check for needing to load/allow access data
        int t7_slot = (6 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
        if ((t7_stateManager.IsLoaded(owner, t7_slot) == false)) {
          // The state manager returns an object; the cast throws InvalidCastException if that
          // object is not a JobTicketTracking, while null passes through as no associated ticket.
          return ((global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking)(t7_stateManager.GetObjectField(owner, t7_slot, owner.jobTicketTracking)));
        }
      }
      return owner.jobTicketTracking;
    }
    
    /// <summary>
    /// Slot 6 setter; no flags test, so an attached state manager always receives the old and new
    /// reference, and only a detached instance assigns the field directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetjobTicketTracking(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking value) {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager t7_stateManager = owner.OpenAccessEnhancedStateManager;
      if ((t7_stateManager != null)) {
        t7_stateManager.SetObjectField(owner, (6 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.jobTicketTracking, value);
        return;
      }
      // fallback if no store is present
      owner.jobTicketTracking = value;
    }
    
    /// <summary>
    /// Slot 7 getter for laminated; same rule as backCoating.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetlaminated(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t8_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t8_stateManager != null)) {
          // Hoisted check for needing to load data
          int t8_slot = (7 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t8_stateManager.IsLoaded(owner, t8_slot) == false)) {
            return t8_stateManager.GetStringField(owner, t8_slot, owner.laminated);
          }
        }
      }
      return owner.laminated;
    }
    
    /// <summary>
    /// Slot 7 setter; same hand-over rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetlaminated(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t8_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t8_stateManager != null)) {
          t8_stateManager.SetStringField(owner, (7 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.laminated, value);
          return;
        }
      }
      owner.laminated = value;
    }
    
    /// <summary>
    /// Slot 8 getter for mediaColour; same rule as backCoating.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetmediaColour(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t9_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t9_stateManager != null)) {
          // Hoisted check for needing to load data
          int t9_slot = (8 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t9_stateManager.IsLoaded(owner, t9_slot) == false)) {
            return t9_stateManager.GetStringField(owner, t9_slot, owner.mediaColour);
          }
        }
      }
      return owner.mediaColour;
    }
    
    /// <summary>
    /// Slot 8 setter; same hand-over rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmediaColour(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t9_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t9_stateManager != null)) {
          t9_stateManager.SetStringField(owner, (8 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.mediaColour, value);
          return;
        }
      }
      owner.mediaColour = value;
    }
    
    /// <summary>
    /// Slot 9 getter for mediaName; same rule as backCoating, with 9 + 0 = 9.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetmediaName(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t10_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t10_stateManager != null)) {
          // Hoisted check for needing to load data
          int t10_slot = (9 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t10_stateManager.IsLoaded(owner, t10_slot) == false)) {
            return t10_stateManager.GetStringField(owner, t10_slot, owner.mediaName);
          }
        }
      }
      return owner.mediaName;
    }
    
    /// <summary>
    /// Slot 9 setter; same hand-over rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmediaName(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t10_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t10_stateManager != null)) {
          t10_stateManager.SetStringField(owner, (9 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.mediaName, value);
          return;
        }
      }
      owner.mediaName = value;
    }
    
    /// <summary>
    /// Slot 10 getter for mediaOpacity; same rule as backCoating.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetmediaOpacity(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t11_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t11_stateManager != null)) {
          // Hoisted check for needing to load data
          int t11_slot = (10 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t11_stateManager.IsLoaded(owner, t11_slot) == false)) {
            return t11_stateManager.GetStringField(owner, t11_slot, owner.mediaOpacity);
          }
        }
      }
      return owner.mediaOpacity;
    }
    
    /// <summary>
    /// Slot 10 setter; same hand-over rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmediaOpacity(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t11_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t11_stateManager != null)) {
          t11_stateManager.SetStringField(owner, (10 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.mediaOpacity, value);
          return;
        }
      }
      owner.mediaOpacity = value;
    }
    
    /// <summary>
    /// Slot 11 getter for mediaType; same rule as backCoating.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetmediaType(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t12_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t12_stateManager != null)) {
          // Hoisted check for needing to load data
          int t12_slot = (11 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t12_stateManager.IsLoaded(owner, t12_slot) == false)) {
            return t12_stateManager.GetStringField(owner, t12_slot, owner.mediaType);
          }
        }
      }
      return owner.mediaType;
    }
    
    /// <summary>
    /// Slot 11 setter; same hand-over rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmediaType(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t12_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t12_stateManager != null)) {
          t12_stateManager.SetStringField(owner, (11 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.mediaType, value);
          return;
        }
      }
      owner.mediaType = value;
    }
    
    /// <summary>
    /// Slot 12 getter for mediaWeight; same rule as backCoating.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetmediaWeight(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t13_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t13_stateManager != null)) {
          // Hoisted check for needing to load data
          int t13_slot = (12 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t13_stateManager.IsLoaded(owner, t13_slot) == false)) {
            return t13_stateManager.GetStringField(owner, t13_slot, owner.mediaWeight);
          }
        }
      }
      return owner.mediaWeight;
    }
    
    /// <summary>
    /// Slot 12 setter; same hand-over rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmediaWeight(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t13_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t13_stateManager != null)) {
          t13_stateManager.SetStringField(owner, (12 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.mediaWeight, value);
          return;
        }
      }
      owner.mediaWeight = value;
    }
    
    /// <summary>
    /// Slot 13 getter for numUp; same rule as backCoating.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetnumUp(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t14_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t14_stateManager != null)) {
          // Hoisted check for needing to load data
          int t14_slot = (13 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t14_stateManager.IsLoaded(owner, t14_slot) == false)) {
            return t14_stateManager.GetStringField(owner, t14_slot, owner.numUp);
          }
        }
      }
      return owner.numUp;
    }
    
    /// <summary>
    /// Slot 13 setter; same hand-over rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnumUp(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t14_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t14_stateManager != null)) {
          t14_stateManager.SetStringField(owner, (13 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.numUp, value);
          return;
        }
      }
      owner.numUp = value;
    }
    
    /// <summary>
    /// Slot 14 getter for prePunchedHoles; same rule as backCoating.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetprePunchedHoles(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t15_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t15_stateManager != null)) {
          // Hoisted check for needing to load data
          int t15_slot = (14 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t15_stateManager.IsLoaded(owner, t15_slot) == false)) {
            return t15_stateManager.GetStringField(owner, t15_slot, owner.prePunchedHoles);
          }
        }
      }
      return owner.prePunchedHoles;
    }
    
    /// <summary>
    /// Slot 14 setter; same hand-over rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetprePunchedHoles(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t15_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t15_stateManager != null)) {
          t15_stateManager.SetStringField(owner, (14 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.prePunchedHoles, value);
          return;
        }
      }
      owner.prePunchedHoles = value;
    }
    
    /// <summary>
    /// Slot 15 getter for printedSides; same rule as backCoating.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetprintedSides(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t16_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t16_stateManager != null)) {
          // Hoisted check for needing to load data
          int t16_slot = (15 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t16_stateManager.IsLoaded(owner, t16_slot) == false)) {
            return t16_stateManager.GetStringField(owner, t16_slot, owner.printedSides);
          }
        }
      }
      return owner.printedSides;
    }
    
    /// <summary>
    /// Slot 15 setter; same hand-over rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetprintedSides(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t16_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t16_stateManager != null)) {
          t16_stateManager.SetStringField(owner, (15 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.printedSides, value);
          return;
        }
      }
      owner.printedSides = value;
    }
    
    /// <summary>
    /// Slot 16 getter for printerType; same rule as backCoating.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetprinterType(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t17_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t17_stateManager != null)) {
          // Hoisted check for needing to load data
          int t17_slot = (16 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t17_stateManager.IsLoaded(owner, t17_slot) == false)) {
            return t17_stateManager.GetStringField(owner, t17_slot, owner.printerType);
          }
        }
      }
      return owner.printerType;
    }
    
    /// <summary>
    /// Slot 16 setter; same hand-over rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetprinterType(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t17_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t17_stateManager != null)) {
          t17_stateManager.SetStringField(owner, (16 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.printerType, value);
          return;
        }
      }
      owner.printerType = value;
    }
    
    /// <summary>
    /// Slot 17 getter for productionType; same rule as backCoating.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetproductionType(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t18_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t18_stateManager != null)) {
          // Hoisted check for needing to load data
          int t18_slot = (17 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t18_stateManager.IsLoaded(owner, t18_slot) == false)) {
            return t18_stateManager.GetStringField(owner, t18_slot, owner.productionType);
          }
        }
      }
      return owner.productionType;
    }
    
    /// <summary>
    /// Slot 17 setter; same hand-over rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetproductionType(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t18_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t18_stateManager != null)) {
          t18_stateManager.SetStringField(owner, (17 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.productionType, value);
          return;
        }
      }
      owner.productionType = value;
    }
    
    /// <summary>
    /// Slot 18 getter for trackingID; unlike the key in slot 3, this Guid does follow the
    /// positive-flags and unloaded-slot rule, through GetField of Guid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Guid OpenAccessEnhancedGettrackingID(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t19_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t19_stateManager != null)) {
          // Hoisted check for needing to load data
          int t19_slot = (18 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
          if ((t19_stateManager.IsLoaded(owner, t19_slot) == false)) {
            return t19_stateManager.GetField<System.Guid>(owner, t19_slot, owner.trackingID);
          }
        }
      }
      return owner.trackingID;
    }
    
    /// <summary>
    /// Slot 18 setter; non-zero flags with an attached state manager route the write through
    /// SetField of Guid, otherwise the field is assigned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettrackingID(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking owner, global::System.Guid value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager t19_stateManager = owner.OpenAccessEnhancedStateManager;
        if ((t19_stateManager != null)) {
          t19_stateManager.SetField<System.Guid>(owner, (18 + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount), owner.trackingID, value);
          return;
        }
      }
      owner.trackingID = value;
    }
    
    /// <summary>
    /// Attaches, swaps or detaches the state manager that every accessor consults; the flags are
    /// not touched here, which is why the NewInstance overloads call ReplaceFlags right afterwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      if ((OpenAccessEnhancedStateManager != null)) {
        // The current state manager decides the successor: whatever ReplacingStateManager returns
        // is stored, and that may differ from the argument passed in.
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else {
        // With none attached, the argument is taken as is; passing null here leaves the instance
        // detached.
        OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    /// <summary>
    /// Called by the state manager to push one value into a private field. fieldNumber minus the
    /// inherited count (0) picks the case, so 12 writes mediaWeight and 6 writes jobTicketTracking.
    /// Fields are assigned directly, bypassing the setters and therefore SetStringField and
    /// SetField. An attached state manager is required, since OpenAccessEnhancedStateManager is
    /// dereferenced with no null test.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      switch ((fieldNumber - global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          this.backCoating = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 1:
          this.bodyPartNumber = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
          break;
        case 2:
          this.descriptiveName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 3:
          this.documentBodyTrackingId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
          break;
        case 4:
          this.finishedSize = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 5:
          this.frontCoating = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 6:
          // The object returned by ReplacingObjectField is cast to JobTicketTracking; a value of
          // any other type throws InvalidCastException before the field changes.
          this.jobTicketTracking = ((global::Zalrivex.Skyline.DatabaseLayer.JobTicketTracking)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;
        case 7:
          this.laminated = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 8:
          this.mediaColour = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 9:
          this.mediaName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 10:
          this.mediaOpacity = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 11:
          this.mediaType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 12:
          this.mediaWeight = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 13:
          this.numUp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 14:
          this.prePunchedHoles = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 15:
          this.printedSides = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 16:
          this.printerType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 17:
          this.productionType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 18:
          this.trackingID = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
          break;
        default:
          // Any number outside 0 to 18 after the offset throws MemberAccessException; the message
          // is fixed text and does not report the number received.
          throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// Reverse of ReplaceField: hands the raw current value of one slot to the state manager. It
    /// reads the fields directly, so no load is triggered, and the numbering is the same, for
    /// example 6 provides jobTicketTracking through ProvidedObjectField. An attached state manager
    /// is required.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      switch ((fieldNumber - global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.backCoating);
          break;
        case 1:
          // Value-type slots (1, 3 and 18) use the generic ProvidedField overload; the strings and
          // the association use their dedicated methods.
          OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.bodyPartNumber);
          break;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.descriptiveName);
          break;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.documentBodyTrackingId);
          break;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.finishedSize);
          break;
        case 5:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.frontCoating);
          break;
        case 6:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.jobTicketTracking);
          break;
        case 7:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.laminated);
          break;
        case 8:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mediaColour);
          break;
        case 9:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mediaName);
          break;
        case 10:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mediaOpacity);
          break;
        case 11:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mediaType);
          break;
        case 12:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mediaWeight);
          break;
        case 13:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.numUp);
          break;
        case 14:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prePunchedHoles);
          break;
        case 15:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.printedSides);
          break;
        case 16:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.printerType);
          break;
        case 17:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.productionType);
          break;
        case 18:
          OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.trackingID);
          break;
        default:
          // Same range rule as ReplaceField: an out-of-range slot throws MemberAccessException
          // with a fixed message.
          throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// Lets an attached state manager act on this object before serialization and does nothing when
    /// detached. The state manager and flags fields are marked NonSerialized, so they are left out
    /// of the serialized form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      if ((OpenAccessEnhancedStateManager != null)) {
        OpenAccessEnhancedStateManager.PreSerialize(this);
      }
    }
    
    /// <summary>
    /// Copies the flags reported by the state manager into OpenAccessEnhancedFlags, which the
    /// getters and most setters test on every access; when detached the flags keep their current
    /// value, 0 on a new instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if ((OpenAccessEnhancedStateManager != null)) {
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }
    }
    
    /// <summary>
    /// Applies ReplaceField to each number in array order; duplicates are replaced again, an empty
    /// array does nothing, and a null array throws NullReferenceException at Length.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Applies ProvideField in array order; an out-of-range number stops the loop with
    /// MemberAccessException after the earlier entries have already been provided.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Factory passed to RegisterType below; it returns a bare instance with no state manager and
    /// zero flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking();
    }
    
    /// <summary>
    /// Runs once before first use of the type and registers its layout with the persistent class
    /// registry: one RegistryFieldInfo per slot, the GuidIdentity key type, no base class and the
    /// factory. It never assigns OpenAccessEnhancedInheritedFieldCount, so that static readonly
    /// field keeps its default of 0 and every slot number in this class equals its offset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    static DocumentBodyTracking() {
      // Must equal the length of f and the number of cases in ReplaceField and ProvideField;
      // GetManagedFieldCount reports it.
      OpenAccessEnhancedSlotCount = 19;
      // The index in this array is the slot number; entries must stay in the same order as the
      // constants in the accessors and the switch cases.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] f = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
      // Fields are found by their private names through reflection, and GetField returns null when
      // no field has that name, so these strings must follow any rename of the declarations; the
      // last argument is the matching property name.
      f[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("backCoating", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "BackCoating");
      f[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("bodyPartNumber", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "BodyPartNumber");
      f[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("descriptiveName", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "DescriptiveName");
      // The key field carries a flag pattern (true, false, false) that no other entry uses.
      f[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("documentBodyTrackingId", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), true, false, false, "DocumentBodyTrackingId");
      f[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("finishedSize", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "FinishedSize");
      f[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("frontCoating", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "FrontCoating");
      // The association field is the only entry whose three flags are all false.
      f[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("jobTicketTracking", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, false, false, "JobTicketTracking");
      f[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("laminated", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "Laminated");
      f[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("mediaColour", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "MediaColour");
      f[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("mediaName", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "MediaName");
      f[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("mediaOpacity", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "MediaOpacity");
      f[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("mediaType", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "MediaType");
      f[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("mediaWeight", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "MediaWeight");
      f[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("numUp", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "NumUp");
      f[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("prePunchedHoles", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "PrePunchedHoles");
      f[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("printedSides", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "PrintedSides");
      f[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("printerType", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "PrinterType");
      f[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("productionType", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "ProductionType");
      f[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking).GetField("trackingID", 
                  System.Reflection.BindingFlags.NonPublic | 
                  System.Reflection.BindingFlags.Instance), false, true, false, "TrackingID");
      // Null base type: the class is registered with no persistent superclass, in line with the
      // inherited field count of 0.
      global::System.Type baseType = null;
      // GuidIdentity matches the single Guid key; NewObjectIdInstance and
      // CopyKeyFieldsFromObjectId work with the same identity type.
      global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
      // Registration ties together the type, its identity class, the slot table, the base type and
      // the factory that the runtime uses to create empty instances.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking), idType, 
              f, baseType, 
              new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Total slots the runtime manages for this type: 19 + 0 = 19.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return (global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedSlotCount + global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking.OpenAccessEnhancedInheritedFieldCount);
    }
    
    /// <summary>
    /// Always throws; with a single-field key, ids are built from documentBodyTrackingId by
    /// NewObjectIdInstance instead of being filled from the object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
      throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// Takes the Guid out of the id and writes it straight into the key field, bypassing the slot-3
    /// setter. The cast throws InvalidCastException for any other IObjectId type, and a null id
    /// fails at getKey with NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
      var sfId = ((global::Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
      this.documentBodyTrackingId = sfId.getKey();
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      // Wraps the key as it stands at call time, so calling this before the key is set yields an
      // id for the current default value.
      return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking), this.documentBodyTrackingId);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      // Builds the id from its string form; converting the string to a Guid is left to
      // GuidIdentity.
      return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking), idString);
    }
    
    /// <summary>
    /// Creates an instance bound to a state manager and identity; the three steps must keep this
    /// order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
      global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking result = new global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking(); 
      // State manager first: ReplaceFlags reads the flags from it and would leave them at 0 if
      // none were attached yet.
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      // Key copied last and written directly into the field, so setting it does not go through the
      // state manager.
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }
    
    /// <summary>
    /// Same as the overload above without an id; the key field keeps its default until set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking result = new global::Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking(); 
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
  }
}
