/*
 * Maps one product category row (key, portal reference, display order, name, image and
 * description) onto an object that keeps its state in private fields but reaches them through
 * pairs of static accessors tied to a Telerik OpenAccess state manager. While the object is
 * detached (no manager, or zero flags), the accessors read and write the private fields directly.
 * Once a manager is attached through OpenAccessEnhancedReplaceStateManager and flags are pulled
 * through OpenAccessEnhancedReplaceFlags, unloaded reads and writes go to the manager instead. The
 * manager moves values in and out by slot number through OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField. Slots 0 to 5 are shared by the accessors, both switches and the
 * registration array in the static constructor, so all four must stay in step.
 */
using System;
namespace Zalrivex.Skyline.DatabaseLayer
{
	    /// <summary>
	    /// ProductCategory 
	    /// </summary>
	    [Telerik.OpenAccess.Table("ProductCategory")]
		[Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
[Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
		public class ProductCategory : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
		{
		
		/// <summary>
		/// Backing field for slot 5, the primary key; the column is marked backend-calculated, and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly.
		/// </summary>
		private global::System.Guid productCategoryId;

[Telerik.OpenAccess.Column("ProductCategoryId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
[Telerik.OpenAccess.Storage("productCategoryId")]
        public virtual global::System.Guid ProductCategoryId
        {
			get
			{
				return OpenAccessEnhancedGetproductCategoryId(this);
			}
			set
			{
				OpenAccessEnhancedSetproductCategoryId(this, (System.Guid)value);
			}
		}
		
		/// <summary>
		/// Backing field for slot 4; a null value is stored as a null column.
		/// </summary>
		private global::System.Nullable<global::System.Guid> portalId;

[Telerik.OpenAccess.Column("PortalId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
[Telerik.OpenAccess.Storage("portalId")]
        public virtual global::System.Nullable<global::System.Guid> PortalId
        {
			get
			{
				return OpenAccessEnhancedGetportalId(this);
			}
			set
			{
				OpenAccessEnhancedSetportalId(this, (System.Nullable<System.Guid>)value);
			}
		}
		
		/// <summary>
		/// Backing field for slot 3; null means no order value is stored for the category.
		/// </summary>
		private global::System.Nullable<int> categoryOrder;

[Telerik.OpenAccess.Column("CategoryOrder", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, Length=0, Scale=0, SqlType="int")]
[Telerik.OpenAccess.Storage("categoryOrder")]
        public virtual global::System.Nullable<int> CategoryOrder
        {
			get
			{
				return OpenAccessEnhancedGetcategoryOrder(this);
			}
			set
			{
				OpenAccessEnhancedSetcategoryOrder(this, (global::System.Nullable<int>)value);
			}
		}
		
		/// <summary>
		/// Backing field for slot 2; the column holds at most 128 characters, but nothing in the
		/// setter path here checks the length.
		/// </summary>
		private string categoryName;

[Telerik.OpenAccess.Column("CategoryName", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=128, Scale=0, SqlType="nvarchar")]
[Telerik.OpenAccess.Storage("categoryName")]
        public virtual string CategoryName
        {
			get
			{
				return OpenAccessEnhancedGetcategoryName(this);
			}
			set
			{
				OpenAccessEnhancedSetcategoryName(this, (string)value);
			}
		}
		
		/// <summary>
		/// Backing field for slot 1; the column allows 255 characters, with no length check in the
		/// setter path.
		/// </summary>
		private string categoryImage;

[Telerik.OpenAccess.Column("CategoryImage", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=255, Scale=0, SqlType="nvarchar")]
[Telerik.OpenAccess.Storage("categoryImage")]
        public virtual string CategoryImage
        {
			get
			{
				return OpenAccessEnhancedGetcategoryImage(this);
			}
			set
			{
				OpenAccessEnhancedSetcategoryImage(this, (string)value);
			}
		}
		
		/// <summary>
		/// Backing field for slot 0, the first slot in this class's numbering.
		/// </summary>
		private string categoryDescription;

[Telerik.OpenAccess.Column("CategoryDescription", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=255, Scale=0, SqlType="nvarchar")]
[Telerik.OpenAccess.Storage("categoryDescription")]
        public virtual string CategoryDescription
        {
			get
			{
				return OpenAccessEnhancedGetcategoryDescription(this);
			}
			set
			{
				OpenAccessEnhancedSetcategoryDescription(this, (string)value);
			}
		}
		
	 /// <summary>
	 /// Used by the registered factory and both OpenAccessEnhancedNewInstance overloads; a new
	 /// object has no manager and zero flags, so it acts as a plain object until attached.
	 /// </summary>
	 public ProductCategory() { }
	 
	 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	 public bool OpenAccessEnhancedIsPersistent()
	{
	    // Like the other state queries below, this answers false when detached, so an object made
	    // with new reports not persistent, not new, not dirty and not deleted until a manager is
	    // attached.
	    if (this.OpenAccessEnhancedStateManager == null)
		 return false;
		else 
		 return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
	    if (this.OpenAccessEnhancedStateManager == null)
		 return false;
		else 
		 return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
	    if (this.OpenAccessEnhancedStateManager == null)
		 return false;
		else 
		 return this.OpenAccessEnhancedStateManager.IsNew(this);
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		// The field name is passed to the manager unchanged; nothing here checks that it names one
		// of the six persistent fields.
		if (this.OpenAccessEnhancedStateManager == null)
		 return false;
		else 
		 return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
	    if (this.OpenAccessEnhancedStateManager == null)
		 return false;
		else 
		 return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		// When detached this silently does nothing, so marking a field dirty before attaching
		// leaves no trace.
		if (this.OpenAccessEnhancedStateManager == null)
		 return;
		else 
		 this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
	    // Returns null for a detached object, so callers must handle a missing persistence
	    // manager.
	    if (this.OpenAccessEnhancedStateManager == null)
		 return null;
		else 
		 return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
	    if (this.OpenAccessEnhancedStateManager == null)
		 return null;
		else 
		 return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	}
	  
				/// <summary>
				/// Never assigned in this class, so it stays 0 and every slot number equals its
				/// local offset; adding it keeps this class's slots after any inherited ones.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private static readonly int OpenAccessEnhancedInheritedFieldCount;
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static string OpenAccessEnhancedGetcategoryDescription(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory owner)
			{
				// Only positive flags let a read reach the manager; zero or negative flags go
				// straight to the private field.
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
					if (mgr != null)
					{
						// Slot 0 must match case 0 in both switches and arr[0] in the static
						// constructor.
						int index = global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount + 0;
						// Once the manager reports the slot loaded, control falls through to the
						// plain field read; otherwise the manager supplies the value, receiving
						// the current field value as well.
						if (!mgr.IsLoaded(owner, index))
						{
							return mgr.GetStringField(owner, index, owner.categoryDescription);
						}
					}
				}
				
				return owner.categoryDescription;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSetcategoryDescription(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory owner, string value)
			{
				// Writes use a nonzero test while reads use a positive one, so with negative flags
				// a write goes to the manager but a read returns the private field.
				if (owner.OpenAccessEnhancedFlags != 0)
			    {
			        global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				    if (mgr != null)
				    {
						int index = global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount + 0;
						// The manager gets both the old and the new value; the return means this
						// method never writes the field itself while a manager is attached.
						mgr.SetStringField(owner, index, owner.categoryDescription, value);
						return;
				    }
				}
				
				// Detached path: the value lands in the private field with no tracking.
				owner.categoryDescription = value;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static string OpenAccessEnhancedGetcategoryImage(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
					if (mgr != null)
					{
						// Slot 1, matching case 1 in both switches and arr[1].
						int index = global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount + 1;
						if (!mgr.IsLoaded(owner, index))
						{
							return mgr.GetStringField(owner, index, owner.categoryImage);
						}
					}
				}
				
				return owner.categoryImage;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSetcategoryImage(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
			    {
			        global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				    if (mgr != null)
				    {
						int index = global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount + 1;
						mgr.SetStringField(owner, index, owner.categoryImage, value);
						return;
				    }
				}
				
				owner.categoryImage = value;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static string OpenAccessEnhancedGetcategoryName(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
					if (mgr != null)
					{
						// Slot 2, matching case 2 in both switches and arr[2].
						int index = global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount + 2;
						if (!mgr.IsLoaded(owner, index))
						{
							return mgr.GetStringField(owner, index, owner.categoryName);
						}
					}
				}
				
				return owner.categoryName;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSetcategoryName(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory owner, string value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
			    {
			        global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				    if (mgr != null)
				    {
						int index = global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount + 2;
						mgr.SetStringField(owner, index, owner.categoryName, value);
						return;
				    }
				}
				
				owner.categoryName = value;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Nullable<int> OpenAccessEnhancedGetcategoryOrder(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
					if (mgr != null)
					{
						// Slot 3, matching case 3 in both switches and arr[3].
						int index = global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount + 3;
						if (!mgr.IsLoaded(owner, index))
						{
							// Nullable fields use the generic nullable call, so a null order
							// passes through the manager unchanged.
							return mgr.GetNullableField<int>(owner, index, owner.categoryOrder);
						}
					}
				}
				
				return owner.categoryOrder;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSetcategoryOrder(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory owner, global::System.Nullable<int> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
			    {
			        global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				    if (mgr != null)
				    {
						int index = global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount + 3;
						mgr.SetNullableField<int>(owner, index, owner.categoryOrder, value);
						return;
				    }
				}
				
				owner.categoryOrder = value;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Nullable<global::System.Guid> OpenAccessEnhancedGetportalId(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory owner)
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
					if (mgr != null)
					{
						// Slot 4, matching case 4 in both switches and arr[4].
						int index = global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount + 4;
						if (!mgr.IsLoaded(owner, index))
						{
							return mgr.GetNullableField<global::System.Guid>(owner, index, owner.portalId);
						}
					}
				}
				
				return owner.portalId;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSetportalId(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory owner, global::System.Nullable<global::System.Guid> value)
			{
				if (owner.OpenAccessEnhancedFlags != 0)
			    {
			        global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				    if (mgr != null)
				    {
						int index = global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount + 4;
						mgr.SetNullableField<global::System.Guid>(owner, index, owner.portalId, value);
						return;
				    }
				}
				
				owner.portalId = value;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Guid OpenAccessEnhancedGetproductCategoryId(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory owner)
			{
			    // The key read skips both the flags test and the manager, unlike the other
			    // getters.
			    return owner.productCategoryId;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSetproductCategoryId(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory owner, global::System.Guid value)
			{
				        // The key write ignores the flags: any attached manager receives it, even
				        // when the flags are zero.
				        global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				        if (mgr != null)
				        {
						    // Slot 5, matching case 5 in both switches and the key entry arr[5].
						    int index = global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount + 5;
						    mgr.SetField<global::System.Guid>(owner, index, owner.productCategoryId, value);
						    return;
				        }
					
					owner.productCategoryId = value;
			}

		
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			 public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
			{
				// An existing manager decides which manager the object ends up with, since its
				// return value is stored; only a detached object adopts the argument directly.
				if (this.OpenAccessEnhancedStateManager != null)
					this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				else
					this.OpenAccessEnhancedStateManager = stateManager;			
			} 
			
			/// <summary>
			/// Not serialized, so a deserialized copy comes back with a null manager and behaves as
			/// detached.
			/// </summary>
			[global::System.NonSerialized, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
			/// <summary>
			/// Set only by OpenAccessEnhancedReplaceFlags; its sign selects the accessor paths:
			/// positive sends unloaded reads and all writes to the manager, negative only writes,
			/// zero neither. Also not serialized, so a copy starts at zero.
			/// </summary>
			[global::System.NonSerialized, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected short OpenAccessEnhancedFlags;
            

            /// <summary>
            /// Lets the manager push values into the private fields by slot; for example slot 3
            /// gives 3 minus 0, case 3, and categoryOrder takes the manager's value. The accessors
            /// are bypassed, so this causes no dirty marking or load.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
			{
				// The state manager is used without a null test, so this must only be called while
				// one is attached.
				switch (fieldNumber - global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount)
				{
					
					case 0:
						this.categoryDescription = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 1:
						this.categoryImage = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 2:
						this.categoryName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					case 3:
						this.categoryOrder = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int> (this, fieldNumber);
						break;
					case 4:
						this.portalId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Guid> (this, fieldNumber);
						break;
					case 5:
						// The key is written straight into the field, the same way
						// OpenAccessEnhancedCopyKeyFieldsFromObjectId does.
						this.productCategoryId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
						break;
					default:
						// Any slot outside 0 to 5 (for example 6) throws; the message reports slot
						// -1 whatever number was passed.
						throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}

			/// <summary>
			/// The reverse of OpenAccessEnhancedReplaceField: hands the current private values to
			/// the manager by slot, reading the fields directly so no load is triggered. It too
			/// needs an attached manager.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
			{
				switch (fieldNumber - global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount)
				{
					
					case 0:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.categoryDescription);
						break;
					case 1:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.categoryImage);
						break;
					case 2:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.categoryName);
						break;
					case 3:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.categoryOrder);
						break;
					case 4:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Guid>(this, fieldNumber, this.portalId);
						break;
					case 5:
						this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.productCategoryId);
						break;
					default:
						// Same range rule as OpenAccessEnhancedReplaceField: only slots 0 to 5 are
						// accepted.
						throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
			
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedPreSerialize()
			{
				// A detached object has nothing to prepare, so serialization work is left to the
				// manager only when one exists.
				if (this.OpenAccessEnhancedStateManager == null)
					return;
				else
					this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedReplaceFlags()
			{
			    // Needs the manager attached first; called while detached it keeps the current
			    // flags, so a new object stays at zero.
			    if (this.OpenAccessEnhancedStateManager == null)
					return;
				else
					this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
			{
				// Slots are applied in array order; a bad slot throws partway, leaving earlier
				// slots already replaced, and a null array throws at once.
				for (int i = 0; i < fieldNumbers.Length; i++) { this.OpenAccessEnhancedReplaceField(fieldNumbers[i]); }
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
			{
				// Same order and partial-failure behaviour as OpenAccessEnhancedReplaceFields, but
				// values flow to the manager.
				for (int i = 0; i < fieldNumbers.Length; i++) { this.OpenAccessEnhancedProvideField(fieldNumbers[i]); }
			}
			
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
			{
				return new global::Zalrivex.Skyline.DatabaseLayer.ProductCategory();
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private static readonly int OpenAccessEnhancedSlotCount;
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static ProductCategory()
			{
				OpenAccessEnhancedSlotCount = 6;
				
				// Array index equals slot number, so entries must stay in the alphabetical order
				// the switches and accessors use.
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] arr = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];

				// Fields are found by private name with reflection; renaming a backing field
				// without changing this string makes GetField return null for that entry.
				arr[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory).GetField("categoryDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CategoryDescription" /* fieldName */);		
				arr[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory).GetField("categoryImage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CategoryImage" /* fieldName */);		
				arr[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory).GetField("categoryName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CategoryName" /* fieldName */);		
				arr[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory).GetField("categoryOrder", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CategoryOrder" /* fieldName */);		
				arr[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory).GetField("portalId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PortalId" /* fieldName */);		
				// Only the key entry differs in the first two flags, matching the IsPrimaryKey
				// column on ProductCategoryId.
				arr[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory).GetField("productCategoryId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ProductCategoryId" /* fieldName */);		
		
				
			// A null base type registers the class as a root, consistent with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type persistentBaseType = null;
			// Identity is a single Guid, which is why the key-copy and identity methods below cast
			// to or build GuidIdentity.
			System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
			
			    global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory), idType, arr, persistentBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedCreateInstance));
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static int OpenAccessEnhancedGetManagedFieldCount()
			{
				// With the inherited count at 0 this returns 6, one per slot.
				return 6 + global::Zalrivex.Skyline.DatabaseLayer.ProductCategory.OpenAccessEnhancedInheritedFieldCount;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
			{
			    // Always throws; with a single Guid key, identities are built from the key by
			    // OpenAccessEnhancedNewObjectIdInstance instead.
			    throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); 
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
			{
 		        // An identity of another type makes the cast throw, and a null id fails at getKey.
 		        Telerik.OpenAccess.RT.OID.GuidIdentity NativeId = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
	
				// Written directly, so no manager sees this as a change.
				this.productCategoryId = NativeId.getKey();
				
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
				{
				    // Builds an identity from whatever key the object holds right now, so it
				    // should be called after the key is set.
				    return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory), this.productCategoryId);
				}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
				{
				    // Parsing of the string is left to the GuidIdentity constructor.
				    return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.ProductCategory), idString);
				}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
			{
				global::Zalrivex.Skyline.DatabaseLayer.ProductCategory obj = new global::Zalrivex.Skyline.DatabaseLayer.ProductCategory();
				
				// The manager is attached before the flags are pulled, because
				// OpenAccessEnhancedReplaceFlags does nothing without one.
				obj.OpenAccessEnhancedReplaceStateManager(stateManager);
				obj.OpenAccessEnhancedReplaceFlags();
				
				// The key is copied last, straight into the field, so the new object already
				// carries the identity it was created for.
				obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
				return obj;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
			{
				global::Zalrivex.Skyline.DatabaseLayer.ProductCategory obj = new global::Zalrivex.Skyline.DatabaseLayer.ProductCategory();
				
				obj.OpenAccessEnhancedReplaceStateManager(stateManager);
				// Same attach-then-flags order, but the key is left unset, to be supplied later by
				// the manager or the backend.
				obj.OpenAccessEnhancedReplaceFlags();
				
				return obj;
			}
			}
}
#pragma warning restore 1591
