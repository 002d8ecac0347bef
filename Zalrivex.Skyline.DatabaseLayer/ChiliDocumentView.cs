/*
 * Maps rows of the ChiliDocumentView table to objects holding a Guid key, a view id and name, a
 * document id and a portal id, and lets the Telerik OpenAccess runtime load and track them. Each
 * public property goes through a static get/set helper. That helper either uses the private
 * backing field directly or, once a state manager is attached and the flags allow, hands the work
 * to that state manager so it can load values and record changes. The runtime addresses fields by
 * number: 0 chiliDocumentId, 1 chiliDocumentViewId, 2 portalId, 3 viewId and 4 viewName, each plus
 * the inherited field count. The accessors, the ReplaceField and ProvideField switches and the
 * static registration must all keep that numbering. The static constructor registers the type, and
 * the NewInstance methods attach a state manager, then read flags from it, then copy the key.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Keys use the Autoinc generator and the table is ChiliDocumentView; the concurrency strategy
    /// is given as a numeric cast of the enum.
    /// </summary>
    [KeyGenerator(KeyGenerator.Autoinc), ConcurrencyControl((OptimisticConcurrencyControlStrategy)4), Table("ChiliDocumentView")]
    public class ChiliDocumentView : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>The key property ChiliDocumentViewId.</summary>
        private Guid chiliDocumentViewId;

        /// <summary>The regular property ViewId.</summary>
        private Guid viewId;

        /// <summary>The regular property ViewName.</summary>
        private string viewName;

        /// <summary>
        /// Backing fields for slots 0 and 2; the runtime reads and writes them by field number
        /// through ProvideField and ReplaceField, not only through the properties.
        /// </summary>
        private Guid chiliDocumentId;
        private Guid portalId;

        /// <summary>The key property ChiliDocumentViewId.</summary>
        [Storage("chiliDocumentViewId")]
        [Column("ChiliDocumentViewId", OpenAccessType = OpenAccessType.Guid, Scale = 0, Length = 0, IsPrimaryKey = true, IsBackendCalculated = true, SqlType = "uniqueidentifier")]
        public virtual Guid ChiliDocumentViewId
        {
            // The key getter never consults the state manager, so reading it never triggers a
            // load; the setter still routes through the state manager whenever one is attached.
            get => OpenAccessEnhancedGetchiliDocumentViewId(this); set => OpenAccessEnhancedSetchiliDocumentViewId(this, value);
        }

        /// <summary>The regular property ViewId.</summary>
        [Storage("viewId")]
        [Column("ViewId", OpenAccessType = OpenAccessType.Guid, Scale = 0, Length = 0, SqlType = "uniqueidentifier")]
        public virtual Guid ViewId
        {
            get => OpenAccessEnhancedGetviewId(this); set => OpenAccessEnhancedSetviewId(this, value);
        }

        /// <summary>The regular property ViewName.</summary>
        [Storage("viewName")]
        [Column("ViewName", OpenAccessType = OpenAccessType.StringVariableLength, Scale = 0, Length = 100, SqlType = "nvarchar")]
        public virtual string ViewName
        {
            // The column holds up to 100 characters as nvarchar; nothing in this class checks or
            // trims the length.
            get => OpenAccessEnhancedGetviewName(this); set => OpenAccessEnhancedSetviewName(this, value);
        }

        /// <summary>The regular property ChiliDocumentId.</summary>
        [Column("ChiliDocumentId", OpenAccessType = OpenAccessType.Guid, Scale = 0, Length = 0, SqlType = "uniqueidentifier")]
        [Storage("chiliDocumentId")]
        public virtual Guid ChiliDocumentId
        {
            get => OpenAccessEnhancedGetchiliDocumentId(this);
            set => OpenAccessEnhancedSetchiliDocumentId(this, value);
        }

        /// <summary>The regular property PortalId.</summary>
        [Storage("portalId")]
        [Column("PortalId", OpenAccessType = OpenAccessType.Guid, Scale = 0, Length = 0, SqlType = "uniqueidentifier")]
        public virtual Guid PortalId
        {
            get => OpenAccessEnhancedGetportalId(this);
            set => OpenAccessEnhancedSetportalId(this, value);
        }

        /// <summary>
        /// Offset added to every field number; nothing in this class assigns it, so it keeps the
        /// default 0 and field numbers equal the local slots 0 to 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until a state manager is attached; every query helper below returns false or null
        /// in that case instead of calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
            
        /// <summary>
        /// Set only by ReplaceFlags from the state manager; getters consult the manager only when
        /// this is positive, setters whenever it is nonzero. Neither this nor the manager reference
        /// survives serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
    
        /// <summary>
        /// With no state manager attached this answers false; IsTransactional, IsNew, IsDirty and
        /// IsDeleted below follow the same guard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return (false);
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
                        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return (false);
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
                        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return (false);
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
                        
        /// <summary>
        /// The field name is passed to the state manager as given; when the object is detached the
        /// answer is always false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(System.String fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return (false);
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
                        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return (false);
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
                        
        /// <summary>
        /// When detached this does nothing, so the change is not recorded anywhere by this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(System.String fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
                        
        /// <summary>
        /// Returns null when detached, so callers must handle a null manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return (null);
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
                        
        /// <summary>
        /// Returns null when detached; otherwise the state manager supplies the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return (null);
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Returns the backing field unless three things hold: flags are positive, a manager is
        /// attached and slot 0 is not loaded yet. Only then does it ask the manager through
        /// GetField, passing the current value. With flags at 0 the field is read directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetchiliDocumentId(ChiliDocumentView owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 0 must match case 0 in ReplaceField and ProvideField and typeInfos[0]
                    // in the static constructor.
                    int fld = OpenAccessEnhancedInheritedFieldCount + 0;
                    if (!stateManager.IsLoaded(owner, fld))
                        return stateManager.GetField<System.Guid>(owner, fld, owner.chiliDocumentId);
                }
            }
            return owner.chiliDocumentId;
        }
                        
        /// <summary>
        /// When flags are nonzero and a manager is attached, both the old and the new value go to
        /// SetField, and the method returns without assigning the backing field here. Otherwise it
        /// assigns the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetchiliDocumentId(ChiliDocumentView owner, System.Guid value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.chiliDocumentId, value);
                    return;
                }
            }
            owner.chiliDocumentId = value;
        }
                        
        /// <summary>
        /// The key is read straight from the backing field in every state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetchiliDocumentViewId(ChiliDocumentView owner)
        {
            return owner.chiliDocumentViewId;
        }
                        
        /// <summary>
        /// Unlike the other setters, this one checks only whether a manager is attached, not the
        /// flags, and writes slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetchiliDocumentViewId(ChiliDocumentView owner, System.Guid value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.chiliDocumentViewId, value);
                return;
            }
            owner.chiliDocumentViewId = value;
        }
                        
        /// <summary>
        /// Same load-on-demand path as the document id getter, using slot 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetportalId(ChiliDocumentView owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 2 must agree with case 2 in both switches and typeInfos[2].
                    int fld = OpenAccessEnhancedInheritedFieldCount + 2;
                    if (!stateManager.IsLoaded(owner, fld))
                        return stateManager.GetField<System.Guid>(owner, fld, owner.portalId);
                }
            }
            return owner.portalId;
        }
                        
        /// <summary>
        /// Routes through the manager's SetField for slot 2 when flags are nonzero and a manager is
        /// attached; otherwise assigns directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(ChiliDocumentView owner, System.Guid value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.portalId, value);
                    return;
                }
            }
            owner.portalId = value;
        }
                        
        /// <summary>
        /// Same load-on-demand path, using slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetviewId(ChiliDocumentView owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fld = OpenAccessEnhancedInheritedFieldCount + 3;
                    if (!stateManager.IsLoaded(owner, fld))
                        return stateManager.GetField<System.Guid>(owner, fld, owner.viewId);
                }
            }
            return owner.viewId;
        }
                        
        /// <summary>
        /// Same setter pattern, using slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetviewId(ChiliDocumentView owner, System.Guid value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.viewId, value);
                    return;
                }
            }
            owner.viewId = value;
        }
                        
        /// <summary>
        /// String variant of the getter pattern: it uses GetStringField for slot 4 instead of the
        /// generic GetField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetviewName(ChiliDocumentView owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fld = OpenAccessEnhancedInheritedFieldCount + 4;
                    if (!stateManager.IsLoaded(owner, fld))
                        return stateManager.GetStringField(owner, fld, owner.viewName);
                }
            }
            return owner.viewName;
        }
                        
        /// <summary>
        /// String variant of the setter pattern: it uses SetStringField for slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetviewName(ChiliDocumentView owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.viewName, value);
                    return;
                }
            }
            owner.viewName = value;
        }
        
        /// <summary>
        /// If a manager is already attached, its ReplacingStateManager result becomes the new
        /// manager. Otherwise the given manager is stored directly, so passing null while detached
        /// leaves the object detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if(OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
                        
        /// <summary>
        /// Lets the state manager push a value into one backing field. The field number minus the
        /// inherited count selects the slot. For example, field number 4 minus 0 selects viewName
        /// and uses ReplacingStringField. There is no null guard, so a manager must be attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.chiliDocumentId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                case 1:
                    this.chiliDocumentViewId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                case 2:
                    this.portalId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                case 3:
                    this.viewId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                case 4:
                    this.viewName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number whose slot falls outside 0 to 4, such as 5, ends here with a
                    // MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
                        
        /// <summary>
        /// The reverse of ReplaceField: it hands the current backing value of one slot to the
        /// manager. It reads the fields directly rather than through the properties, so providing a
        /// value never triggers a load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.chiliDocumentId);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.chiliDocumentViewId);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.portalId);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.viewId);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.viewName);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing when detached; otherwise the manager prepares the object before
        /// serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the attached manager. It must run after the manager is attached;
        /// if it runs before, it does nothing and the flags stay 0, which keeps every accessor on
        /// the direct-field path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

                            
        /// <summary>
        /// Processes fields in array order. An empty array does nothing, and a null array throws.
        /// An invalid number partway through throws with the earlier fields already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for(int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
                        
        /// <summary>
        /// Same order and failure behavior as ReplaceFields, but it provides values instead of
        /// replacing them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for(int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        
        /// <summary>
        /// Factory handed to the registry in the static constructor so the runtime can create blank
        /// instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ChiliDocumentView();
        }
                        
        
        /// <summary>
        /// Number of persistent fields declared by this class; set once in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;


        [EditorBrowsable(EditorBrowsableState.Never)]        
        static ChiliDocumentView()
        {
            // Must equal the number of typeInfos entries and the five switch cases.
            OpenAccessEnhancedSlotCount = 5;

            // Array position defines the field number. Each entry finds its private instance field
            // by name through reflection, so renaming a backing field without updating its string
            // makes GetField return null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] typeInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            typeInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliDocumentView).GetField("chiliDocumentId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ChiliDocumentId");
            // The key field's entry differs from the other four in its first two boolean
            // arguments.
            typeInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliDocumentView).GetField("chiliDocumentViewId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ChiliDocumentViewId");
            typeInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliDocumentView).GetField("portalId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PortalId");
            typeInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliDocumentView).GetField("viewId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ViewId");
            typeInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChiliDocumentView).GetField("viewName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ViewName");

            // A null base type registers no persistent base class. GuidIdentity is the id type,
            // matching the single Guid key.
            System.Type baseType = null;
            System.Type t = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
    
            // Because this runs in a static constructor, registration happens once, the first time
            // the type is used.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ChiliDocumentView), t, typeInfos, baseType,
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
                        
        /// <summary>
        /// Returns 5 plus the inherited count, which is 5 while that count stays 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws; keys are only copied from an object id into this object, never the other
        /// way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Any id that is not a GuidIdentity fails the cast with InvalidCastException. The key is
        /// written straight to the backing field, which bypasses the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.GuidIdentity loid = (Telerik.OpenAccess.RT.OID.GuidIdentity)(id);
            this.chiliDocumentViewId = loid.getKey();
        }
        
        /// <summary>
        /// Builds the id from the key's backing field as it stands now, without going through the
        /// state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ChiliDocumentView), chiliDocumentViewId);
        }
                        
        /// <summary>
        /// Builds the id from its string form; turning that string into a key is left to
        /// GuidIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ChiliDocumentView), idString);
        }

        /// <summary>
        /// The order matters. Flags can only be read once a manager is attached, because
        /// ReplaceFlags does nothing without one. The key copy writes the field directly, so it
        /// does not depend on the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ChiliDocumentView result = new ChiliDocumentView();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
                        
        /// <summary>
        /// Same as the overload above but with no id, so the key field keeps its default until set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            ChiliDocumentView result = new ChiliDocumentView();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
