/*
 * Maps one row of the PricingMedia table onto an object whose fourteen persistent fields are read
 * and written through static get/set pairs instead of directly. Most of these pairs check the
 * state manager and the flags field. While the object is attached, reads of unloaded fields and
 * all writes are handed to the state manager; while it is detached, the plain backing fields are
 * used. The persistence runtime moves values the other way through numbered slots, pushing them in
 * with ReplaceField and pulling them out with ProvideField. The static constructor registers the
 * same slot order, so every slot number in the class has to agree.
 */
using System;

namespace Zalrivex.Skyline.DatabaseLayer
{
	/// <summary>
	/// Persisted to the PricingMedia table with a Guid primary key from the key generator and
	/// optimistic concurrency using the Changed strategy. An instance is managed only after
	/// OpenAccessEnhancedReplaceStateManager installs a state manager. Until then, every accessor
	/// reads and writes the plain backing fields.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute(@"PricingMedia")]
	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public class PricingMedium : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for the primary key, slot 9. Its getter returns this field without
		/// consulting the state manager, and OpenAccessEnhancedCopyKeyFieldsFromObjectId assigns it
		/// directly from a GuidIdentity.
		/// </summary>
		private  System.Guid pricingMediaId;
		
		/// <summary>
		/// Marked as the primary key and as backend-calculated, alongside the class-level Guid key
		/// generator. An attached write still goes through SetField for slot 9, whatever the flags
		/// hold.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute(@"pricingMediaId")]
		[Telerik.OpenAccess.ColumnAttribute(@"PricingMediaId", Length=0, Scale=0, IsPrimaryKey=true, IsBackendCalculated=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, SqlType=@"uniqueidentifier")]
		public  virtual System.Guid PricingMediaId
		{
			get
			{
				return OpenAccessEnhancedGetpricingMediaId(this);
			}
			set
			{
				OpenAccessEnhancedSetpricingMediaId(this, value);
			}
		}

		/// <summary>
		/// Foreign-key value behind the ProductControlItem association, slot 2. The association at
		/// slot 11 names ControlItemId as its shared field, so this column and that reference
		/// describe the same link.
		/// </summary>
		private  System.Guid controlItemId;
		
		[Telerik.OpenAccess.StorageAttribute(@"controlItemId")]
		[Telerik.OpenAccess.ColumnAttribute(@"ControlItemId", Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, SqlType=@"uniqueidentifier")]
		public  virtual System.Guid ControlItemId
		{
			get
			{
				return OpenAccessEnhancedGetcontrolItemId(this);
			}
			set
			{
				OpenAccessEnhancedSetcontrolItemId(this, value);
			}
		}

		/// <summary>
		/// Nullable link to a portal, slot 8. A null value means no PortalId is stored, and
		/// attached reads and writes use the nullable variants GetNullableField and
		/// SetNullableField.
		/// </summary>
		private  System.Nullable<System.Guid> portalId;
		
		[Telerik.OpenAccess.StorageAttribute(@"portalId")]
		[Telerik.OpenAccess.ColumnAttribute(@"PortalId", Length=0, Scale=0, IsNullable=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, SqlType=@"uniqueidentifier")]
		public  virtual System.Nullable<System.Guid> PortalId
		{
			get
			{
				return OpenAccessEnhancedGetportalId(this);
			}
			set
			{
				OpenAccessEnhancedSetportalId(this, value);
			}
		}

		/// <summary>
		/// Stored in a money column and held as a decimal, slot 1. Like the other price fields in
		/// this class, it has no range check here, so zero or negative amounts are stored
		/// unchanged.
		/// </summary>
		private  decimal colourSingleSided;
		
		[Telerik.OpenAccess.StorageAttribute(@"colourSingleSided")]
		[Telerik.OpenAccess.ColumnAttribute(@"ColourSingleSided", Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Money, SqlType=@"money")]
		public  virtual decimal ColourSingleSided
		{
			get
			{
				return OpenAccessEnhancedGetcolourSingleSided(this);
			}
			set
			{
				OpenAccessEnhancedSetcolourSingleSided(this, value);
			}
		}

		/// <summary>
		/// Money column held as a decimal, slot 0. It is the first slot because slots follow the
		/// alphabetical order of the backing field names.
		/// </summary>
		private  decimal colourDoubleSided;
		
		[Telerik.OpenAccess.StorageAttribute(@"colourDoubleSided")]
		[Telerik.OpenAccess.ColumnAttribute(@"ColourDoubleSided", Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Money, SqlType=@"money")]
		public  virtual decimal ColourDoubleSided
		{
			get
			{
				return OpenAccessEnhancedGetcolourDoubleSided(this);
			}
			set
			{
				OpenAccessEnhancedSetcolourDoubleSided(this, value);
			}
		}

		/// <summary>
		/// Money column held as a decimal, slot 6.
		/// </summary>
		private  decimal monoSingleSided;
		
		[Telerik.OpenAccess.StorageAttribute(@"monoSingleSided")]
		[Telerik.OpenAccess.ColumnAttribute(@"MonoSingleSided", Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Money, SqlType=@"money")]
		public  virtual decimal MonoSingleSided
		{
			get
			{
				return OpenAccessEnhancedGetmonoSingleSided(this);
			}
			set
			{
				OpenAccessEnhancedSetmonoSingleSided(this, value);
			}
		}

		/// <summary>
		/// Money column held as a decimal, slot 5.
		/// </summary>
		private  decimal monoDoubleSided;
		
		[Telerik.OpenAccess.StorageAttribute(@"monoDoubleSided")]
		[Telerik.OpenAccess.ColumnAttribute(@"MonoDoubleSided", Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Money, SqlType=@"money")]
		public  virtual decimal MonoDoubleSided
		{
			get
			{
				return OpenAccessEnhancedGetmonoDoubleSided(this);
			}
			set
			{
				OpenAccessEnhancedSetmonoDoubleSided(this, value);
			}
		}

		/// <summary>
		/// Money column held as a decimal, slot 4.
		/// </summary>
		private  decimal mediaCost;
		
		[Telerik.OpenAccess.StorageAttribute(@"mediaCost")]
		[Telerik.OpenAccess.ColumnAttribute(@"MediaCost", Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Money, SqlType=@"money")]
		public  virtual decimal MediaCost
		{
			get
			{
				return OpenAccessEnhancedGetmediaCost(this);
			}
			set
			{
				OpenAccessEnhancedSetmediaCost(this, value);
			}
		}

		/// <summary>
		/// Money column held as a decimal, slot 3.
		/// </summary>
		private  decimal laminatingCost;
		
		[Telerik.OpenAccess.StorageAttribute(@"laminatingCost")]
		[Telerik.OpenAccess.ColumnAttribute(@"LaminatingCost", Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Money, SqlType=@"money")]
		public  virtual decimal LaminatingCost
		{
			get
			{
				return OpenAccessEnhancedGetlaminatingCost(this);
			}
			set
			{
				OpenAccessEnhancedSetlaminatingCost(this, value);
			}
		}

		/// <summary>
		/// Plain int column, slot 10, with no enumeration or range check in this class.
		/// </summary>
		private  int printerType;
		
		[Telerik.OpenAccess.StorageAttribute(@"printerType")]
		[Telerik.OpenAccess.ColumnAttribute(@"PrinterType", Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType=@"int")]
		public  virtual int PrinterType
		{
			get
			{
				return OpenAccessEnhancedGetprinterType(this);
			}
			set
			{
				OpenAccessEnhancedSetprinterType(this, value);
			}
		}

		/// <summary>
		/// Int column, slot 13. No code in this class relates it to QtyFrom, so the two values are
		/// stored independently.
		/// </summary>
		private  int qtyTo;
		
		[Telerik.OpenAccess.StorageAttribute(@"qtyTo")]
		[Telerik.OpenAccess.ColumnAttribute(@"QtyTo", Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType=@"int")]
		public  virtual int QtyTo
		{
			get
			{
				return OpenAccessEnhancedGetqtyTo(this);
			}
			set
			{
				OpenAccessEnhancedSetqtyTo(this, value);
			}
		}

		/// <summary>
		/// Int column, slot 12, stored independently of QtyTo.
		/// </summary>
		private  int qtyFrom;
		
		[Telerik.OpenAccess.StorageAttribute(@"qtyFrom")]
		[Telerik.OpenAccess.ColumnAttribute(@"QtyFrom", Length=0, Scale=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType=@"int")]
		public  virtual int QtyFrom
		{
			get
			{
				return OpenAccessEnhancedGetqtyFrom(this);
			}
			set
			{
				OpenAccessEnhancedSetqtyFrom(this, value);
			}
		}

		/// <summary>
		/// Reference side of FK_PricingMedia_ProductControlItem, slot 11. Its accessors skip the
		/// flags test that the value fields use and consult the state manager whenever one is
		/// installed.
		/// </summary>
		private  ProductControlItem productControlItem;
		
		[Telerik.OpenAccess.StorageAttribute(@"productControlItem")]
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName=@"FK_PricingMedia_ProductControlItem", SharedFields=@"ControlItemId", TargetFields=@"ControlItemId", IsManaged=true)]
		public  virtual ProductControlItem ProductControlItem
		{
			get
			{
				return OpenAccessEnhancedGetproductControlItem(this);
			}
			set
			{
				OpenAccessEnhancedSetproductControlItem(this, value);
			}
		}

		/// <summary>
		/// Reference side of FK_PricingMedia_Portal, slot 7, sharing PortalId with the nullable
		/// field above. Like the other reference, its accessors ignore the flags.
		/// </summary>
		private  Portal portal;
		
		[Telerik.OpenAccess.StorageAttribute(@"portal")]
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName=@"FK_PricingMedia_Portal", SharedFields=@"PortalId", TargetFields=@"PortalId", IsManaged=true)]
		public  virtual Portal Portal
		{
			get
			{
				return OpenAccessEnhancedGetportal(this);
			}
			set
			{
				OpenAccessEnhancedSetportal(this, value);
			}
		}

		#region OpenAccess Fields handling
		#line hidden
		/// <summary>
		/// Marked NonSerialized, so a serialized copy arrives with no state manager and all its
		/// accessors fall back to the backing fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Assigned only in OpenAccessEnhancedReplaceFlags, from the state manager, and 0 until
		/// then. Value getters take the managed path only when this is positive, while setters take
		/// it for any nonzero value. With -1, for example, a getter returns the plain field (-1
		/// &gt; 0 is false), but a setter calls SetField (-1 != 0 is true).
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected  short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 14 in the static constructor, matching the fieldInfos array length and the count
		/// that OpenAccessEnhancedGetManagedFieldCount adds to.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Never assigned in this class, so as a static readonly int it stays 0 and every slot
		/// equals its local index. For example, qtyTo is slot 13 + 0 = 13, which fits the null
		/// superType passed at registration.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		#line default

		/// <summary>
		/// This and the following state queries return false when no state manager is installed. A
		/// freshly constructed, detached instance therefore reports not persistent, not
		/// transactional, not new, not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Like the other queries, this answers only through the installed state manager and gives
		/// false while the instance is detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name is passed through unchanged to the state manager. Nothing here maps it to
		/// a slot or checks it against this class's fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing while detached, so marking a field dirty before a state manager is
		/// installed has no later effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null rather than throwing when detached, so callers must handle a null manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null while detached. When attached, the identity comes from the state manager
		/// rather than from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Slot 0. The read is delegated only when the flags are positive, a manager is installed
		/// and IsLoaded reports the slot as not loaded. GetField receives the current backing value
		/// and the slot, and its result is returned without being stored here. In every other case
		/// the backing field is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  decimal OpenAccessEnhancedGetcolourDoubleSided(PricingMedium owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetField<System.Decimal>(owner, slot, owner.colourDoubleSided);
				}
			}
			return owner.colourDoubleSided;
		}
		
		/// <summary>
		/// When the flags are nonzero and a manager is installed, SetField gets the slot, the old
		/// value and the new value, and this method returns without assigning the backing field.
		/// Any later change to the field then depends on the state manager. When detached, the
		/// field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetcolourDoubleSided(PricingMedium owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.colourDoubleSided, value);
					return;
				}
			}
			owner.colourDoubleSided = value;
		}
		
		/// <summary>
		/// Same read path as the other value getters, for slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  decimal OpenAccessEnhancedGetcolourSingleSided(PricingMedium owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetField<System.Decimal>(owner, slot, owner.colourSingleSided);
				}
			}
			return owner.colourSingleSided;
		}
		
		/// <summary>
		/// Writes slot 1, handing the old and new value to SetField when attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetcolourSingleSided(PricingMedium owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.colourSingleSided, value);
					return;
				}
			}
			owner.colourSingleSided = value;
		}
		
		/// <summary>
		/// Guid read for slot 2, using the generic GetField with System.Guid.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  System.Guid OpenAccessEnhancedGetcontrolItemId(PricingMedium owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetField<System.Guid>(owner, slot, owner.controlItemId);
				}
			}
			return owner.controlItemId;
		}
		
		/// <summary>
		/// Writing slot 2 changes the key value only. The ProductControlItem reference at slot 11
		/// is a separate slot and is not touched here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetcontrolItemId(PricingMedium owner, System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.controlItemId, value);
					return;
				}
			}
			owner.controlItemId = value;
		}
		
		/// <summary>
		/// Read path for slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  decimal OpenAccessEnhancedGetlaminatingCost(PricingMedium owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetField<System.Decimal>(owner, slot, owner.laminatingCost);
				}
			}
			return owner.laminatingCost;
		}
		
		/// <summary>
		/// Write path for slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetlaminatingCost(PricingMedium owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.laminatingCost, value);
					return;
				}
			}
			owner.laminatingCost = value;
		}
		
		/// <summary>
		/// Read path for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  decimal OpenAccessEnhancedGetmediaCost(PricingMedium owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetField<System.Decimal>(owner, slot, owner.mediaCost);
				}
			}
			return owner.mediaCost;
		}
		
		/// <summary>
		/// Write path for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetmediaCost(PricingMedium owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.mediaCost, value);
					return;
				}
			}
			owner.mediaCost = value;
		}
		
		/// <summary>
		/// Read path for slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  decimal OpenAccessEnhancedGetmonoDoubleSided(PricingMedium owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetField<System.Decimal>(owner, slot, owner.monoDoubleSided);
				}
			}
			return owner.monoDoubleSided;
		}
		
		/// <summary>
		/// Write path for slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetmonoDoubleSided(PricingMedium owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.monoDoubleSided, value);
					return;
				}
			}
			owner.monoDoubleSided = value;
		}
		
		/// <summary>
		/// Read path for slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  decimal OpenAccessEnhancedGetmonoSingleSided(PricingMedium owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetField<System.Decimal>(owner, slot, owner.monoSingleSided);
				}
			}
			return owner.monoSingleSided;
		}
		
		/// <summary>
		/// Write path for slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetmonoSingleSided(PricingMedium owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.monoSingleSided, value);
					return;
				}
			}
			owner.monoSingleSided = value;
		}
		
		/// <summary>
		/// Reference getter for slot 7. It has no flags test, so whenever a manager is installed
		/// and the slot is unloaded, GetObjectField's untyped result is cast back to Portal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  Portal OpenAccessEnhancedGetportal(PricingMedium owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
					return (Portal)stateManager.GetObjectField(owner, slot, owner.portal);
			}
			return owner.portal;
		}
		
		/// <summary>
		/// Any installed manager receives the write through SetObjectField, whatever the flags
		/// hold. PortalId at slot 8 is not changed here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetportal(PricingMedium owner, Portal value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
				return;
			}
			owner.portal = value;
		}
		
		/// <summary>
		/// Nullable read for slot 8. The nullable GetNullableField carries a missing portal through
		/// as null instead of a default Guid.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  System.Nullable<System.Guid> OpenAccessEnhancedGetportalId(PricingMedium owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetNullableField<System.Guid>(owner, slot, owner.portalId);
				}
			}
			return owner.portalId;
		}
		
		/// <summary>
		/// Nullable write for slot 8. A null value goes through SetNullableField when attached, or
		/// straight into the field when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetportalId(PricingMedium owner, System.Nullable<System.Guid> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
					return;
				}
			}
			owner.portalId = value;
		}
		
		/// <summary>
		/// The key read never consults the state manager or the flags. It returns the backing field
		/// even for an attached instance whose other fields are unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  System.Guid OpenAccessEnhancedGetpricingMediaId(PricingMedium owner)
		{
			return owner.pricingMediaId;
		}
		
		/// <summary>
		/// Unlike the value setters, this one ignores the flags. Any installed manager receives the
		/// write for slot 9 through SetField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetpricingMediaId(PricingMedium owner, System.Guid value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.pricingMediaId, value);
				return;
			}
			owner.pricingMediaId = value;
		}
		
		/// <summary>
		/// Int read path for slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  int OpenAccessEnhancedGetprinterType(PricingMedium owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetField<System.Int32>(owner, slot, owner.printerType);
				}
			}
			return owner.printerType;
		}
		
		/// <summary>
		/// Int write path for slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetprinterType(PricingMedium owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.printerType, value);
					return;
				}
			}
			owner.printerType = value;
		}
		
		/// <summary>
		/// Reference getter for slot 11, with no flags test. The untyped GetObjectField result is
		/// cast to ProductControlItem.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  ProductControlItem OpenAccessEnhancedGetproductControlItem(PricingMedium owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
					return (ProductControlItem)stateManager.GetObjectField(owner, slot, owner.productControlItem);
			}
			return owner.productControlItem;
		}
		
		/// <summary>
		/// Reference write for slot 11. ControlItemId at slot 2 is not changed by this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetproductControlItem(PricingMedium owner, ProductControlItem value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.productControlItem, value);
				return;
			}
			owner.productControlItem = value;
		}
		
		/// <summary>
		/// Int read path for slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  int OpenAccessEnhancedGetqtyFrom(PricingMedium owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetField<System.Int32>(owner, slot, owner.qtyFrom);
				}
			}
			return owner.qtyFrom;
		}
		
		/// <summary>
		/// Int write path for slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetqtyFrom(PricingMedium owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.qtyFrom, value);
					return;
				}
			}
			owner.qtyFrom = value;
		}
		
		/// <summary>
		/// Int read path for slot 13, the highest slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  int OpenAccessEnhancedGetqtyTo(PricingMedium owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
						return stateManager.GetField<System.Int32>(owner, slot, owner.qtyTo);
				}
			}
			return owner.qtyTo;
		}
		
		/// <summary>
		/// Int write path for slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetqtyTo(PricingMedium owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.qtyTo, value);
					return;
				}
			}
			owner.qtyTo = value;
		}
		
		/// <summary>
		/// When a manager is already installed, that manager decides the replacement through
		/// ReplacingStateManager and its return value is kept. Only a detached instance takes the
		/// argument directly. The NewInstance methods call this before
		/// OpenAccessEnhancedReplaceFlags, which reads from whichever manager ends up installed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Pulls one value from the state manager into the matching backing field, assigning fields
		/// directly so that no setter re-enters SetField. It requires an installed state manager,
		/// because the manager is dereferenced without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The inherited count is 0, so the switch value is the slot number itself. For
			// example, fieldNumber 12 selects qtyFrom.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					colourDoubleSided = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 1:
					colourSingleSided = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 2:
					controlItemId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				case 3:
					laminatingCost = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 4:
					mediaCost = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 5:
					monoDoubleSided = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 6:
					monoSingleSided = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 7:
					// ReplacingObjectField is untyped, so the value is cast to Portal. A value of
					// another type would throw InvalidCastException here.
					portal = (Portal)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 8:
					// The nullable variant lets a missing portal arrive as null.
					portalId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
					break;
				case 9:
					// The key field is also replaceable through slot 9, bypassing the key getter
					// and setter.
					pricingMediaId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				case 10:
					printerType = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 11:
					productControlItem = (ProductControlItem)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 12:
					qtyFrom = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 13:
					qtyTo = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 through 13 ends here. ReplaceFields stops at the first
					// such number, leaving the fields before it already replaced.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands the raw backing value for one slot to the state
		/// manager. It reads fields directly rather than through the getters, so it never triggers
		/// GetField. It also requires an installed manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.colourDoubleSided);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.colourSingleSided);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.controlItemId);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.laminatingCost);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.mediaCost);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.monoDoubleSided);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.monoSingleSided);
					break;
				case 7:
					// Object and nullable slots use their own Provided variants, matching the
					// Replacing variants used for the same slots.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.portalId);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.pricingMediaId);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.printerType);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.productControlItem);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.qtyFrom);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.qtyTo);
					break;
				default:
					// Invalid slot numbers throw here, just as in ReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when detached. Otherwise the state manager is told before this instance is
		/// serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// The only place the flags change. A detached instance keeps the default 0, so its value
		/// accessors use the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces slots in array order. An empty array does nothing, a null array throws
		/// NullReferenceException, and an invalid slot throws after the earlier slots have been
		/// applied.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides slots in array order, with the same empty, null and invalid-slot behavior as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Passed as the CreateInstance delegate at registration. It returns a bare instance with
		/// no state manager and zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PricingMedium();
		}
		
		/// <summary>
		/// Runs once before the type is first used and registers the class with
		/// PersistentClassesRegistry. Entry i of fieldInfos describes slot i by pairing the private
		/// field, found through reflection, with its property name. Reordering an entry without
		/// changing the switches and accessor slot constants would bind values to the wrong fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PricingMedium()
		{
			OpenAccessEnhancedSlotCount = 14;
			
			// The array length of 14 matches OpenAccessEnhancedSlotCount and the fourteen cases in
			// each switch.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new 	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14]; 
			// Value fields register with the flags false, true, false. The two references at 892
			// and 896 use all false, and the key at 894 uses true, false, false.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"colourDoubleSided", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"ColourDoubleSided");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"colourSingleSided", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"ColourSingleSided");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"controlItemId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"ControlItemId");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"laminatingCost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"LaminatingCost");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"mediaCost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"MediaCost");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"monoDoubleSided", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"MonoDoubleSided");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"monoSingleSided", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"MonoSingleSided");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"portal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"Portal");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"portalId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"PortalId");
			// The key entry is the only one with a true first flag, matching IsPrimaryKey on the
			// PricingMediaId column.
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"pricingMediaId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"PricingMediaId");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"printerType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"PrinterType");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"productControlItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"ProductControlItem");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"qtyFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"QtyFrom");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PricingMedium).GetField(@"qtyTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"QtyTo");
			
			// A null superType registers no persistent base class, which fits an inherited field
			// count of 0.
			System.Type superType = null;
			// GuidIdentity matches the single Guid key, and the same type is built and cast in the
			// identity methods below.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(PricingMedium), identityType, fieldInfos, superType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)
				#line default
				);
		}
		
		/// <summary>
		/// Returns 14 + 0 = 14, the same count as the registered fieldInfos.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 14 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion
		
		#region Persistence Protocol Implementation
		
		/// <summary>
		/// Every call throws MemberAccessException. Identities for this class come from
		/// OpenAccessEnhancedNewObjectIdInstance, which reads pricingMediaId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The id is cast to GuidIdentity, so another IObjectId type throws InvalidCastException,
		/// and a null id throws NullReferenceException at getKey. The key is written straight to
		/// the field, so no SetField call reaches the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.GuidIdentity guidIdentity = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			
			this.pricingMediaId = guidIdentity.getKey();
			#line default
		}
		
		/// <summary>
		/// Builds the identity from the backing key field read directly, not through the property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PricingMedium), pricingMediaId);
		}
		
		/// <summary>
		/// Passes the string to GuidIdentity unchanged. No parsing or validation happens in this
		/// class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PricingMedium), idString);
		}
		
		/// <summary>
		/// The order matters. The state manager is installed first, the flags are loaded from it
		/// next, and the key is copied last. The key copy writes the field directly, so it works no
		/// matter what the flags hold.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PricingMedium result = new PricingMedium();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above without the key copy, so pricingMediaId keeps the default a
		/// new PricingMedium starts with.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PricingMedium result = new PricingMedium();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
