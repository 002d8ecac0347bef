/*
 * Maps a DocumentBackCoverTracking table row to a persistent object whose eighteen stored fields
 * are reached only through static accessor pairs that consult the attached state manager before
 * touching the private field. With no state manager attached, every accessor falls back to plain
 * field access, so a newly constructed object acts as a simple data holder. Each field has a fixed
 * slot, 0 to 17 in alphabetical order of field name, shared by the accessors, the ReplaceField and
 * ProvideField switches and the static registry array, so all four must change together. Identity
 * is the BackCoverTrackingId Guid, wrapped in a GuidIdentity.
 */
namespace Zalrivex.Skyline.DatabaseLayer {
  using System;
  using System.ComponentModel;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  
  /// <summary>
  /// The Guid key generator setting goes with the GuidIdentity object id registered in the static
  /// constructor and with BackCoverTrackingId, the only primary-key column.
  /// </summary>
  [Telerik.OpenAccess.TableAttribute("DocumentBackCoverTracking")]
  [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
  public class DocumentBackCoverTracking : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// Slot 17, column TrackingId. The same column also backs the jobTicketTracking association,
    /// but nothing in this class copies a value between the two; each setter writes only its own
    /// field.
    /// </summary>
    private System.Guid trackingId;
    
    /// <summary>
    /// This and the other string fields in this block map to nullable nvarchar(max) columns, so
    /// null is a legal stored value. Their slots follow alphabetical order, not declaration order:
    /// productionType is slot 16, printerType 15, backCoating 0.
    /// </summary>
    private string productionType;
    
    private string printerType;
    
    private string printedSides;
    
    private string prePunchedHoles;
    
    /// <summary>
    /// Slot 12, stored as text; nothing in this class parses or validates it.
    /// </summary>
    private string numUp;
    
    private string mediaWeight;
    
    private string mediaType;
    
    private string mediaOpacity;
    
    private string mediaName;
    
    private string mediaColour;
    
    private string laminated;
    
    private string frontCoating;
    
    private string finishedSize;
    
    private string descriptiveName;
    
    /// <summary>
    /// Slot 1 and the only primary-key field. Unlike the other fields, its getter never asks the
    /// state manager, and its setter routes through the state manager whenever one is attached,
    /// regardless of flags.
    /// </summary>
    private System.Guid backCoverTrackingId;
    
    private string backCoating;
    
    /// <summary>
    /// Slot 5 and the only reference field; it is read and written through GetObjectField and
    /// SetObjectField, and, like the key, its accessors ignore the flags field.
    /// </summary>
    private JobTicketTracking jobTicketTracking;
    
    /// <summary>
    /// Added to every local slot number to form the absolute field number. It is private, readonly
    /// and never assigned in this class, so it keeps its default of 0 and absolute and local slot
    /// numbers coincide.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Within this class it is assigned only in OpenAccessEnhancedReplaceStateManager. Null means
    /// the object is detached, and then every accessor falls back to the plain field and every
    /// query method gives a fixed default answer. Marked NonSerialized, so a serialized copy comes
    /// back without one.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The flag-checking getters
    /// use the manager only when it is positive, the flag-checking setters whenever it is non-zero,
    /// so a negative value routes writes but not reads through the manager, and 0, the default,
    /// bypasses it for both.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Set to 18 in the static constructor, matching the 18 registry entries and the local count in
    /// OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// Like every property here, get and set only forward to the matching static accessor; an
    /// override that does not call these accessors would read and write without the state manager
    /// seeing it.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TrackingId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
    [Telerik.OpenAccess.StorageAttribute("trackingId")]
    public virtual System.Guid TrackingId {
      get {
        return OpenAccessEnhancedGettrackingId(this);
      }
      set {
        OpenAccessEnhancedSettrackingId(this, value);
      }
    }
    
    /// <summary>
    /// Slot 16 through its accessor pair; a null value is both accepted and storable.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ProductionType", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("productionType")]
    public virtual string ProductionType {
      get {
        return OpenAccessEnhancedGetproductionType(this);
      }
      set {
        OpenAccessEnhancedSetproductionType(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PrinterType", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("printerType")]
    public virtual string PrinterType {
      get {
        return OpenAccessEnhancedGetprinterType(this);
      }
      set {
        OpenAccessEnhancedSetprinterType(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PrintedSides", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("printedSides")]
    public virtual string PrintedSides {
      get {
        return OpenAccessEnhancedGetprintedSides(this);
      }
      set {
        OpenAccessEnhancedSetprintedSides(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PrePunchedHoles", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("prePunchedHoles")]
    public virtual string PrePunchedHoles {
      get {
        return OpenAccessEnhancedGetprePunchedHoles(this);
      }
      set {
        OpenAccessEnhancedSetprePunchedHoles(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("NumUp", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("numUp")]
    public virtual string NumUp {
      get {
        return OpenAccessEnhancedGetnumUp(this);
      }
      set {
        OpenAccessEnhancedSetnumUp(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("MediaWeight", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("mediaWeight")]
    public virtual string MediaWeight {
      get {
        return OpenAccessEnhancedGetmediaWeight(this);
      }
      set {
        OpenAccessEnhancedSetmediaWeight(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("MediaType", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("mediaType")]
    public virtual string MediaType {
      get {
        return OpenAccessEnhancedGetmediaType(this);
      }
      set {
        OpenAccessEnhancedSetmediaType(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("MediaOpacity", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("mediaOpacity")]
    public virtual string MediaOpacity {
      get {
        return OpenAccessEnhancedGetmediaOpacity(this);
      }
      set {
        OpenAccessEnhancedSetmediaOpacity(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("MediaName", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("mediaName")]
    public virtual string MediaName {
      get {
        return OpenAccessEnhancedGetmediaName(this);
      }
      set {
        OpenAccessEnhancedSetmediaName(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("MediaColour", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("mediaColour")]
    public virtual string MediaColour {
      get {
        return OpenAccessEnhancedGetmediaColour(this);
      }
      set {
        OpenAccessEnhancedSetmediaColour(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("Laminated", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("laminated")]
    public virtual string Laminated {
      get {
        return OpenAccessEnhancedGetlaminated(this);
      }
      set {
        OpenAccessEnhancedSetlaminated(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("FrontCoating", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("frontCoating")]
    public virtual string FrontCoating {
      get {
        return OpenAccessEnhancedGetfrontCoating(this);
      }
      set {
        OpenAccessEnhancedSetfrontCoating(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("FinishedSize", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("finishedSize")]
    public virtual string FinishedSize {
      get {
        return OpenAccessEnhancedGetfinishedSize(this);
      }
      set {
        OpenAccessEnhancedSetfinishedSize(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("DescriptiveName", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("descriptiveName")]
    public virtual string DescriptiveName {
      get {
        return OpenAccessEnhancedGetdescriptiveName(this);
      }
      set {
        OpenAccessEnhancedSetdescriptiveName(this, value);
      }
    }
    
    /// <summary>
    /// The only column with IsPrimaryKey; its value is what OpenAccessEnhancedNewObjectIdInstance
    /// wraps and what OpenAccessEnhancedCopyKeyFieldsFromObjectId writes back.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("BackCoverTrackingId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
    [Telerik.OpenAccess.StorageAttribute("backCoverTrackingId")]
    public virtual System.Guid BackCoverTrackingId {
      get {
        return OpenAccessEnhancedGetbackCoverTrackingId(this);
      }
      set {
        OpenAccessEnhancedSetbackCoverTrackingId(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("BackCoating", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarCharMax, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
    [Telerik.OpenAccess.StorageAttribute("backCoating")]
    public virtual string BackCoating {
      get {
        return OpenAccessEnhancedGetbackCoating(this);
      }
      set {
        OpenAccessEnhancedSetbackCoating(this, value);
      }
    }
    
    /// <summary>
    /// The association has no column of its own: it reuses TrackingId, matched against the
    /// TrackingId field of JobTicketTracking.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_DocumentBackCoverTracking_JobTicketTracking", ForeignKeyColumns="TrackingId", TargetFields="TrackingId")]
    [Telerik.OpenAccess.StorageAttribute("jobTicketTracking")]
    public virtual JobTicketTracking JobTicketTracking {
      get {
        return OpenAccessEnhancedGetjobTicketTracking(this);
      }
      set {
        OpenAccessEnhancedSetjobTicketTracking(this, value);
      }
    }
    
    /// <summary>
    /// Leaves every field at its default with no state manager attached;
    /// OpenAccessEnhancedCreateInstance and both NewInstance overloads build objects through this
    /// parameterless form.
    /// </summary>
    public DocumentBackCoverTracking() {
    }
    
    /// <summary>
    /// These query methods answer a detached object without consulting anything: here, and in the
    /// other Is methods below, the answer is false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// fieldName is passed unchanged to the state manager; a detached object reports every field as
    /// clean.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Silently does nothing on a detached object, so calling it before attachment leaves no record
    /// of the change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null when detached, so callers must check the result before using it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Null when detached; for an attached object the id comes from the state manager, not from
    /// OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Read path for slot 0. The plain field is returned unless the flags are positive, a manager
    /// is attached and that manager reports the slot as not loaded; only then is the read handed to
    /// GetStringField, which receives the current field value and whose answer is returned instead.
    /// Example: flags 1 and slot 0 unloaded, the manager's value wins; flags 0, owner.backCoating
    /// comes back directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetbackCoating(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          // Absolute number is local slot 0 plus the inherited count of 0, giving 0; the setter,
          // both switches and the registry index use the same number.
          int index = (0 + OpenAccessEnhancedInheritedFieldCount);
          // A loaded slot is taken to be in the field already, so no call reaches the manager.
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.backCoating);
          }
        }
      }
      // Reached when detached, when flags are zero or negative, or when the slot is loaded.
      return owner.backCoating;
    }
    
    /// <summary>
    /// Write path for slot 0. When flags are non-zero and a manager is attached, SetStringField
    /// receives the old and new values and the method returns without assigning the field itself;
    /// otherwise the field is assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetbackCoating(DocumentBackCoverTracking owner, string value) {
      // The test is != 0 here but > 0 in the getter, so the two paths differ only when flags are
      // negative.
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          // The old value is read from the field before any change, letting the manager compare
          // old and new.
          lsm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.backCoating, value);
          return;
        }
      }
      owner.backCoating = value;
    }
    
    /// <summary>
    /// The key is always read straight from the field, whatever the flags or manager, so it is
    /// never fetched through the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGetbackCoverTrackingId(DocumentBackCoverTracking owner) {
      return owner.backCoverTrackingId;
    }
    
    /// <summary>
    /// Unlike the string setters, flags are not checked: any attached manager receives the change
    /// via SetField on slot 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetbackCoverTrackingId(DocumentBackCoverTracking owner, System.Guid value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
      if ((lsm != null)) {
        lsm.SetField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.backCoverTrackingId, value);
        return;
      }
      owner.backCoverTrackingId = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetdescriptiveName(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (2 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.descriptiveName);
          }
        }
      }
      return owner.descriptiveName;
    }
    
    /// <summary>
    /// Same write pattern as backCoating, on slot 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdescriptiveName(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.descriptiveName, value);
          return;
        }
      }
      owner.descriptiveName = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfinishedSize(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (3 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.finishedSize);
          }
        }
      }
      return owner.finishedSize;
    }
    
    /// <summary>
    /// Same write pattern as backCoating, on slot 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfinishedSize(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.finishedSize, value);
          return;
        }
      }
      owner.finishedSize = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 4.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfrontCoating(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (4 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.frontCoating);
          }
        }
      }
      return owner.frontCoating;
    }
    
    /// <summary>
    /// Same write pattern as backCoating, on slot 4.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfrontCoating(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.frontCoating, value);
          return;
        }
      }
      owner.frontCoating = value;
    }
    
    /// <summary>
    /// Reference read on slot 5. Flags are not checked, so whenever a manager is attached it is
    /// asked on every read whether the slot is loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static JobTicketTracking OpenAccessEnhancedGetjobTicketTracking(DocumentBackCoverTracking owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
      if ((lsm != null)) {
        int index = (5 + OpenAccessEnhancedInheritedFieldCount);
        if ((lsm.IsLoaded(owner, index) == false)) {
          // GetObjectField returns object, so the result is cast back; a value of another type
          // would throw InvalidCastException here.
          return ((JobTicketTracking)(lsm.GetObjectField(owner, index, owner.jobTicketTracking)));
        }
      }
      return owner.jobTicketTracking;
    }
    
    /// <summary>
    /// Reference write on slot 5; with a manager attached the field is left to SetObjectField, with
    /// no flags test.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetjobTicketTracking(DocumentBackCoverTracking owner, JobTicketTracking value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
      if ((lsm != null)) {
        lsm.SetObjectField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.jobTicketTracking, value);
        return;
      }
      owner.jobTicketTracking = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 6.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetlaminated(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (6 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.laminated);
          }
        }
      }
      return owner.laminated;
    }
    
    /// <summary>
    /// Same write pattern as backCoating, on slot 6.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetlaminated(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.laminated, value);
          return;
        }
      }
      owner.laminated = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetmediaColour(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (7 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.mediaColour);
          }
        }
      }
      return owner.mediaColour;
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmediaColour(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.mediaColour, value);
          return;
        }
      }
      owner.mediaColour = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 8.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetmediaName(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (8 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.mediaName);
          }
        }
      }
      return owner.mediaName;
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmediaName(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.mediaName, value);
          return;
        }
      }
      owner.mediaName = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 9.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetmediaOpacity(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (9 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.mediaOpacity);
          }
        }
      }
      return owner.mediaOpacity;
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmediaOpacity(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.mediaOpacity, value);
          return;
        }
      }
      owner.mediaOpacity = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetmediaType(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (10 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.mediaType);
          }
        }
      }
      return owner.mediaType;
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmediaType(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.mediaType, value);
          return;
        }
      }
      owner.mediaType = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 11.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetmediaWeight(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (11 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.mediaWeight);
          }
        }
      }
      return owner.mediaWeight;
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmediaWeight(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.mediaWeight, value);
          return;
        }
      }
      owner.mediaWeight = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 12.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetnumUp(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (12 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.numUp);
          }
        }
      }
      return owner.numUp;
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnumUp(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.numUp, value);
          return;
        }
      }
      owner.numUp = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 13.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetprePunchedHoles(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (13 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.prePunchedHoles);
          }
        }
      }
      return owner.prePunchedHoles;
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetprePunchedHoles(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.prePunchedHoles, value);
          return;
        }
      }
      owner.prePunchedHoles = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetprintedSides(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (14 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.printedSides);
          }
        }
      }
      return owner.printedSides;
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetprintedSides(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.printedSides, value);
          return;
        }
      }
      owner.printedSides = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 15.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetprinterType(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (15 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.printerType);
          }
        }
      }
      return owner.printerType;
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetprinterType(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.printerType, value);
          return;
        }
      }
      owner.printerType = value;
    }
    
    /// <summary>
    /// Same read pattern as backCoating, on slot 16, the last string slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetproductionType(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (16 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetStringField(owner, index, owner.productionType);
          }
        }
      }
      return owner.productionType;
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetproductionType(DocumentBackCoverTracking owner, string value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.productionType, value);
          return;
        }
      }
      owner.productionType = value;
    }
    
    /// <summary>
    /// Slot 17 reads through the generic GetField&lt;Guid&gt; in place of GetStringField; otherwise
    /// it follows the same flag and IsLoaded checks as backCoating.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGettrackingId(DocumentBackCoverTracking owner) {
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          int index = (17 + OpenAccessEnhancedInheritedFieldCount);
          if ((lsm.IsLoaded(owner, index) == false)) {
            return lsm.GetField<System.Guid>(owner, index, owner.trackingId);
          }
        }
      }
      return owner.trackingId;
    }
    
    /// <summary>
    /// Write path for slot 17 via SetField, gated by flags like the string setters and unlike the
    /// key setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettrackingId(DocumentBackCoverTracking owner, System.Guid value) {
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager lsm = owner.OpenAccessEnhancedStateManager;
        if ((lsm != null)) {
          lsm.SetField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.trackingId, value);
          return;
        }
      }
      owner.trackingId = value;
    }
    
    /// <summary>
    /// With no manager yet, the new one is stored directly. With one attached, the current
    /// manager's ReplacingStateManager receives the proposed manager and its return value is what
    /// gets stored, so the existing manager decides the outcome.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      if ((this.OpenAccessEnhancedStateManager != null)) {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    /// <summary>
    /// Takes absolute field numbers; subtracting the inherited count gives the local slot, e.g.
    /// fieldNumber 5 minus 0 selects case 5, jobTicketTracking. Each case pulls the value from the
    /// manager and assigns the private field directly, skipping the setters, so no change call goes
    /// back to the manager. It needs an attached manager: with none, any valid slot throws
    /// NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
        this.backCoating = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 1:
        // Both Guid slots use the generic ReplacingField<Guid>; the reference slot uses
        // ReplacingObjectField plus a cast.
        this.backCoverTrackingId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
        return;
        case 2:
        this.descriptiveName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 3:
        this.finishedSize = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 4:
        this.frontCoating = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 5:
        this.jobTicketTracking = ((JobTicketTracking)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
        return;
        case 6:
        this.laminated = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 7:
        this.mediaColour = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 8:
        this.mediaName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 9:
        this.mediaOpacity = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 10:
        this.mediaType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 11:
        this.mediaWeight = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 12:
        this.numUp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 13:
        this.prePunchedHoles = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 14:
        this.printedSides = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 15:
        this.printerType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 16:
        this.productionType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
        case 17:
        this.trackingId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
        return;
        default:
        // Any slot outside 0 to 17, including negative numbers, ends here; the message is fixed
        // and does not report the number passed in.
        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Counterpart of ReplaceField: each case hands the private field's current value to the
    /// manager, read directly rather than through the getter so IsLoaded is never consulted. A
    /// detached object throws NullReferenceException for any valid slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.backCoating);
        return;
        case 1:
        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.backCoverTrackingId);
        return;
        case 2:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.descriptiveName);
        return;
        case 3:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.finishedSize);
        return;
        case 4:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.frontCoating);
        return;
        case 5:
        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.jobTicketTracking);
        return;
        case 6:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.laminated);
        return;
        case 7:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mediaColour);
        return;
        case 8:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mediaName);
        return;
        case 9:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mediaOpacity);
        return;
        case 10:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mediaType);
        return;
        case 11:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mediaWeight);
        return;
        case 12:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.numUp);
        return;
        case 13:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prePunchedHoles);
        return;
        case 14:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.printedSides);
        return;
        case 15:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.printerType);
        return;
        case 16:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.productionType);
        return;
        case 17:
        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.trackingId);
        return;
        default:
        // Unknown slots raise MemberAccessException, as in ReplaceField.
        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// No-op when detached; otherwise the manager is called with this object before serialization.
    /// The manager and flags fields are NonSerialized, so they do not travel with the data.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// Refreshes the cached flags from the manager; when detached the old value stays, so a
    /// never-attached object keeps flags 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Applies ReplaceField to each number in order. An empty array does nothing, a null array
    /// throws NullReferenceException, and an invalid number throws after the earlier slots were
    /// already replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      int i = 0;
      for (; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Same loop for ProvideField, with the same partial progress when a slot number is invalid.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      int i = 0;
      for (; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Factory handed to RegisterType; it returns a detached object with default fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new DocumentBackCoverTracking();
    }
    
    /// <summary>
    /// Runs once before first use of the type and registers its field table, id type and factory.
    /// Fields are found by reflection using their private names, so renaming a field without
    /// updating its string makes GetField return null for that entry.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    static DocumentBackCoverTracking() {
      // Must equal the registry length and the 18 in OpenAccessEnhancedGetManagedFieldCount.
      OpenAccessEnhancedSlotCount = 18;
      // Array position is the slot number, so entry order must match the numbers in the accessors
      // and both switches.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [18];
      // The trailing string matches the property name; the three flags for string slots are false,
      // true, false.
      registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("backCoating", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BackCoating");
      // The key entry is the only one whose first flag is true.
      registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("backCoverTrackingId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "BackCoverTrackingId");
      registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("descriptiveName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DescriptiveName");
      registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("finishedSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FinishedSize");
      registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("frontCoating", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FrontCoating");
      // The reference entry is the only one with all three flags false.
      registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("jobTicketTracking", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "JobTicketTracking");
      registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("laminated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Laminated");
      registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("mediaColour", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MediaColour");
      registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("mediaName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MediaName");
      registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("mediaOpacity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MediaOpacity");
      registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("mediaType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MediaType");
      registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("mediaWeight", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MediaWeight");
      registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("numUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NumUp");
      registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("prePunchedHoles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PrePunchedHoles");
      registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("printedSides", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PrintedSides");
      registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("printerType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PrinterType");
      registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("productionType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ProductionType");
      // trackingId, though a Guid, carries the same false, true, false flags as the string
      // entries.
      registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentBackCoverTracking).GetField("trackingId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TrackingId");
      // No persistent base type is registered, matching the inherited field count of 0.
      System.Type persistentBaseType = null;
      // GuidIdentity matches the key handling in NewObjectIdInstance and
      // CopyKeyFieldsFromObjectId.
      System.Type objectIdType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(DocumentBackCoverTracking), objectIdType, registryFields, persistentBaseType, OpenAccessEnhancedCreateInstance);
    }
    
    /// <summary>
    /// 18 local slots plus the inherited count of 0, so 18.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return (18 + OpenAccessEnhancedInheritedFieldCount);
    }
    
    /// <summary>
    /// Always throws, whatever id is given; in this class key values move only from an id into the
    /// object, through CopyKeyFieldsFromObjectId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      // The id must be a GuidIdentity: any other IObjectId throws InvalidCastException at this
      // cast, and a null id throws NullReferenceException at getKey.
      Telerik.OpenAccess.RT.OID.GuidIdentity typedId = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
      // Assigned straight to the field, so the manager receives no set call for this write.
      this.backCoverTrackingId = typedId.getKey();
    }
    
    /// <summary>
    /// Wraps whatever backCoverTrackingId currently holds, read directly from the field rather than
    /// through the getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(DocumentBackCoverTracking), this.backCoverTrackingId);
    }
    
    /// <summary>
    /// The string goes unchanged to the GuidIdentity constructor, which decides how it is read and
    /// how bad input fails.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(DocumentBackCoverTracking), idString);
    }
    
    /// <summary>
    /// Builds a managed object for a known id. Order matters: ReplaceFlags returns early when no
    /// manager is set, so the manager must be attached first, and the key is copied last, straight
    /// into the field, so the manager gets no set call for it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      DocumentBackCoverTracking result = new DocumentBackCoverTracking();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }
    
    /// <summary>
    /// Same steps as the other overload minus the key copy, so backCoverTrackingId stays at its
    /// default.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      DocumentBackCoverTracking result = new DocumentBackCoverTracking();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
  }
}
