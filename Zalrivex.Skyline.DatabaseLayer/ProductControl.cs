/*
 * Maps one row of the ProductControl table to an object with eight scalar columns and one child
 * collection, all read and written through Telerik OpenAccess state-manager hooks. Each mapped
 * property forwards to a static accessor. The accessor uses the private field directly while no
 * StateManager is attached. Otherwise it routes the read or write through that manager, naming the
 * field by a slot number from 0 to 8. The static constructor registers the class, its nine fields
 * in slot order and a GuidIdentity key type with PersistentClassesRegistry. The runtime then
 * attaches a manager through ReplaceStateManager and ReplaceFlags, and moves values in and out
 * through ReplaceField and ProvideField, so slot numbers must agree across the accessors, both
 * switches and the registration array.
 */
namespace Zalrivex.Skyline.DatabaseLayer {
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// ControlId carries IsPrimaryKey and IsBackendCalculated below, so the key column is declared
    /// as computed by the database side, not assigned by callers.
    /// </summary>
    [Table("ProductControl")]
    [KeyGenerator(KeyGenerator.Autoinc)]
    public class ProductControl : PersistenceCapable {

        /// <summary>
        /// Backing fields, declared in the same alphabetical order as their slots: caption 0,
        /// controlId 1, controlType 2, controlXML 3, groupType 4, name 5, parentControlId 6,
        /// portalId 7. Code outside the accessors writes them directly only in ReplaceField and
        /// CopyKeyFieldsFromObjectId.
        /// </summary>
        private string caption;
        private Guid controlId;
        private string controlType;
        private string controlXML;
        private string groupType;
        private string name;
        private Nullable<Guid> parentControlId;
        private Nullable<Guid> portalId;

        /// <summary>
        /// Nullable Guid column in slot 7; a null value is passed through unchanged on both the
        /// manager path and the plain-field path.
        /// </summary>
        [Column("PortalId", OpenAccessType=OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        [Storage("portalId")]
        public virtual Nullable<Guid> PortalId {
            get {
                return OpenAccessEnhancedGetportalId(this);
            }
            set {
                OpenAccessEnhancedSetportalId(this, value);
            }
        }

        /// <summary>
        /// Nullable Guid column in slot 6, handled exactly like PortalId apart from its slot
        /// number.
        /// </summary>
        [Column("ParentControlId", OpenAccessType=OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        [Storage("parentControlId")]
        public virtual Nullable<Guid> ParentControlId {
            get {
                return OpenAccessEnhancedGetparentControlId(this);
            }
            set {
                OpenAccessEnhancedSetparentControlId(this, value);
            }
        }

        /// <summary>
        /// Slot 5, declared as a 200-character nvarchar without IsNullable; the setter does not
        /// check that length itself.
        /// </summary>
        [Column("Name", OpenAccessType=OpenAccessType.UnicodeStringVariableLength, Length=200, Scale=0, SqlType="nvarchar")]
        [Storage("name")]
        public virtual string Name {
            get {
                return OpenAccessEnhancedGetname(this);
            }
            set {
                OpenAccessEnhancedSetname(this, value);
            }
        }

        /// <summary>
        /// Slot 4, a 200-character nvarchar like Name; the value is stored as given, with no check
        /// against a fixed set of group names.
        /// </summary>
        [Column("GroupType", OpenAccessType=OpenAccessType.UnicodeStringVariableLength, Length=200, Scale=0, SqlType="nvarchar")]
        [Storage("groupType")]
        public virtual string GroupType {
            get {
                return OpenAccessEnhancedGetgroupType(this);
            }
            set {
                OpenAccessEnhancedSetgroupType(this, value);
            }
        }

        /// <summary>
        /// Slot 3, mapped to an SQL xml column as an unbounded string; the setter passes the text
        /// as is and this class never parses it.
        /// </summary>
        [Column("ControlXML", OpenAccessType=OpenAccessType.UnicodeStringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="xml")]
        [Storage("controlXML")]
        public virtual string ControlXML {
            get {
                return OpenAccessEnhancedGetcontrolXML(this);
            }
            set {
                OpenAccessEnhancedSetcontrolXML(this, value);
            }
        }

        /// <summary>
        /// Slot 2, a 200-character nvarchar stored as given.
        /// </summary>
        [Column("ControlType", OpenAccessType=OpenAccessType.UnicodeStringVariableLength, Length=200, Scale=0, SqlType="nvarchar")]
        [Storage("controlType")]
        public virtual string ControlType {
            get {
                return OpenAccessEnhancedGetcontrolType(this);
            }
            set {
                OpenAccessEnhancedSetcontrolType(this, value);
            }
        }

        /// <summary>
        /// Slot 1 and the primary key. Its getter always returns the field without asking the
        /// manager. Its setter goes through the manager whenever one is attached, whatever the
        /// flags hold.
        /// </summary>
        [Column("ControlId", OpenAccessType=OpenAccessType.Guid, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        [Storage("controlId")]
        public virtual Guid ControlId {
            get {
                return OpenAccessEnhancedGetcontrolId(this);
            }
            set {
                OpenAccessEnhancedSetcontrolId(this, value);
            }
        }

        /// <summary>
        /// Slot 0, the only column declared with length 500.
        /// </summary>
        [Column("Caption", OpenAccessType=OpenAccessType.UnicodeStringVariableLength, Length=500, Scale=0, SqlType="nvarchar")]
        [Storage("caption")]
        public virtual string Caption {
            get {
                return OpenAccessEnhancedGetcaption(this);
            }
            set {
                OpenAccessEnhancedSetcaption(this, value);
            }
        }

        /// <summary>
        /// Read-only property, so callers change the relation by changing the returned list. The
        /// attribute names ProductControlControlItem.ProductControl as the other side of this
        /// relation. The static setter further down is not reached from this property.
        /// </summary>
        [Collection(InverseProperty="ProductControl")]
        [Storage("productControlControlItems")]
        public virtual IList<ProductControlControlItem> ProductControlControlItems {
            get {
                return OpenAccessEnhancedGetproductControlControlItems(this);
            }
        }
        /// <summary>
        /// Starts as an empty List, so a new detached instance returns an empty list rather than
        /// null; the manager can later replace it through slot 8 in ReplaceField.
        /// </summary>
        IList<ProductControlControlItem> productControlControlItems = new List<ProductControlControlItem>();

        /// <summary>
        /// Parameterless constructor; both OpenAccessEnhancedCreateInstance and the two NewInstance
        /// overloads build objects through it.
        /// </summary>
        public ProductControl() {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // With no manager attached, the object is detached, and this query and the three state
            // queries below it report false.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // The field name is handed to the manager unchanged, so it must name a mapped field as
            // the manager knows it.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // On a detached object, marking a field dirty does nothing and raises no error.
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // A detached object has no persistence manager and no object id, so this method and
            // the next return null.
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount;

        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcaption(Zalrivex.Skyline.DatabaseLayer.ProductControl owner) {
            // Example: with flags 1 and a manager attached, if slot 0 is not loaded, the manager
            // supplies the string and receives the field as the current value. Once the slot is
            // loaded, the field itself is returned.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        // The manager's result is returned to the caller; this method does not
                        // assign it to caption.
                        return sm.GetStringField(owner, index, owner.caption);
                    }
                }
            }
            return owner.caption;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcaption(Zalrivex.Skyline.DatabaseLayer.ProductControl owner, System.String value) {
            // When flags are 0 or no manager is attached, the value is stored straight into the
            // field with no change tracking.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // On the manager path, this method never assigns caption. The manager receives
                    // both the old and the new value and decides what happens to them.
                    sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.caption, value);
                    return;
                }
            }
            owner.caption = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetcontrolId(Zalrivex.Skyline.DatabaseLayer.ProductControl owner) {
            // No flag or manager check: the key is read straight from the field, which
            // CopyKeyFieldsFromObjectId and ReplaceField slot 1 fill.
            return owner.controlId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontrolId(Zalrivex.Skyline.DatabaseLayer.ProductControl owner, System.Guid value) {
            // Unlike the string and nullable setters, this one ignores the flags and uses the
            // manager whenever one is attached.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.controlId, value);
                return;
            }
            owner.controlId = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcontrolType(Zalrivex.Skyline.DatabaseLayer.ProductControl owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // ControlType lives in slot 2 + 0 = 2, matching case 2 in both switches and
                    // entry 2 of the registration array.
                    int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.controlType);
                    }
                }
            }
            return owner.controlType;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontrolType(Zalrivex.Skyline.DatabaseLayer.ProductControl owner, System.String value) {
            // Same write rule as Caption: manager only when flags are nonzero and a manager is
            // attached; otherwise plain assignment.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.controlType, value);
                    return;
                }
            }
            owner.controlType = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcontrolXML(Zalrivex.Skyline.DatabaseLayer.ProductControl owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 3 + 0 = 3. If the XML text is not yet loaded, it is fetched through the
                    // manager on first read.
                    int index = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.controlXML);
                    }
                }
            }
            return owner.controlXML;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontrolXML(Zalrivex.Skyline.DatabaseLayer.ProductControl owner, System.String value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.controlXML, value);
                    return;
                }
            }
            owner.controlXML = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetgroupType(Zalrivex.Skyline.DatabaseLayer.ProductControl owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 4 + 0 = 4, matching groupType's position in the registration array.
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.groupType);
                    }
                }
            }
            return owner.groupType;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgroupType(Zalrivex.Skyline.DatabaseLayer.ProductControl owner, System.String value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.groupType, value);
                    return;
                }
            }
            owner.groupType = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetname(Zalrivex.Skyline.DatabaseLayer.ProductControl owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 5 + 0 = 5; the lazy-load check works the same way as for Caption.
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.name);
                    }
                }
            }
            return owner.name;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetname(Zalrivex.Skyline.DatabaseLayer.ProductControl owner, System.String value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.name, value);
                    return;
                }
            }
            owner.name = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Guid> OpenAccessEnhancedGetparentControlId(Zalrivex.Skyline.DatabaseLayer.ProductControl owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        // Nullable variant of the load call; the field's current value, which may
                        // be null, is handed over as the fallback.
                        return sm.GetNullableField(owner, index, owner.parentControlId);
                    }
                }
            }
            return owner.parentControlId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetparentControlId(Zalrivex.Skyline.DatabaseLayer.ProductControl owner, System.Nullable<Guid> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Nullable variant of the tracked write, with old and new values handed to the
                    // manager for slot 6.
                    sm.SetNullableField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.parentControlId, value);
                    return;
                }
            }
            owner.parentControlId = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<Guid> OpenAccessEnhancedGetportalId(Zalrivex.Skyline.DatabaseLayer.ProductControl owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Slot 7 + 0 = 7, the last scalar slot.
                    int index = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner.portalId);
                    }
                }
            }
            return owner.portalId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(Zalrivex.Skyline.DatabaseLayer.ProductControl owner, System.Nullable<Guid> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.portalId, value);
                    return;
                }
            }
            owner.portalId = value;
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<Zalrivex.Skyline.DatabaseLayer.ProductControlControlItem> OpenAccessEnhancedGetproductControlControlItems(Zalrivex.Skyline.DatabaseLayer.ProductControl owner) {
            // The collection getter skips the flags check and asks the manager whenever one is
            // attached and slot 8 is not loaded.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int index = (8 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    // The manager returns a plain object, which is cast back to the list type; any
                    // other type would throw InvalidCastException.
                    return ((IList<Zalrivex.Skyline.DatabaseLayer.ProductControlControlItem>)(sm.GetObjectField(owner, index, owner.productControlControlItems)));
                }
            }
            return owner.productControlControlItems;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductControlControlItems(Zalrivex.Skyline.DatabaseLayer.ProductControl owner, IList<Zalrivex.Skyline.DatabaseLayer.ProductControlControlItem> value) {
            // Ignores the flags like the ControlId setter. It is not used by the read-only
            // ProductControlControlItems property.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetObjectField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.productControlControlItems, value);
                return;
            }
            owner.productControlControlItems = value;
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // On later attaches, the current manager is asked, through ReplacingStateManager,
            // which manager to keep; the first attach stores the given one directly.
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            } else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count turns a global slot into a local one, and each case
            // pulls that slot's value from the manager into the field. Example: fieldNumber 3 sets
            // controlXML. A manager must be attached, because a null one makes these calls throw
            // NullReferenceException.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.caption = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 1:
                this.controlId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                return;
            case 2:
                this.controlType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 3:
                this.controlXML = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 4:
                this.groupType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 5:
                this.name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 6:
                this.parentControlId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
                return;
            case 7:
                this.portalId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
                return;
            case 8:
                this.productControlControlItems = ((System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.ProductControlControlItem>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            }
            // Any slot outside 0 to 8 ends up here.
            throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The reverse of ReplaceField: it pushes the field's current value to the manager for
            // the given slot, with no load check.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.caption);
                return;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.controlId);
                return;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.controlType);
                return;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.controlXML);
                return;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.groupType);
                return;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.name);
                return;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, this.parentControlId);
                return;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, this.portalId);
                return;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.productControlControlItems);
                return;
            }
            // As in ReplaceField, a slot outside 0 to 8 throws instead of being ignored.
            throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Detached objects are serialized without a call to the manager.
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            // Needs a manager attached first: without one, this returns early and the flags keep
            // their old value, so getters keep reading fields directly.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Slots are replaced in array order. A null array throws. A bad slot number throws
            // midway, leaving earlier slots already replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Like ReplaceFields, but each listed slot pushes its value to the manager.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Zalrivex.Skyline.DatabaseLayer.ProductControl();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ProductControl() {
            OpenAccessEnhancedSlotCount = 9;
            // Array index equals slot number, so entry order must match the accessors and both
            // switches. GetField looks up each private field by its string name and returns null
            // if a field is renamed without updating this string.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] oaEnhFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [9];
            oaEnhFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControl).GetField("caption", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Caption");
            oaEnhFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControl).GetField("controlId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ControlId");
            oaEnhFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControl).GetField("controlType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ControlType");
            oaEnhFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControl).GetField("controlXML", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ControlXML");
            oaEnhFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControl).GetField("groupType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GroupType");
            oaEnhFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControl).GetField("name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Name");
            oaEnhFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControl).GetField("parentControlId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ParentControlId");
            oaEnhFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControl).GetField("portalId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PortalId");
            oaEnhFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControl).GetField("productControlControlItems", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ProductControlControlItems");
            // No persistent base class is registered, which fits the inherited field count of 0.
            System.Type baseType = null;
            // Identity is a single Guid key; NewObjectIdInstance and CopyKeyFieldsFromObjectId
            // both work with this type.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControl), oidType, oaEnhFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Zalrivex.Skyline.DatabaseLayer.ProductControl.OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // 9 + 0 = 9 managed fields.
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws: with a single-field Guid identity, keys are only copied from the id
            // into the object, never the other way.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // A different identity type throws InvalidCastException. A null id passes the cast but
            // throws NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.GuidIdentity singleFieldOid = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            // The key is written straight to the field, so this bypasses the manager and any
            // change tracking.
            this.controlId = singleFieldOid.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Wraps the current controlId together with this class's type, so the id reflects the
            // key at the moment of the call.
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControl), this.controlId);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // The string is handed to GuidIdentity as given; turning it into a key is left to that
            // type.
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.ProductControl), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Order matters here. The manager is attached first so that ReplaceFlags can read
            // flags from it. The key is then copied straight into controlId.
            Zalrivex.Skyline.DatabaseLayer.ProductControl inst = new Zalrivex.Skyline.DatabaseLayer.ProductControl();
            inst.OpenAccessEnhancedReplaceStateManager(stateManager);
            inst.OpenAccessEnhancedReplaceFlags();
            inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return inst;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same steps as the overload above, but no key is copied, so controlId is not touched
            // here.
            Zalrivex.Skyline.DatabaseLayer.ProductControl inst = new Zalrivex.Skyline.DatabaseLayer.ProductControl();
            inst.OpenAccessEnhancedReplaceStateManager(stateManager);
            inst.OpenAccessEnhancedReplaceFlags();
            return inst;
        }
    }
}
