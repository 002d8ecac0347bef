/*
 * Maps one row of the ProductControlItemElement table to an object that holds two Guid foreign
 * keys, their two linked objects and a Guid primary key that the database fills in. Each public
 * property delegates to a static get or set helper, which goes to the attached StateManager when
 * there is one and otherwise uses the private field directly. The state manager reaches fields by
 * slot number: 0 controlItemId, 1 elementId, 2 productControlItem, 3 productControlItemElement1, 4
 * productElement. The static constructor registers these slots, and the replace and provide
 * switches use them. A new instance is set up in a fixed order: state manager first, then flags,
 * then key.
 */
namespace Zalrivex.Skyline.DatabaseLayer {
  using System;
  using Telerik.OpenAccess;
  
  
  /// <summary>
  /// The Autoinc key generator together with IsBackendCalculated on the key column means the key
  /// value comes from the database rather than from the application.
  /// </summary>
  [Telerik.OpenAccess.TableAttribute(@"ProductControlItemElement")]
  [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
  public class ProductControlItemElement : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// Backing field for the primary key, in slot 3, the only slot whose getter never asks the
    /// state manager to load it.
    /// </summary>
    private System.Guid productControlItemElement1;
    
    private System.Guid elementId;
    
    private System.Guid controlItemId;
    
    /// <summary>
    /// Slot 4 reference. It is stored apart from elementId, so setting one here does not change the
    /// other.
    /// </summary>
    private Zalrivex.Skyline.DatabaseLayer.ProductElement productElement;
    
    private Zalrivex.Skyline.DatabaseLayer.ProductControlItem productControlItem;
    
    /// <summary>
    /// The key column is marked as both primary key and backend calculated, so a value set before
    /// saving may not be the value stored.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"ProductControlItemElement", IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType=@"uniqueidentifier", OpenAccessType=unchecked(((Telerik.OpenAccess.OpenAccessType)(-11))))]
    [Telerik.OpenAccess.StorageAttribute(@"productControlItemElement1")]
    public virtual System.Guid ProductControlItemElement1 {
      get {
        return OpenAccessEnhancedGetproductControlItemElement1(this);
      }
      set {
        OpenAccessEnhancedSetproductControlItemElement1(this, value);
      }
    }
    
    /// <summary>
    /// Plain column that also serves as the foreign key column for ProductElement below.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"ElementId", Length=0, Scale=0, SqlType=@"uniqueidentifier", OpenAccessType=unchecked(((Telerik.OpenAccess.OpenAccessType)(-11))))]
    [Telerik.OpenAccess.StorageAttribute(@"elementId")]
    public virtual System.Guid ElementId {
      get {
        return OpenAccessEnhancedGetelementId(this);
      }
      set {
        OpenAccessEnhancedSetelementId(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute(@"ControlItemId", Length=0, Scale=0, SqlType=@"uniqueidentifier", OpenAccessType=unchecked(((Telerik.OpenAccess.OpenAccessType)(-11))))]
    [Telerik.OpenAccess.StorageAttribute(@"controlItemId")]
    public virtual System.Guid ControlItemId {
      get {
        return OpenAccessEnhancedGetcontrolItemId(this);
      }
      set {
        OpenAccessEnhancedSetcontrolItemId(this, value);
      }
    }
    
    /// <summary>
    /// Links the ElementId column of this row to the ElementId field of ProductElement; the object
    /// and the scalar ElementId are separate slots, 4 and 1.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName=@"FK_ProductControlItemElement_ProductElement", ForeignKeyColumns=@"ElementId", TargetFields=@"ElementId")]
    [Telerik.OpenAccess.StorageAttribute(@"productElement")]
    public virtual Zalrivex.Skyline.DatabaseLayer.ProductElement ProductElement {
      get {
        return OpenAccessEnhancedGetproductElement(this);
      }
      set {
        OpenAccessEnhancedSetproductElement(this, value);
      }
    }
    
    /// <summary>
    /// Same pattern as ProductElement, through the ControlItemId column; the object sits in slot 2
    /// and the scalar in slot 0.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName=@"FK_ProductControlItemElement_ProductControlItem", ForeignKeyColumns=@"ControlItemId", TargetFields=@"ControlItemId")]
    [Telerik.OpenAccess.StorageAttribute(@"productControlItem")]
    public virtual Zalrivex.Skyline.DatabaseLayer.ProductControlItem ProductControlItem {
      get {
        return OpenAccessEnhancedGetproductControlItem(this);
      }
      set {
        OpenAccessEnhancedSetproductControlItem(this, value);
      }
    }

    /// <summary>
    /// The parameterless constructor is also what OpenAccessEnhancedCreateInstance and both
    /// NewInstance overloads call.
    /// </summary>
    public ProductControlItemElement() {
    }
    
    /// @exclude
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      // A detached object, one with no state manager, is reported as not persistent instead of
      // throwing; the sibling status queries below follow the same rule.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return false;
      }
      return stateManager.IsPersistent(this);
    }
    
    /// @exclude
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return false;
      }
      return stateManager.IsTransactional(this);
    }
    
    /// @exclude
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return false;
      }
      return stateManager.IsNew(this);
    }
    
    /// @exclude
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      // The dirty check is per field name and returns false for every field while detached.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return false;
      }
      return stateManager.IsDirty(this, fieldName);
    }
    
    /// @exclude
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return false;
      }
      return stateManager.IsDeleted(this);
    }
    
    /// @exclude
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      // Marking a field dirty while detached does nothing, so the change is not tracked once the
      // object is attached later.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return;
      }
      stateManager.MakeDirty(this, fieldName);
    }
    
    /// @exclude
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      // Returns null for a detached object, so callers must handle null rather than expect an
      // exception.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return null;
      }
      return stateManager.GetPersistenceManager(this);
    }
    
    /// @exclude
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      // The identity comes from the state manager, not from the key field, so a detached object
      // yields null even when productControlItemElement1 holds a value.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return null;
      }
      return stateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Reads slot 0. Only when flags are positive and a state manager is attached does it ask
    /// whether the slot is loaded; an unloaded slot is fetched through GetField, which receives the
    /// current local value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGetcontrolItemId(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement owner) {
      if (((owner.OpenAccessEnhancedFlags > 0) 
                  && (owner.OpenAccessEnhancedStateManager != null))) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // OpenAccessEnhancedInheritedFieldCount is never assigned in this class, so it stays 0 and
        // the slot here is 0.
        int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, slot)) {
          return stateManager.GetField<System.Guid>(owner, slot, owner.controlItemId);
        }
      }
      return owner.controlItemId;
    }
    
    /// <summary>
    /// The write test uses flags != 0 while the read uses flags &gt; 0, so with negative flags a
    /// write goes to the state manager but a read returns the local field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcontrolItemId(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement owner, System.Guid value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
                  && (owner.OpenAccessEnhancedStateManager != null))) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Both the old and the new value are passed, and the method returns without touching
        // controlItemId; the local field changes only if the state manager writes it back.
        stateManager.SetField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.controlItemId, value);
        return;
      }
      owner.controlItemId = value;
    }
    
    /// <summary>
    /// Same read rule as the ControlItemId getter, for slot 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGetelementId(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement owner) {
      if (((owner.OpenAccessEnhancedFlags > 0) 
                  && (owner.OpenAccessEnhancedStateManager != null))) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, slot)) {
          return stateManager.GetField<System.Guid>(owner, slot, owner.elementId);
        }
      }
      return owner.elementId;
    }
    
    /// <summary>
    /// Same write rule as the ControlItemId setter, for slot 1: while tracked, elementId itself is
    /// not assigned here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetelementId(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement owner, System.Guid value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
                  && (owner.OpenAccessEnhancedStateManager != null))) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.elementId, value);
        return;
      }
      owner.elementId = value;
    }
    
    /// <summary>
    /// Reference getters check only for an attached state manager, not the flags. An unloaded slot
    /// 2 is resolved through GetObjectField and cast to ProductControlItem.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Zalrivex.Skyline.DatabaseLayer.ProductControlItem OpenAccessEnhancedGetproductControlItem(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, slot)) {
          return ((Zalrivex.Skyline.DatabaseLayer.ProductControlItem)(stateManager.GetObjectField(owner, slot, owner.productControlItem)));
        }
      }
      return owner.productControlItem;
    }
    
    /// <summary>
    /// While attached, every write goes through SetObjectField with the old reference, whatever the
    /// flags; the local field is assigned only when detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetproductControlItem(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement owner, Zalrivex.Skyline.DatabaseLayer.ProductControlItem value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.productControlItem, value);
        return;
      }
      owner.productControlItem = value;
    }
    
    /// <summary>
    /// Returns the field with no load check, so a key that has not yet been set or loaded reads as
    /// Guid.Empty.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Guid OpenAccessEnhancedGetproductControlItemElement1(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement owner) {
      return owner.productControlItemElement1;
    }
    
    /// <summary>
    /// Writes to the key go through the state manager in slot 3 whenever one is attached; when
    /// detached they go straight to the field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetproductControlItemElement1(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement owner, System.Guid value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.productControlItemElement1, value);
        return;
      }
      owner.productControlItemElement1 = value;
    }
    
    /// <summary>
    /// Same lazy-load pattern as ProductControlItem, for slot 4.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Zalrivex.Skyline.DatabaseLayer.ProductElement OpenAccessEnhancedGetproductElement(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, slot)) {
          return ((Zalrivex.Skyline.DatabaseLayer.ProductElement)(stateManager.GetObjectField(owner, slot, owner.productElement)));
        }
      }
      return owner.productElement;
    }
    
    /// <summary>
    /// Mirrors the ProductControlItem setter for slot 4.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetproductElement(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement owner, Zalrivex.Skyline.DatabaseLayer.ProductElement value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.productElement, value);
        return;
      }
      owner.productElement = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      // An existing manager decides what replaces it, and may return itself or the new one; only a
      // detached object takes the argument directly.
      if ((this.OpenAccessEnhancedStateManager != null)) {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    /// <summary>
    /// Called back by the state manager to push a value into one slot. The switch subtracts the
    /// inherited count so that local indices 0 to 4 match the registration order. For example,
    /// fieldNumber 3 writes productControlItemElement1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          // This assigns the field directly, which is how a value passed to SetField while
          // attached can reach the local field.
          this.controlItemId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
          return;
        case 1:
          this.elementId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
          return;
        case 2:
          this.productControlItem = ((Zalrivex.Skyline.DatabaseLayer.ProductControlItem)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        case 3:
          this.productControlItemElement1 = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
          return;
        case 4:
          this.productElement = ((Zalrivex.Skyline.DatabaseLayer.ProductElement)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          return;
        // Any number outside 0 to 4 after the offset is rejected with MemberAccessException.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-" +
              "1)");
      }
    }
    
    /// <summary>
    /// The reverse of ReplaceField: hands the state manager the current value of one slot, using
    /// the same numbering, so the two switches must stay in step.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.controlItemId);
          return;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.elementId);
          return;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.productControlItem);
          return;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.productControlItemElement1);
          return;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.productElement);
          return;
        // Any number outside 0 to 4 is rejected, as in ReplaceField.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=" +
              "-1)");
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      // Gives the state manager a chance to act before serialization; nothing happens while
      // detached.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return;
      }
      stateManager.PreSerialize(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      // Without a state manager the flags keep their current value, which is 0 for a new object,
      // so the Guid accessors use the local fields.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if ((stateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      // Applies each number in order through ReplaceField. An empty array does nothing, a null
      // array throws NullReferenceException, and an invalid slot stops the loop after the earlier
      // slots are already written.
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      // Same loop over ProvideField, with the same behaviour on empty, null or invalid input.
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Marked NonSerialized, so a deserialized copy starts detached and every accessor uses the
    /// local fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.NonSerialized()]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Also not serialized. It is 0 until ReplaceFlags copies a value from the state manager, and
    /// its sign decides whether the Guid accessors go to the state manager.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Factory passed to the registry as a CreateInstance delegate; it builds a bare, detached
    /// object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new ProductControlItemElement();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static ProductControlItemElement() {
      // Registers the class once per type load. The array index of each entry must equal the slot
      // number used by the accessors and the switches, so reordering it or renaming a field breaks
      // slot lookup. GetField looks up private instance fields by their exact names.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
      fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement).GetField("controlItemId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ControlItemId");
      fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement).GetField("elementId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ElementId");
      fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement).GetField("productControlItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ProductControlItem");
      // The key field is the only entry whose first flag is true; the two Guid foreign-key fields,
      // entries 0 and 1, are the only ones whose second flag is true.
      fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement).GetField("productControlItemElement1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ProductControlItemElement1");
      fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement).GetField("productElement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ProductElement");
      // A single Guid identity with no compound id struct, which matches CopyKeyFieldsToObjectId
      // refusing and the NewObjectIdInstance overloads building a GuidIdentity.
      System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
      System.Type compoundIdStructType = null;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement), idClass, fields, compoundIdStructType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Equals the five registered fields and the five cases in each switch.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Visual Basic uses this")]
    private static readonly int OpenAccessEnhancedSlotCount = 5;
    
    /// <summary>
    /// Static readonly with no initializer and no assignment in the static constructor, so it is 0
    /// and every slot offset adds nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="Visual Basic uses this")]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Returns 5 + 0 = 5, the same count as the registration array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return (5 + Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement.OpenAccessEnhancedInheritedFieldCount);
    }
    
    /// <summary>
    /// Always throws, whatever the argument, since the identity is a single Guid field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// The cast throws InvalidCastException for any id that is not a GuidIdentity. The key is
    /// written directly to the field, without SetField, so it is not tracked as a change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      Telerik.OpenAccess.RT.OID.GuidIdentity oid = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
      this.productControlItemElement1 = oid.getKey();
    }
    
    /// <summary>
    /// Builds an identity from the current key field, which is Guid.Empty if no key has been set or
    /// loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement), this.productControlItemElement1);
    }
    
    /// <summary>
    /// Builds the identity from the string passed in, leaving the key field unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement), idString);
    }
    
    /// <summary>
    /// The order matters: ReplaceFlags does nothing without a state manager, so it must follow
    /// ReplaceStateManager. The key is copied last, straight into the field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement result = new Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }
    
    /// <summary>
    /// Same setup as the overload above, without a key, so productControlItemElement1 stays
    /// Guid.Empty until it is set or loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement result = new Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
  }
}
