/*
 * Maps one row of the Library table to an object with 11 persistent fields. Each public property
 * goes through a static get/set helper, which either touches the private field directly or defers
 * to the Telerik OpenAccess StateManager attached to the instance. Each field has a fixed slot
 * number, 0 to 10 in alphabetical order of the field names and offset by the inherited count. That
 * numbering must agree across the helpers, the ReplaceField and ProvideField switches and the
 * registry array built in the static constructor. The runtime builds instances through
 * NewInstance, then moves values in through ReplaceField and out through ProvideField.
 */
using System;
using System.Collections.Generic;

namespace Zalrivex.Skyline.DatabaseLayer
{

    #pragma warning disable 1591

    	/// <summary>
    	/// There are no comments for Zalrivex.Skyline.DatabaseLayer.Library in the schema.
    	/// </summary>
    	[global::Telerik.OpenAccess.TableAttribute("Library")]
    	[global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    	public class Library : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    	{
    		/// <summary>
    		/// Offset added to every slot number in this class. Nothing in this class assigns it,
    		/// so it keeps its default of 0, and slots 0 to 10 are used as they stand.
    		/// </summary>
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    		/// <summary>
    		/// State manager tracking this instance. It is null while the object is detached, and
    		/// then every helper below falls back to the raw fields. NonSerialized means a
    		/// serialized copy arrives without one.
    		/// </summary>
    		[global::System.NonSerialized]
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    		/// <summary>
    		/// Filled by OpenAccessEnhancedReplaceFlags. Scalar getters consult the state manager
    		/// only when this is greater than zero, and scalar setters whenever it is non-zero. At
    		/// 0, as on a freshly constructed object, both read and write the field directly.
    		/// </summary>
    		[global::System.NonSerialized]
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		protected short OpenAccessEnhancedFlags;
    
    		/// <summary>
    		/// Set to 11 in the static constructor, the same count as the registry array and the
    		/// switch cases.
    		/// </summary>
    		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    		private static readonly int OpenAccessEnhancedSlotCount;
    
        
            /// <summary>
            /// Slot 5, stored in the OwnerId column. The User association at slot 8 names the same
            /// OwnerId column as its foreign key.
            /// </summary>
            private global::System.Guid ownerId;
            
            /// <summary>
            /// StorageAttribute names the private field the runtime manages for this property.
            /// Renaming the field means updating this name, the registry entry and the switch cases
            /// together.
            /// </summary>
            [global::Telerik.OpenAccess.StorageAttribute("ownerId")]
             [global::Telerik.OpenAccess.ColumnAttribute("OwnerId", Length=0, Scale=0, OpenAccessType=(global::Telerik.OpenAccess.OpenAccessType)(-11), SqlType="uniqueidentifier")]
            public virtual global::System.Guid OwnerId 
            {
                // Reads go through the static helper, so when the instance is attached and the
                // slot is reported as not loaded, the state manager supplies the value.
                get
                {
                    return global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedGetownerId(this);
                }
                // Writes go through the static helper, so an attached instance has the change
                // passed to the state manager instead of written straight to the field.
                set
                {
                    global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedSetownerId(this, value);
                }
            }
            
            /// <summary>
            /// Slot 4, an int column named orderColumn. A new object holds 0 until it is set or
            /// loaded.
            /// </summary>
            private int orderColumn;
            
            /// <summary>
            /// The column name here is lowercase orderColumn, unlike the other columns, which are
            /// capitalised. The name must match the table as written.
            /// </summary>
            [global::Telerik.OpenAccess.StorageAttribute("orderColumn")]
             [global::Telerik.OpenAccess.ColumnAttribute("orderColumn", Length=0, Scale=0, OpenAccessType=(global::Telerik.OpenAccess.OpenAccessType)4, SqlType="int")]
            public virtual int OrderColumn 
            {
                get
                {
                    return global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedGetorderColumn(this);
                }
                set
                {
                    global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedSetorderColumn(this, value);
                }
            }
            
            /// <summary>
            /// Slot 3. The column attribute gives nvarchar with Length 30. On a new object the
            /// field starts as null.
            /// </summary>
            private string name;
            
             [global::Telerik.OpenAccess.ColumnAttribute("Name", Length=30, Scale=0, OpenAccessType=(global::Telerik.OpenAccess.OpenAccessType)1006, SqlType="nvarchar")]
            [global::Telerik.OpenAccess.StorageAttribute("name")]
            public virtual string Name 
            {
                get
                {
                    return global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedGetname(this);
                }
                set
                {
                    global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedSetname(this, value);
                }
            }
            
            /// <summary>
            /// Slot 2, the primary key. CopyKeyFieldsFromObjectId fills it when the runtime builds
            /// an instance from an object id.
            /// </summary>
            private global::System.Guid libraryId;
            
             /// <summary>
             /// The column is marked both IsPrimaryKey and IsBackendCalculated, and the class
             /// carries a Guid key generator attribute.
             /// </summary>
             [global::Telerik.OpenAccess.ColumnAttribute("LibraryId", Length=0, Scale=0, OpenAccessType=(global::Telerik.OpenAccess.OpenAccessType)(-11), SqlType="uniqueidentifier", IsPrimaryKey=true, IsBackendCalculated=true)]
            [global::Telerik.OpenAccess.StorageAttribute("libraryId")]
            public virtual global::System.Guid LibraryId 
            {
                get
                {
                    return global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedGetlibraryId(this);
                }
                set
                {
                    global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedSetlibraryId(this, value);
                }
            }
            
            /// <summary>
            /// Slot 0, stored in a bit column.
            /// </summary>
            private bool allUsersHaveFullControl;
            
            [global::Telerik.OpenAccess.StorageAttribute("allUsersHaveFullControl")]
             [global::Telerik.OpenAccess.ColumnAttribute("AllUsersHaveFullControl", Length=0, Scale=0, OpenAccessType=(global::Telerik.OpenAccess.OpenAccessType)(-7), SqlType="bit")]
            public virtual bool AllUsersHaveFullControl 
            {
                get
                {
                    return global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedGetallUsersHaveFullControl(this);
                }
                set
                {
                    global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedSetallUsersHaveFullControl(this, value);
                }
            }
            
            /// <summary>
            /// Slot 6. It is nullable both here and in the ParentId column (IsNullable=true), so
            /// null stands for an empty column.
            /// </summary>
            private global::System.Nullable<global::System.Guid> parentId;
            
            [global::Telerik.OpenAccess.StorageAttribute("parentId")]
             [global::Telerik.OpenAccess.ColumnAttribute("ParentId", Length=0, Scale=0, OpenAccessType=(global::Telerik.OpenAccess.OpenAccessType)(-11), SqlType="uniqueidentifier", IsNullable=true)]
            public virtual global::System.Nullable<global::System.Guid> ParentId 
            {
                get
                {
                    return global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedGetparentId(this);
                }
                set
                {
                    global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedSetparentId(this, value);
                }
            }
            
            /// <summary>
            /// Slot 8, the reference to a User object. It starts as null on a new object.
            /// </summary>
            private global::Zalrivex.Skyline.DatabaseLayer.User user;
            
             /// <summary>
             /// FK_Library_User maps this reference through the OwnerId column to the User's UserId
             /// field, so it and OwnerId describe the same column.
             /// </summary>
             [global::Telerik.OpenAccess.StorageAttribute("user")]
             [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_Library_User", ForeignKeyColumns="OwnerId", TargetFields="UserId")]
            public virtual global::Zalrivex.Skyline.DatabaseLayer.User User 
            {
                get
                {
                    return global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedGetuser(this);
                }
                set
                {
                    global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedSetuser(this, value);
                }
            }
            
            /// <summary>
            /// Slot 10. It is initialized to an empty List so a detached object can be added to
            /// without a null check. The runtime may swap in its own list through ReplaceField.
            /// </summary>
            private global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.UserLibrary> userLibraries = new global::System.Collections.Generic.List<global::Zalrivex.Skyline.DatabaseLayer.UserLibrary>();
            /// <summary>
            /// The collection's InverseProperty is Library, so each UserLibrary in this list points
            /// back to this object through its own Library property.
            /// </summary>
            [global::Telerik.OpenAccess.StorageAttribute("userLibraries")]
            [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Library")]
            public virtual global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.UserLibrary> UserLibraries
            {
                // Get-only: callers change the list's contents. Replacing the list object itself
                // is left to OpenAccessEnhancedSetuserLibraries or ReplaceField.
                get 
                {
                    return global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedGetuserLibraries(this);
                }
            }
            
            /// <summary>
            /// Slot 9, starting as an empty List. It is the inverse side of
            /// UserDefaultLibrary.Library.
            /// </summary>
            private global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.UserDefaultLibrary> userDefaultLibraries = new global::System.Collections.Generic.List<global::Zalrivex.Skyline.DatabaseLayer.UserDefaultLibrary>();
            [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Library")]
            [global::Telerik.OpenAccess.StorageAttribute("userDefaultLibraries")]
            public virtual global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.UserDefaultLibrary> UserDefaultLibraries
            {
                // Attached instances get the list through the state manager when the slot is not
                // loaded, so the returned list may not be the one created by the initializer.
                get 
                {
                    return global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedGetuserDefaultLibraries(this);
                }
            }
            
            /// <summary>
            /// Slot 7, starting as an empty List. It is the inverse side of RoleLibrary.Library.
            /// </summary>
            private global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.RoleLibrary> roleLibraries = new global::System.Collections.Generic.List<global::Zalrivex.Skyline.DatabaseLayer.RoleLibrary>();
            [global::Telerik.OpenAccess.StorageAttribute("roleLibraries")]
            [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Library")]
            public virtual global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.RoleLibrary> RoleLibraries
            {
                // Like the other collection properties, this one has no setter.
                // OpenAccessEnhancedSetroleLibraries is the static route for replacing the list.
                get 
                {
                    return global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedGetroleLibraries(this);
                }
            }
            
            /// <summary>
            /// Slot 1, starting as an empty List. It is the inverse side of Document.Library.
            /// </summary>
            private global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.Document> documents = new global::System.Collections.Generic.List<global::Zalrivex.Skyline.DatabaseLayer.Document>();
            [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Library")]
            [global::Telerik.OpenAccess.StorageAttribute("documents")]
            public virtual global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.Document> Documents
            {
                // The getter checks only for a state manager, not the flags, so an attached object
                // asks IsLoaded even when its flags are 0.
                get 
                {
                    return global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedGetdocuments(this);
                }
            }
            
        /// <summary>
        /// Returns true if the instance is persistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object has no state manager, so each state query here and below answers
            // false instead of throwing.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
    
        /// <summary>
        /// Returns true if the instance is transactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // The transactional state is known only to the state manager, so a detached object
            // reports false.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
    
        /// <summary>
        /// Returns true if the instance is new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A newly constructed object that has not been attached returns false here too,
            // because the check fails on the missing state manager first.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
    
        /// <summary>
        /// Returns true if the instance is dirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // Dirtiness is asked per field, by the name given. With no state manager nothing is
            // tracked, so the answer is false for any name.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
    
        /// <summary>
        /// Returns true if the instance is deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // On a detached object this reports false, even for an object that was once deleted
            // and later detached.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
    
        /// <summary>
        /// Marks the <c>fieldName</c> as dirty. You should call this method when you update a field through reflection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // On a detached object this does nothing, so a reflection write made before attaching
            // is not recorded anywhere.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
    
        /// <summary>
        /// Gets the PersistenceManager for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null when detached, so callers must check before using the result.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
    
        /// <summary>
        /// Gets the ObjectId for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()	
        {
            // Returns null when detached. An id can still be built from libraryId through
            // OpenAccessEnhancedNewObjectIdInstance.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetallUsersHaveFullControl(global::Zalrivex.Skyline.DatabaseLayer.Library owner)
        {
           	// With flags 0 this skips the state manager and returns the field. With positive flags
           	// and a state manager, it asks IsLoaded for slot 0. If the slot is not loaded, the
           	// state manager's GetField result is returned, with the current field value passed
           	// along.
           	if (owner.OpenAccessEnhancedFlags > 0)
            {
          		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // the field is registered, so use the enhancer registered number
                    int enhancerFieldIndex = 0+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, enhancerFieldIndex))
                        return stateManager.GetField<bool>(owner, enhancerFieldIndex, owner.allUsersHaveFullControl);	                
                }
            }
            // Reached when flags are 0 or negative, when no state manager is attached, or when the
            // slot is already loaded.
            return owner.allUsersHaveFullControl;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetallUsersHaveFullControl(global::Zalrivex.Skyline.DatabaseLayer.Library owner, bool value)
        {
            // The setter tests != 0 where the getter tests > 0. So with a negative flags value,
            // writes still go to the state manager while reads take the field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // the field is registered, so use the enhancer registered number
                    stateManager.SetField<bool>(owner, 0+OpenAccessEnhancedInheritedFieldCount, owner.allUsersHaveFullControl, value);	                
                    // The direct assignment below is skipped. SetField receives both the old field
                    // value and the new one.
                    return;
                }
            }
            // Reached when flags are 0 or no state manager is attached. The change lands only in
            // the field, with nothing tracking it.
            owner.allUsersHaveFullControl = value;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
       	public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.Document> OpenAccessEnhancedGetdocuments(global::Zalrivex.Skyline.DatabaseLayer.Library owner)
       	{
            // Reference and collection getters skip the flags test. Any attached instance consults
            // IsLoaded for the slot.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // the field is registered, so use the enhancer registered number
                int enhancerFieldIndex = 1+OpenAccessEnhancedInheritedFieldCount;
                // GetObjectField returns an object, which is cast back to the list type of this
                // field.
                if (!stateManager.IsLoaded(owner, enhancerFieldIndex))
                    return (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.Document>)stateManager.GetObjectField(owner, enhancerFieldIndex, owner.documents);	
            }
            // Detached, or the slot is already loaded: the current list is returned as is.
            return owner.documents;
       	}
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
       	public static void OpenAccessEnhancedSetdocuments(global::Zalrivex.Skyline.DatabaseLayer.Library owner, global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.Document> value)
       	{
            // No public property exposes this setter. Code must call it directly to replace the
            // whole documents list.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // the field is registered, so use the enhancer registered number
                stateManager.SetObjectField(owner, 1+OpenAccessEnhancedInheritedFieldCount, owner.documents, value);
                return;
            }
            // Detached case: the list reference is swapped with no tracking.
            owner.documents = value;
       	}
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetlibraryId(global::Zalrivex.Skyline.DatabaseLayer.Library owner)
        {
            // Unlike the other getters, this one never consults the state manager. The key reaches
            // the field through CopyKeyFieldsFromObjectId or ReplaceField slot 2.
            return owner.libraryId;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibraryId(global::Zalrivex.Skyline.DatabaseLayer.Library owner, global::System.Guid value)
        {
            // The setter skips the flags test. Any attached instance routes a key change to the
            // state manager under slot 2.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // the field is registered, so use the enhancer registered number
                stateManager.SetField<global::System.Guid>(owner, 2+OpenAccessEnhancedInheritedFieldCount, owner.libraryId, value);
                return;
            }
            owner.libraryId = value;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetname(global::Zalrivex.Skyline.DatabaseLayer.Library owner)
        {
           	// String slots use the string-specific GetStringField. The flag and IsLoaded logic is
           	// the same as for slot 0.
           	if (owner.OpenAccessEnhancedFlags > 0)
            {
          		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // the field is registered, so use the enhancer registered number
                    int enhancerFieldIndex = 3+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, enhancerFieldIndex))
                        return stateManager.GetStringField(owner, enhancerFieldIndex, owner.name);	                
                }
            }
            // A null field is returned as null. Nothing here substitutes an empty string.
            return owner.name;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetname(global::Zalrivex.Skyline.DatabaseLayer.Library owner, string value)
        {
            // Writes use SetStringField under slot 3 when flags are non-zero and a state manager
            // exists.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // the field is registered, so use the enhancer registered number
                    stateManager.SetStringField(owner, 3+OpenAccessEnhancedInheritedFieldCount, owner.name, value);	                
                    return;
                }
            }
            // Direct write when the object is detached or its flags are 0.
            owner.name = value;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetorderColumn(global::Zalrivex.Skyline.DatabaseLayer.Library owner)
        {
           	// Slot 4 getter, following the same flags, state manager and IsLoaded order as slot 0.
           	if (owner.OpenAccessEnhancedFlags > 0)
            {
          		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // the field is registered, so use the enhancer registered number
                    int enhancerFieldIndex = 4+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, enhancerFieldIndex))
                        return stateManager.GetField<int>(owner, enhancerFieldIndex, owner.orderColumn);	                
                }
            }
            // Returns 0 for a new object that has never been set.
            return owner.orderColumn;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderColumn(global::Zalrivex.Skyline.DatabaseLayer.Library owner, int value)
        {
            // Writes go to the state manager when flags are non-zero and one is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // the field is registered, so use the enhancer registered number
                    stateManager.SetField<int>(owner, 4+OpenAccessEnhancedInheritedFieldCount, owner.orderColumn, value);	                
                    return;
                }
            }
            // Direct write. Nothing orders other libraries or checks for duplicate values.
            owner.orderColumn = value;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetownerId(global::Zalrivex.Skyline.DatabaseLayer.Library owner)
        {
           	// Slot 5 getter, using the generic GetField for Guid.
           	if (owner.OpenAccessEnhancedFlags > 0)
            {
          		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // the field is registered, so use the enhancer registered number
                    int enhancerFieldIndex = 5+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, enhancerFieldIndex))
                        return stateManager.GetField<global::System.Guid>(owner, enhancerFieldIndex, owner.ownerId);	                
                }
            }
            return owner.ownerId;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetownerId(global::Zalrivex.Skyline.DatabaseLayer.Library owner, global::System.Guid value)
        {
            // Setting OwnerId writes only this field or slot. The user reference at slot 8 is not
            // touched here.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // the field is registered, so use the enhancer registered number
                    stateManager.SetField<global::System.Guid>(owner, 5+OpenAccessEnhancedInheritedFieldCount, owner.ownerId, value);	                
                    return;
                }
            }
            // On a detached object the user field stays as it was, so OwnerId and User can
            // disagree in memory.
            owner.ownerId = value;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Guid> OpenAccessEnhancedGetparentId(global::Zalrivex.Skyline.DatabaseLayer.Library owner)
        {
           	// Nullable slots use GetNullableField, so a null value passes through without
           	// conversion.
           	if (owner.OpenAccessEnhancedFlags > 0)
            {
          		global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // the field is registered, so use the enhancer registered number
                    int enhancerFieldIndex = 6+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, enhancerFieldIndex))
                        return stateManager.GetNullableField<global::System.Guid>(owner, enhancerFieldIndex, owner.parentId);	                
                }
            }
            return owner.parentId;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetparentId(global::Zalrivex.Skyline.DatabaseLayer.Library owner, global::System.Nullable<global::System.Guid> value)
        {
            // Slot 6 setter. Assigning null is allowed and goes through SetNullableField when
            // attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // the field is registered, so use the enhancer registered number
                    stateManager.SetNullableField<global::System.Guid>(owner, 6+OpenAccessEnhancedInheritedFieldCount, owner.parentId, value);	                
                    return;
                }
            }
            // Direct write of the nullable value, including null.
            owner.parentId = value;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
       	public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.RoleLibrary> OpenAccessEnhancedGetroleLibraries(global::Zalrivex.Skyline.DatabaseLayer.Library owner)
       	{
            // Slot 7 getter. As with documents, only the state manager's presence is checked
            // before IsLoaded.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // the field is registered, so use the enhancer registered number
                int enhancerFieldIndex = 7+OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, enhancerFieldIndex))
                    return (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.RoleLibrary>)stateManager.GetObjectField(owner, enhancerFieldIndex, owner.roleLibraries);	
            }
            return owner.roleLibraries;
       	}
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
       	public static void OpenAccessEnhancedSetroleLibraries(global::Zalrivex.Skyline.DatabaseLayer.Library owner, global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.RoleLibrary> value)
       	{
            // Replaces the whole roleLibraries list, not its contents, under slot 7.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // the field is registered, so use the enhancer registered number
                stateManager.SetObjectField(owner, 7+OpenAccessEnhancedInheritedFieldCount, owner.roleLibraries, value);
                return;
            }
            // Detached case: the list reference is swapped with no tracking.
            owner.roleLibraries = value;
       	}
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
       	public static global::Zalrivex.Skyline.DatabaseLayer.User OpenAccessEnhancedGetuser(global::Zalrivex.Skyline.DatabaseLayer.Library owner)
       	{
            // Slot 8 getter. The state manager's object is cast to User when the slot is not
            // loaded.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // the field is registered, so use the enhancer registered number
                int enhancerFieldIndex = 8+OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, enhancerFieldIndex))
                    return (global::Zalrivex.Skyline.DatabaseLayer.User)stateManager.GetObjectField(owner, enhancerFieldIndex, owner.user);	
            }
            return owner.user;
       	}
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
       	public static void OpenAccessEnhancedSetuser(global::Zalrivex.Skyline.DatabaseLayer.Library owner, global::Zalrivex.Skyline.DatabaseLayer.User value)
       	{
            // Setting User writes only slot 8. OwnerId at slot 5 is not changed by this method.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // the field is registered, so use the enhancer registered number
                stateManager.SetObjectField(owner, 8+OpenAccessEnhancedInheritedFieldCount, owner.user, value);
                return;
            }
            // Detached write. ownerId keeps its old value.
            owner.user = value;
       	}
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
       	public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.UserDefaultLibrary> OpenAccessEnhancedGetuserDefaultLibraries(global::Zalrivex.Skyline.DatabaseLayer.Library owner)
       	{
            // Slot 9 getter, following the same pattern as the other collections.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // the field is registered, so use the enhancer registered number
                int enhancerFieldIndex = 9+OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, enhancerFieldIndex))
                    return (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.UserDefaultLibrary>)stateManager.GetObjectField(owner, enhancerFieldIndex, owner.userDefaultLibraries);	
            }
            return owner.userDefaultLibraries;
       	}
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
       	public static void OpenAccessEnhancedSetuserDefaultLibraries(global::Zalrivex.Skyline.DatabaseLayer.Library owner, global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.UserDefaultLibrary> value)
       	{
            // Replaces the userDefaultLibraries list under slot 9 when attached.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // the field is registered, so use the enhancer registered number
                stateManager.SetObjectField(owner, 9+OpenAccessEnhancedInheritedFieldCount, owner.userDefaultLibraries, value);
                return;
            }
            // Detached case: the list reference is swapped with no tracking.
            owner.userDefaultLibraries = value;
       	}
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
       	public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.UserLibrary> OpenAccessEnhancedGetuserLibraries(global::Zalrivex.Skyline.DatabaseLayer.Library owner)
       	{
            // Slot 10, the highest slot, which is why the registry array and switches stop at
            // index 10.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // the field is registered, so use the enhancer registered number
                int enhancerFieldIndex = 10+OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, enhancerFieldIndex))
                    return (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.UserLibrary>)stateManager.GetObjectField(owner, enhancerFieldIndex, owner.userLibraries);	
            }
            return owner.userLibraries;
       	}
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
       	public static void OpenAccessEnhancedSetuserLibraries(global::Zalrivex.Skyline.DatabaseLayer.Library owner, global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.UserLibrary> value)
       	{
            // Replaces the userLibraries list under slot 10 when attached.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // the field is registered, so use the enhancer registered number
                stateManager.SetObjectField(owner, 10+OpenAccessEnhancedInheritedFieldCount, owner.userLibraries, value);
                return;
            }
            // Detached case: the list reference is swapped with no tracking.
            owner.userLibraries = value;
       	}
    
    
        /// <summary>
        /// Replaces the StateManager of this instance. [To be used by the framework only]
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // If a state manager is already attached, it is asked to produce the replacement
            // through ReplacingStateManager. The result may differ from the argument. Only a
            // detached object takes the argument as given.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Used by the state manager to load a value into a slot. For example, fieldNumber 3
            // minus an offset of 0 selects case 3, which fills name from ReplacingStringField.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            		case 0:
            		    // Writes the raw field, not the property, so the incoming value is not
            		    // sent back to the state manager through SetField.
            		    this.allUsersHaveFullControl = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
            		    return;
            		case 1:
            		    // The object field is cast to the list type, so a value of another type
            		    // throws InvalidCastException here.
            		    this.documents = (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.Document>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            		    return;
            		case 2:
            		    // The key can be replaced this way as well as through
            		    // CopyKeyFieldsFromObjectId.
            		    this.libraryId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
            		    return;
            		case 3:
            		    // String slot, filled with ReplacingStringField.
            		    this.name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            		    return;
            		case 4:
            		    this.orderColumn = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            		    return;
            		case 5:
            		    this.ownerId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
            		    return;
            		case 6:
            		    // Nullable slot, filled with ReplacingNullableField. A null value is
            		    // stored as null.
            		    this.parentId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid>(this, fieldNumber);
            		    return;
            		case 7:
            		    this.roleLibraries = (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.RoleLibrary>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            		    return;
            		case 8:
            		    // The reference slot is filled and cast to User. ownerId is filled
            		    // separately through case 5.
            		    this.user = (global::Zalrivex.Skyline.DatabaseLayer.User)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            		    return;
            		case 9:
            		    this.userDefaultLibraries = (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.UserDefaultLibrary>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            		    return;
            		case 10:
            		    this.userLibraries = (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.UserLibrary>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            		    return;
            		
                default:
                    // Any slot outside 0 to 10 after the offset ends up here. The message is fixed
                    // text and does not carry the number that was passed.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: it hands the current value of one slot to the state
            // manager, using the same slot numbers.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            		case 0:
            		    // Reads the raw field instead of the property, so providing a value never
            		    // triggers the getter's IsLoaded check.
            		    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.allUsersHaveFullControl);
            		    return;
            		case 1:
            		    // The list object itself is handed over, not a copy made here.
            		    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.documents);
            		    return;
            		case 2:
            		    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.libraryId);
            		    return;
            		case 3:
            		    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.name);
            		    return;
            		case 4:
            		    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.orderColumn);
            		    return;
            		case 5:
            		    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.ownerId);
            		    return;
            		case 6:
            		    // Nullable slot, handed over with ProvidedNullableField.
            		    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, this.parentId);
            		    return;
            		case 7:
            		    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.roleLibraries);
            		    return;
            		case 8:
            		    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.user);
            		    return;
            		case 9:
            		    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.userDefaultLibraries);
            		    return;
            		case 10:
            		    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.userLibraries);
            		    return;
            		
                default:
                    // Unknown slots throw, as in ReplaceField. Nothing is provided for them.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Does nothing when detached. Otherwise the state manager is told that this instance
            // is about to be serialized.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Returns early when detached, so flags stay 0 until a state manager is attached. This
            // is why NewInstance attaches one before calling this.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are replaced in array order. A bad number throws partway through, leaving
            // earlier slots already replaced. A null array throws before any slot changes.
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values are
            // provided instead of replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    
        /// <summary>
        /// Do not use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry. It returns a plain detached object with empty lists
            // and flags 0.
            return new global::Zalrivex.Skyline.DatabaseLayer.Library();
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Library()
        {
            // Must equal the array length below and the number of switch cases. Adding a
            // persistent field means changing all of them together.
            OpenAccessEnhancedSlotCount = 11;
            // The array index is the slot number, so entries must stay in the same alphabetical
            // order as the switches.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
    
            // Each entry finds the private field by name through reflection. A misspelled or
            // renamed field makes GetField return null for that entry. The final string is the
            // matching property name.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library).GetField("allUsersHaveFullControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AllUsersHaveFullControl");
            // Reference and collection entries (slots 1, 7, 8, 9 and 10) have the second flag
            // false. Scalar entries have it true.
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library).GetField("documents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Documents");
            // This is the only entry whose first flag is true, and libraryId is the primary-key
            // field.
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library).GetField("libraryId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "LibraryId");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library).GetField("name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Name");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library).GetField("orderColumn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OrderColumn");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library).GetField("ownerId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OwnerId");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library).GetField("parentId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ParentId");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library).GetField("roleLibraries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "RoleLibraries");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library).GetField("user", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "User");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library).GetField("userDefaultLibraries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "UserDefaultLibraries");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library).GetField("userLibraries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "UserLibraries");
    
            // No base type is registered, so Library is registered as the root of its own
            // hierarchy. This fits an inherited field count of 0.
            global::System.Type baseType = null;
            // GuidIdentity is the id type that CopyKeyFieldsFromObjectId casts to and that
            // NewObjectIdInstance creates.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
    
            // Registers the type with the runtime: its id type, slot table, base type and factory.
            // The static constructor runs once, before the type is first used.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library), idType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedCreateInstance));
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With an inherited count of 0, this returns 11.
            return 11 + global::Zalrivex.Skyline.DatabaseLayer.Library.OpenAccessEnhancedInheritedFieldCount;
        }
    
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Throws whatever id is passed. An id for this class is built from libraryId by
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // An id of another type throws InvalidCastException. A null id casts to null and then
            // throws NullReferenceException at getKey.
            global::Telerik.OpenAccess.RT.OID.GuidIdentity oid = (global::Telerik.OpenAccess.RT.OID.GuidIdentity)id;
            // Writes the raw key field, bypassing the setter, so no change is reported to the
            // state manager.
            this.libraryId = oid.getKey();
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current libraryId. Whatever the field holds at that moment
            // becomes the id.
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library), this.libraryId);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id from its string form. Reading that string is left to GuidIdentity.
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.Library), idString);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
        	// Builds a new object for a known id. The order of the next three calls matters.
        	global::Zalrivex.Skyline.DatabaseLayer.Library result = new global::Zalrivex.Skyline.DatabaseLayer.Library();
            // Attaches the state manager first, because OpenAccessEnhancedReplaceFlags returns
            // early when none is attached.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Copies the state manager's flags, which decide how the scalar getters and setters
            // behave from now on.
            result.OpenAccessEnhancedReplaceFlags();
            // Loads the key from the id last. This fails with a cast error if the id is not a
            // GuidIdentity.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
        	// Same as the overload above, but without an id, so libraryId stays at its default
        	// until slot 2 is replaced or set.
        	global::Zalrivex.Skyline.DatabaseLayer.Library result = new global::Zalrivex.Skyline.DatabaseLayer.Library();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        /// <summary>
        /// The parameterless constructor is used by OpenAccessEnhancedCreateInstance and both
        /// NewInstance overloads. The field initializers give the four collections empty lists.
        /// </summary>
        public Library()
        {
        }
    }

    #pragma warning restore 1591

}
