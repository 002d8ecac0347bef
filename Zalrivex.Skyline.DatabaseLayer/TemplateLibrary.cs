/*
 * Maps one row of the TemplateLibrary table to an object that OpenAccess can load, track and save,
 * along with a Portal reference and three child collections. Each public property forwards to a
 * static get/set pair. That pair reads or writes the private field directly while no state manager
 * is attached; otherwise it goes through the StateManager using a fixed slot number from 0 to 8.
 * The state manager uses the same slot numbers when it calls ReplaceField and ProvideField to push
 * loaded values in and pull current values out. The static constructor registers the nine fields
 * in that slot order, so the reflection names, switch cases and accessor index constants must stay
 * in step.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// The table attribute binds the class to the TemplateLibrary table, and the Autoinc key
    /// generator leaves the key value to the database rather than to this code.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("TemplateLibrary")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public class TemplateLibrary : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for the primary key, slot 7. It is filled from an IntIdentity by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or by ReplaceField case 7, and read straight
        /// back by the getter.
        /// </summary>
        private int templateLibraryId;
        
        private System.Guid portalId;
        
        /// <summary>
        /// Null here is persisted as a NULL ParentId column, which is declared IsNullable; slot 3
        /// is read and written through the Nullable-specific state manager calls.
        /// </summary>
        private System.Nullable<int> parentId;
        
        private int order;
        
        private string name;
        
        /// <summary>
        /// Slot 4 holds the Portal object, while slot 5 holds the PortalId value. The association
        /// attribute on Portal names PortalId as its foreign key column, so both slots describe the
        /// same link.
        /// </summary>
        private Portal portal;

		/// <summary>
		/// Only the static constructor may assign this private static readonly field, and it
		/// doesn't. The value therefore stays at the int default of 0, and with baseType null every
		/// "n + OpenAccessEnhancedInheritedFieldCount" index equals the local slot n.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Stays null until OpenAccessEnhancedReplaceStateManager is called, so a plain new
		/// TemplateLibrary() behaves as an ordinary object. Because it is NonSerialized, a
		/// deserialized copy also starts with no manager, and every accessor falls back to the raw
		/// fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Changed only by OpenAccessEnhancedReplaceFlags. The scalar getters (name, order,
		/// parentId, portalId) consult the state manager only when this is greater than 0; the
		/// matching setters do so whenever it is nonzero, negative values included.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 9 in the static constructor, the same count as the registered fields and the
		/// switch cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// The getter returns the raw field without asking the state manager to load it, while the
        /// setter goes through SetField on slot 7 when managed. IsBackendCalculated marks the
        /// column as filled by the database.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("templateLibraryId")]
        [Telerik.OpenAccess.ColumnAttribute("TemplateLibraryId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="int")]
        public virtual int TemplateLibraryId
        {
            get
            {
                return TemplateLibrary.OpenAccessEnhancedGettemplateLibraryId(this);
            }
            set
            {
                TemplateLibrary.OpenAccessEnhancedSettemplateLibraryId(this, value);
            }
        }
        
        /// <summary>
        /// Reads and writes slot 5 through GetField/SetField, gated by OpenAccessEnhancedFlags like
        /// the other scalar columns.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("portalId")]
        [Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Guid PortalId
        {
            get
            {
                return TemplateLibrary.OpenAccessEnhancedGetportalId(this);
            }
            set
            {
                TemplateLibrary.OpenAccessEnhancedSetportalId(this, value);
            }
        }
        
        /// <summary>
        /// A null value is passed through GetNullableField/SetNullableField on slot 3 rather than
        /// GetField/SetField.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("parentId")]
        [Telerik.OpenAccess.ColumnAttribute("ParentId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="int")]
        public virtual System.Nullable<int> ParentId
        {
            get
            {
                return TemplateLibrary.OpenAccessEnhancedGetparentId(this);
            }
            set
            {
                TemplateLibrary.OpenAccessEnhancedSetparentId(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2; int column read through the generic GetField and cast back to int.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("order")]
        [Telerik.OpenAccess.ColumnAttribute("Order", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="int")]
        public virtual int Order
        {
            get
            {
                return TemplateLibrary.OpenAccessEnhancedGetorder(this);
            }
            set
            {
                TemplateLibrary.OpenAccessEnhancedSetorder(this, value);
            }
        }
        
        /// <summary>
        /// The mapping declares an nvarchar column of length 50; the setter itself doesn't check
        /// length and passes any string, including null, to slot 1.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("name")]
        [Telerik.OpenAccess.ColumnAttribute("Name", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length=50, Scale=0, SqlType="nvarchar")]
        public virtual string Name
        {
            get
            {
                return TemplateLibrary.OpenAccessEnhancedGetname(this);
            }
            set
            {
                TemplateLibrary.OpenAccessEnhancedSetname(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, both accessors for this reference ignore
        /// OpenAccessEnhancedFlags and consult the state manager whenever one is attached. The
        /// ForeignKeyAssociation ties the PortalId column to the target's PortalId field.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("portal")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_TemplateLibrary_Portal", ForeignKeyColumns="PortalId", TargetFields="PortalId")]
        public virtual Portal Portal
        {
            get
            {
                return TemplateLibrary.OpenAccessEnhancedGetportal(this);
            }
            set
            {
                TemplateLibrary.OpenAccessEnhancedSetportal(this, value);
            }
        }

		/// <summary>
		/// Starts as an empty List so an unmanaged instance returns a usable list rather than null.
		/// Once managed, the getter may hand back the collection supplied by the state manager for
		/// slot 8 instead.
		/// </summary>
		private System.Collections.Generic.IList<UserTemplateLibrary> userTemplateLibraries = new System.Collections.Generic.List<UserTemplateLibrary>();
        
        /// <summary>
        /// InverseProperty names TemplateLibrary on UserTemplateLibrary as the other end of this
        /// one-to-many link. The property has no public setter, so callers change the relation by
        /// editing the returned list.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("userTemplateLibraries")]
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="TemplateLibrary")]
        public virtual System.Collections.Generic.IList<UserTemplateLibrary> UserTemplateLibraries
        {
            get
            {
                return TemplateLibrary.OpenAccessEnhancedGetuserTemplateLibraries(this);
            }
        }

		/// <summary>
		/// Empty by default for the same reason as userTemplateLibraries; slot 6.
		/// </summary>
		private System.Collections.Generic.IList<RoleTemplateLibrary> roleTemplateLibraries = new System.Collections.Generic.List<RoleTemplateLibrary>();
        
        [Telerik.OpenAccess.StorageAttribute("roleTemplateLibraries")]
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="TemplateLibrary")]
        public virtual System.Collections.Generic.IList<RoleTemplateLibrary> RoleTemplateLibraries
        {
            get
            {
                return TemplateLibrary.OpenAccessEnhancedGetroleTemplateLibraries(this);
            }
        }

		/// <summary>
		/// Empty by default; slot 0, the first entry in the registry array and both switch tables.
		/// </summary>
		private System.Collections.Generic.IList<MediaTemplate> mediaTemplates = new System.Collections.Generic.List<MediaTemplate>();
        
        [Telerik.OpenAccess.StorageAttribute("mediaTemplates")]
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="TemplateLibrary")]
        public virtual System.Collections.Generic.IList<MediaTemplate> MediaTemplates
        {
            get
            {
                return TemplateLibrary.OpenAccessEnhancedGetmediaTemplates(this);
            }
        }

		/// <summary>
		/// Leaves all fields at their initializers. The static constructor has already registered
		/// the type with PersistentClassesRegistry before this first runs.
		/// </summary>
		public TemplateLibrary()
		{
		}

		/// <summary>
		/// This and the status checks below report false when no state manager is attached, so a
		/// transient instance reads as not persistent, not transactional, not new, not dirty and
		/// not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The check is per field name, and the name is passed to the state manager unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when unmanaged, so marking a field dirty on a transient object has no
		/// lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when unmanaged, and the next method does the same for the object id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Collection reads check only for a state manager, not the flags. If slot 0 isn't loaded
		/// yet, the manager is asked for it, with the current field passed in. Otherwise the field
		/// is returned as it stands, which for a transient instance is the empty List from the
		/// initializer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<MediaTemplate> OpenAccessEnhancedGetmediaTemplates(TemplateLibrary owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return ((global::System.Collections.Generic.IList<MediaTemplate>)(sm.GetObjectField(owner, index, owner.mediaTemplates)));
			}
			return owner.mediaTemplates;
		}

		/// <summary>
		/// When managed, SetObjectField receives the slot, the old list and the new one, and the
		/// manager takes over the assignment; only unmanaged instances write the field here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmediaTemplates(TemplateLibrary owner, System.Collections.Generic.IList<MediaTemplate> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.mediaTemplates, value);
			}
			else
			{
				owner.mediaTemplates = value;
			}
		}

		/// <summary>
		/// Example: a managed, loaded instance with Flags 1 and slot 1 loaded skips the
		/// GetStringField call and returns name directly. With Flags 0, the state manager isn't
		/// consulted at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetname(TemplateLibrary owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return (string)(sm.GetStringField(owner, index, owner.name));
				}
			}
			return owner.name;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetname(TemplateLibrary owner, string value)
		{
			// Three paths lead to a write. With nonzero flags and a manager, the old and new
			// values go to SetStringField for slot 1. With nonzero flags and no manager, or with
			// zero flags, the field is assigned directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.name, value);
				}
				else
				{
					owner.name = value;
				}
			}
			else
			{
				owner.name = value;
			}
		}

		/// <summary>
		/// The same lazy-read pattern as name on slot 2. The object returned by GetField is unboxed
		/// with a cast to int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetorder(TemplateLibrary owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return (int)(sm.GetField(owner, index, owner.order));
				}
			}
			return owner.order;
		}

		/// <summary>
		/// Mirrors the name setter on slot 2, using the untyped SetField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorder(TemplateLibrary owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.order, value);
				}
				else
				{
					owner.order = value;
				}
			}
			else
			{
				owner.order = value;
			}
		}

		/// <summary>
		/// GetNullableField returns an object that is cast back to int?, so a missing value comes
		/// back as null rather than as 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetparentId(TemplateLibrary owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return (System.Nullable<int>)(sm.GetNullableField(owner, index, owner.parentId));
				}
			}
			return owner.parentId;
		}

		/// <summary>
		/// Mirrors the other scalar setters on slot 3, using SetNullableField so null can be passed
		/// through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetparentId(TemplateLibrary owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.parentId, value);
				}
				else
				{
					owner.parentId = value;
				}
			}
			else
			{
				owner.parentId = value;
			}
		}

		/// <summary>
		/// Like the collections, the Portal reference ignores the flags: any attached manager is
		/// asked to supply slot 4 if it isn't loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Portal OpenAccessEnhancedGetportal(TemplateLibrary owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return ((Portal)(sm.GetObjectField(owner, index, owner.portal)));
			}
			return owner.portal;
		}

		/// <summary>
		/// When managed, the old and new Portal go to SetObjectField on slot 4; otherwise the field
		/// is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportal(TemplateLibrary owner, Portal value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
			}
			else
			{
				owner.portal = value;
			}
		}

		/// <summary>
		/// Slot 5 follows the flag-gated scalar pattern, with the boxed result cast back to Guid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetportalId(TemplateLibrary owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return (System.Guid)(sm.GetField(owner, index, owner.portalId));
				}
			}
			return owner.portalId;
		}

		/// <summary>
		/// Mirrors the other scalar setters on slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(TemplateLibrary owner, System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
				}
				else
				{
					owner.portalId = value;
				}
			}
			else
			{
				owner.portalId = value;
			}
		}

		/// <summary>
		/// Slot 6, read with the same unloaded-slot check as the other collections.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<RoleTemplateLibrary> OpenAccessEnhancedGetroleTemplateLibraries(TemplateLibrary owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return ((global::System.Collections.Generic.IList<RoleTemplateLibrary>)(sm.GetObjectField(owner, index, owner.roleTemplateLibraries)));
			}
			return owner.roleTemplateLibraries;
		}

		/// <summary>
		/// Slot 6 counterpart of the collection setters; only an unmanaged instance writes the
		/// field here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetroleTemplateLibraries(TemplateLibrary owner, System.Collections.Generic.IList<RoleTemplateLibrary> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.roleTemplateLibraries, value);
			}
			else
			{
				owner.roleTemplateLibraries = value;
			}
		}

		/// <summary>
		/// Returns the field as it stands, with no load check and no cast beyond int. The key must
		/// therefore already be present, through CopyKeyFieldsFromObjectId or ReplaceField case 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGettemplateLibraryId(TemplateLibrary owner)
		{
			return (int)(owner.templateLibraryId);
		}

		/// <summary>
		/// Ignores the flags: with a manager attached, the change goes through SetField on slot 7
		/// even when Flags is 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettemplateLibraryId(TemplateLibrary owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.templateLibraryId, value);
			}
			else
			{
				owner.templateLibraryId = value;
			}
		}

		/// <summary>
		/// Slot 8, the last slot. It is read with the same unloaded-slot check as the other
		/// collections.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<UserTemplateLibrary> OpenAccessEnhancedGetuserTemplateLibraries(TemplateLibrary owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
					return ((global::System.Collections.Generic.IList<UserTemplateLibrary>)(sm.GetObjectField(owner, index, owner.userTemplateLibraries)));
			}
			return owner.userTemplateLibraries;
		}

		/// <summary>
		/// Slot 8 counterpart of the collection setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuserTemplateLibraries(TemplateLibrary owner, System.Collections.Generic.IList<UserTemplateLibrary> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.userTemplateLibraries, value);
			}
			else
			{
				owner.userTemplateLibraries = value;
			}
		}

		/// <summary>
		/// When a manager is already attached, the current one decides what to install by returning
		/// it from ReplacingStateManager. Only a first attachment assigns the new manager as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/* 0 - mediaTemplates
           1 - name
           2 - order
           3 - parentId
           4 - portal
           5 - portalId
           6 - roleTemplateLibraries
           7 - templateLibraryId
           8 - userTemplateLibraries */
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Called back by the state manager to write a loaded value into slot fieldNumber. The
			// manager field isn't checked for null here, so this assumes one is attached. Example:
			// fieldNumber 3 minus an inherited count of 0 selects case 3, which stores
			// ReplacingNullableField<int> into parentId.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.mediaTemplates = ((global::System.Collections.Generic.IList<MediaTemplate>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 1:
					this.name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.order = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 3:
					this.parentId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					this.portal = ((Portal)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 5:
					this.portalId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				case 6:
					this.roleTemplateLibraries = ((global::System.Collections.Generic.IList<RoleTemplateLibrary>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 7:
					this.templateLibraryId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 8:
					this.userTemplateLibraries = ((global::System.Collections.Generic.IList<UserTemplateLibrary>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				// Any number outside 0 to 8, such as 9 or -1, ends here as a
				// MemberAccessException; no field is changed.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/* 0 - mediaTemplates
           1 - name
           2 - order
           3 - parentId
           4 - portal
           5 - portalId
           6 - roleTemplateLibraries
           7 - templateLibraryId
           8 - userTemplateLibraries */
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of ReplaceField: it hands the current raw field for the given slot to
			// the manager, bypassing the lazy getters so no load is triggered. Like ReplaceField,
			// it requires an attached manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.mediaTemplates);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.name);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.order);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.parentId);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.portalId);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.roleTemplateLibraries);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.templateLibraryId);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.userTemplateLibraries);
					break;
				// Slot numbers outside 0 to 8 throw here too, without handing anything to the
				// manager.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Lets the state manager prepare the object before serialization. It is skipped for
			// transient instances, whose fields are already complete.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Without a manager, the flags stay at whatever they were, 0 for a new instance. That
			// keeps the scalar accessors on the direct-field path.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces slots in array order, each through ReplaceField. An invalid number part way
			// through throws after the earlier slots have already been replaced, and a null array
			// throws before any work.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{ 
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{ 
			// Provides slots in array order with the same partial-progress behaviour on an invalid
			// number as ReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to RegisterType so the registry can build instances without
			// reflection on the constructor.
			return new TemplateLibrary();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static TemplateLibrary()
		{
			// Array index i must be the slot used by case i in the switches and by the "i +" index
			// in the accessors. Each GetField looks up the private field by name, so renaming a
			// field without updating its string here leaves a null FieldInfo.
			TemplateLibrary.OpenAccessEnhancedSlotCount = 9;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.TemplateLibrary).GetField("mediaTemplates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "MediaTemplates");
			registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.TemplateLibrary).GetField("name", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Name");
			registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.TemplateLibrary).GetField("order", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Order");
			registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.TemplateLibrary).GetField("parentId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ParentId");
			registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.TemplateLibrary).GetField("portal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Portal");
			registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.TemplateLibrary).GetField("portalId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
			registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.TemplateLibrary).GetField("roleTemplateLibraries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "RoleTemplateLibraries");
			// The first boolean is true only for templateLibraryId, the IsPrimaryKey column. The
			// second is true only for the four scalar columns: name, order, parentId and portalId.
			registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.TemplateLibrary).GetField("templateLibraryId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "TemplateLibraryId");
			registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.TemplateLibrary).GetField("userTemplateLibraries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "UserTemplateLibraries");
			// No persistent base type, matching the inherited field count of 0. IntIdentity wraps
			// the single int key.
			System.Type baseType = null;
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zalrivex.Skyline.DatabaseLayer.TemplateLibrary), idType, registryFieldInfos, baseType, OpenAccessEnhancedCreateInstance);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 9 local slots plus 0 inherited gives 9 managed fields.
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// For any argument this throws MemberAccessException. The key moves the other way,
			// from an id into the object, through CopyKeyFieldsFromObjectId.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An id of any other type fails this cast with InvalidCastException. The key is then
			// written straight into the field, without SetField, so the change isn't reported to
			// the state manager.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			templateLibraryId = oid.getKey();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the field's current value, read directly, so it reflects
			// whatever key is present at call time.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.TemplateLibrary), this.templateLibraryId);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Lets the IntIdentity constructor parse the key from its string form, and this method
			// does no validation of its own.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.TemplateLibrary), idString);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters. The manager is attached first, because ReplaceFlags returns early
			// without one and would leave Flags at 0, keeping the scalar getters from lazy
			// loading. The key is copied last from the given IntIdentity.
			Zalrivex.Skyline.DatabaseLayer.TemplateLibrary result = new Zalrivex.Skyline.DatabaseLayer.TemplateLibrary();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same sequence without an id, so templateLibraryId keeps its default until the
			// manager replaces slot 7.
			Zalrivex.Skyline.DatabaseLayer.TemplateLibrary result = new Zalrivex.Skyline.DatabaseLayer.TemplateLibrary();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
    }
}
