/*
 * Persists rows of the DocumentType table through Telerik OpenAccess by routing every property
 * read and write through static accessors that consult a StateManager attached to the instance.
 * Each of the five persisted fields has a fixed slot number from 0 to 4, offset by the inherited
 * count. The accessors, ReplaceField, ProvideField and the registry array in the static
 * constructor all use that same numbering, so changing it in one place makes the runtime read or
 * write the wrong field. With no state manager attached, or with zero flags for the gated fields,
 * the accessors use the private fields directly, so a plain new instance behaves like an ordinary
 * object. The runtime creates managed instances through NewInstance, which attaches a state
 * manager, loads flags and then copies the Guid key from an object id.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// Guid key generation goes with the GuidIdentity type registered in the static constructor and
    /// with the single Guid primary key DocumentTypeId.
    /// </summary>
    [KeyGeneratorAttribute(KeyGenerator.Guid)]
    [TableAttribute("DocumentType")]
    public class DocumentType : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The raw PortalId column value, kept in slot 4 and separate from the portal reference in
        /// slot 3. The setters in this class write only their own slot and never copy one field
        /// into the other.
        /// </summary>
        private System.Nullable<System.Guid> portalId;
        
        /// <summary>
        /// The verbatim prefix does not change the field's name, so reflection in the static
        /// constructor looks it up as "extension".
        /// </summary>
        private string @extension;
        
        private System.Guid documentTypeId;
        
        /// <summary>
        /// Maps to the DocumentType column; a C# member may not share its enclosing type's name, so
        /// the field and its property carry the 1 suffix.
        /// </summary>
        private string documentType1;
        
        private Portal portal;

        /// <summary>
        /// Added to every slot number in this class; with zero inherited persistent fields the
        /// slots start at 0, so extension is slot 2 + 0 = 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// NonSerialized, so a deserialized copy carries a null state manager and every accessor
        /// falls back to the plain fields.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Only the getters and setters for documentType1, extension and portalId check these
        /// flags. Getters need a value greater than zero, while setters need any nonzero value.
        /// With flags of -1, for example, a read returns the private field as it stands, but a
        /// write is still handed to the state manager.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;

        /// <summary>
        /// Must equal the five entries registered in the static constructor and the five switch
        /// cases in ReplaceField and ProvideField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 5;
        
        /// <summary>
        /// A nullable uniqueidentifier column, so null means the row has no PortalId value.
        /// </summary>
        [ColumnAttribute("PortalId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Uuid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        [Telerik.OpenAccess.StorageAttribute("portalId")]
        public virtual System.Nullable<System.Guid> PortalId
        {
            get
            {
                return DocumentType.OpenAccessEnhancedGetportalId(this);
            }
            set
            {
                DocumentType.OpenAccessEnhancedSetportalId(this, value);
            }
        }
        
        /// <summary>
        /// Mapped to an nvarchar column of length 50; reads and writes go through slot 2.
        /// </summary>
        [ColumnAttribute("Extension", OpenAccessType=Telerik.OpenAccess.OpenAccessType.WString, Length=50, Scale=0, SqlType="nvarchar")]
        [Telerik.OpenAccess.StorageAttribute("extension")]
        public virtual string Extension
        {
            get
            {
                return DocumentType.OpenAccessEnhancedGetextension(this);
            }
            set
            {
                DocumentType.OpenAccessEnhancedSetextension(this, value);
            }
        }
        /// <summary>
        /// Primary key column; its getter returns the private field directly without asking the
        /// state manager whether it is loaded.
        /// </summary>
        [ColumnAttribute("DocumentTypeId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Uuid, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        [Telerik.OpenAccess.StorageAttribute("documentTypeId")]
        public virtual System.Guid DocumentTypeId
        {
            get
            {
                return DocumentType.OpenAccessEnhancedGetdocumentTypeId(this);
            }
            set
            {
                DocumentType.OpenAccessEnhancedSetdocumentTypeId(this, value);
            }
        }
        
        /// <summary>
        /// Exposes the DocumentType column under the name DocumentType1, backed by slot 0 and
        /// limited to 500 characters in the mapping.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("documentType1")]
        [ColumnAttribute("DocumentType", OpenAccessType=Telerik.OpenAccess.OpenAccessType.WString, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string DocumentType1
        {
            get
            {
                return DocumentType.OpenAccessEnhancedGetdocumentType1(this);
            }
            set
            {
                DocumentType.OpenAccessEnhancedSetdocumentType1(this, value);
            }
        }

        /// <summary>
        /// Links this row's PortalId column to the PortalId field of Portal under constraint
        /// FK_DocumentType_Portal; the reference itself lives in slot 3.
        /// </summary>
        [ForeignKeyAssociationAttribute(ConstraintName="FK_DocumentType_Portal", ForeignKeyColumns="PortalId", TargetFields="PortalId")]
        [Telerik.OpenAccess.StorageAttribute("portal")]
        public virtual Portal Portal
        {
            get
            {
                return DocumentType.OpenAccessEnhancedGetportal(this);
            }
            set
            {
                DocumentType.OpenAccessEnhancedSetportal(this, value);
            }
        }
        
        /// <summary>
        /// The parameterless constructor is required, because both CreateInstance and NewInstance
        /// build objects with it.
        /// </summary>
        public DocumentType()
        {
        }

        /// <summary>
        /// This query and the ones after it report false, null or do nothing when no state manager
        /// is attached, which is the case for an object made with new and never handed to the
        /// runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }

        /// <summary>
        /// Lets callers mark a field as changed by name; on a detached instance the call is
        /// silently ignored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }

        /// <summary>
        /// Returns null for a detached instance, so callers must check before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdocumentType1(DocumentType owner)
        {
            // When flags are zero or below, or no state manager is attached, the method skips the
            // state manager and returns the private field at 228.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int slotNo = (0 + DocumentType.OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot is fetched through the state manager, which receives
                    // the current field value as well; a loaded slot returns the private field at
                    // 228.
                    if ((sm.IsLoaded(owner, slotNo) == false))
                    {
                        return sm.GetStringField(owner, slotNo, owner.documentType1);
                    }
                }
            }
            return owner.documentType1;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdocumentType1(DocumentType owner, string value)
        {
            // When a state manager is attached, it receives both the old and the new value for
            // slot 0, and this method returns without assigning the field itself.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (0 + DocumentType.OpenAccessEnhancedInheritedFieldCount), owner.documentType1, value);
                    return;
                }
            }
            owner.documentType1 = value;
        }
        
        /// <summary>
        /// Key reads never consult the state manager or the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetdocumentTypeId(DocumentType owner)
        {
            return owner.documentTypeId;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdocumentTypeId(DocumentType owner, System.Guid value)
        {
            // Unlike the string and nullable setters, this one ignores the flags, so any attached
            // state manager receives the old and new key for slot 1.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetField<System.Guid>(owner, (1 + DocumentType.OpenAccessEnhancedInheritedFieldCount), owner.documentTypeId, value);
                return;
            }
            else
            {
                owner.documentTypeId = value;
                return;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetextension(DocumentType owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int slotNo = (2 + DocumentType.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNo) == false))
                    {
                        return sm.GetStringField(owner, slotNo, owner.@extension);
                    }
                }
            }
            return owner.@extension;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetextension(DocumentType owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (2 + DocumentType.OpenAccessEnhancedInheritedFieldCount), owner.@extension, value);
                    return;
                }
            }
            owner.@extension = value;
        }
        
        /// <summary>
        /// The portal reference is checked only for an attached state manager and a loaded slot,
        /// with no flags test, so an unloaded slot 3 is always fetched through GetObjectField and
        /// cast to Portal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Zalrivex.Skyline.DatabaseLayer.Portal OpenAccessEnhancedGetportal(DocumentType owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int slotNo = (3 + DocumentType.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, slotNo) == false))
                {
                    return ((Zalrivex.Skyline.DatabaseLayer.Portal)(sm.GetObjectField(owner, slotNo, owner.portal)));
                }
            }
            return owner.portal;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportal(DocumentType owner, Zalrivex.Skyline.DatabaseLayer.Portal value)
        {
            // Any attached state manager receives writes to slot 3 regardless of flags; only a
            // detached instance assigns the field directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (3 + DocumentType.OpenAccessEnhancedInheritedFieldCount), owner.portal, value);
                return;
            }
            else
            {
                owner.portal = value;
                return;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Guid> OpenAccessEnhancedGetportalId(DocumentType owner)
        {
            // Follows the same gating as the string getters, but through the nullable Guid
            // accessor for slot 4.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int slotNo = (4 + DocumentType.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNo) == false))
                    {
                        return sm.GetNullableField<System.Guid>(owner, slotNo, owner.portalId);
                    }
                }
            }
            return owner.portalId;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(DocumentType owner, System.Nullable<System.Guid> value)
        {
            // Any nonzero flags with an attached state manager send the write to slot 4 through
            // SetNullableField; otherwise the private field takes the value.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<System.Guid>(owner, (4 + DocumentType.OpenAccessEnhancedInheritedFieldCount), owner.portalId, value);
                    return;
                }
            }
            owner.portalId = value;
        }
        
        /// <summary>
        /// An existing state manager is asked through ReplacingStateManager to hand over to the new
        /// one and returns the manager to keep; only a detached instance installs the argument
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Copies a value from the state manager into a private field, bypassing the public
        /// accessors. The case numbers must match the slot constants used above, so fieldNumber 4
        /// with an inherited count of 0 selects portalId. Any other number throws
        /// MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - DocumentType.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Writes the private field directly, so none of the flag or loaded checks in
                    // the accessors run.
                    this.documentType1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.documentTypeId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 2:
                    this.@extension = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.portal = ((Zalrivex.Skyline.DatabaseLayer.Portal)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 4:
                    this.portalId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does the reverse of ReplaceField, handing the current value of the numbered field to the
        /// state manager, and uses the same slot mapping and the same exception for unknown
        /// numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - DocumentType.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.documentType1);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.documentTypeId);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@extension);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, this.portalId);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the state manager act on the object before it is serialized; a detached instance
        /// has nothing to prepare.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }
        
        /// <summary>
        /// Reloads the flags that gate the documentType1, extension and portalId accessors. Without
        /// a state manager the flags keep their current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }
        
        /// <summary>
        /// Replaces the fields in the array's order; an empty array does nothing, a repeated number
        /// is replaced again, and one bad number throws partway through after earlier fields have
        /// already changed.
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
        /// Provides each numbered field in array order, with the same failure behavior as
        /// ReplaceFields.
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
        /// Factory passed to the registry as a CreateInstance delegate; it returns a detached
        /// instance with no state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new DocumentType();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static DocumentType()
        {
            // The array index is the slot number, so the entries must stay in the order
            // documentType1, documentTypeId, extension, portal, portalId.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            // Fields are found by their private names through reflection, so renaming a field
            // without updating the string here leaves GetField returning null.
            fieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentType).GetField("documentType1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DocumentType1");
            // Only this entry, the documentTypeId key, passes true as the first flag.
            fieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentType).GetField("documentTypeId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "DocumentTypeId");
            fieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentType).GetField("extension", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Extension");
            fieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentType).GetField("portal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Portal");
            fieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DocumentType).GetField("portalId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
            // Registers the type with GuidIdentity as its identity class, the five field
            // descriptions, null in the fourth position, and the factory delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(DocumentType), typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity), fieldInfoArray, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(DocumentType.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Evaluates to 5 + 0 = 5, matching the slot count and the registry array.
            return (5 + DocumentType.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws. The key is a single Guid held in GuidIdentity, and identities are
            // built with NewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Any IObjectId that is not a GuidIdentity makes this cast throw InvalidCastException.
            global::Telerik.OpenAccess.RT.OID.GuidIdentity key = ((global::Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            // Assigns the key field directly, bypassing the setter and therefore the state
            // manager.
            this.documentTypeId = key.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Wraps the current documentTypeId in a new GuidIdentity for this type.
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(DocumentType), this.documentTypeId);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Leaves parsing of idString to the GuidIdentity constructor.
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(DocumentType), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Builds a managed instance that already carries the key from the given id.
            DocumentType newObj = new DocumentType();
            // The state manager must be attached first, because ReplaceFlags returns early without
            // one and the flags would stay 0, leaving the gated accessors bypassing the state
            // manager.
            newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObj.OpenAccessEnhancedReplaceFlags();
            // Copying the key last writes it straight into documentTypeId, so no state manager
            // write is triggered for it.
            newObj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newObj;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same sequence as the other overload, but the key is left at its default until the
            // runtime supplies one.
            DocumentType newObj = new DocumentType();
            newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObj.OpenAccessEnhancedReplaceFlags();
            return newObj;
        }
    }
}
