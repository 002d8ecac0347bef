/*
 * Maps one row of the OrderNumber table, keyed by a portal's Guid, to an object whose reads and
 * writes go through an OpenAccess state manager once one is attached. Each public property
 * forwards to a static get/set helper, which uses the state manager when one is present and
 * otherwise touches the private backing field directly. The three persistent fields have slot
 * numbers 0 to 2 (order number, portal, portal id), and the static constructor registers them in
 * that same order, which ReplaceField, ProvideField and the helpers all rely on. New instances get
 * their state manager first, then their flags, then their key.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using Telerik.OpenAccess;
    
    /// <summary>
    /// PortalId is both the primary key and the foreign-key column to Portal, so each portal can
    /// have at most one row in this table.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("OrderNumber")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    public class OrderNumber : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 2, the key field; it also holds the foreign-key value that links this row to its
        /// portal.
        /// </summary>
        private System.Guid portalId;

        /// <summary>
        /// Slot 0, the stored order number.
        /// </summary>
        private int orderNumber1;

        /// <summary>
        /// Slot 1, the referenced portal; its getter may fetch it through the state manager when it
        /// is not yet loaded.
        /// </summary>
        private Portal portal;
        
        [Telerik.OpenAccess.StorageAttribute("portalId")]
        [Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=((Telerik.OpenAccess.OpenAccessType)(-11)), IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual System.Guid PortalId
        {
            get
            {
                // The key is always read straight from the field, with no load check.
                return OpenAccessEnhancedGetportalId(this);
            }
            set
            {
                OpenAccessEnhancedSetportalId(this, value);
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("orderNumber1")]
        [Telerik.OpenAccess.ColumnAttribute("OrderNumber", OpenAccessType=((Telerik.OpenAccess.OpenAccessType)(4)), Length=0, Scale=0, SqlType="int")]
        public virtual int OrderNumber1
        {
            get
            {
                // This read may be served by the state manager when the slot is not loaded; see
                // the getter helper below.
                return OpenAccessEnhancedGetorderNumber1(this);
            }
            set
            {
                OpenAccessEnhancedSetorderNumber1(this, value);
            }
        }

        /// <summary>
        /// PortalId and Portal describe the same link, but neither setter in this class writes the
        /// other field.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("portal")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_OrderNumber_Portal", ForeignKeyColumns="PortalId", TargetFields="PortalId")]
        public virtual Portal Portal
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
        
        #region OpenAccess Enhanced
		/// <summary>
		/// Null means the object is transient, and every helper then falls back to plain field
		/// access; it is not serialized with the object.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Copied from the state manager by ReplaceFlags; a positive value turns on the load check
		/// in the order-number getter, and any nonzero value routes order-number writes through the
		/// manager.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
				
		/// <summary>
		/// Zero because there is no persistent base class, so slot numbers equal the local numbers
		/// 0 to 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Matches the three registered fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 3;
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Without a state manager the object is reported as not persistent; the status checks
			// that follow use the same rule and return false.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
			}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty does nothing while the object is transient.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null while the object is transient; the object-id lookup below does the
			// same.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetorderNumber1(OrderNumber owner)
		{
			// Flags of zero or below skip the state manager entirely and return the field as it
			// stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot 0 is delegated; the manager gets the current field
					// value along with the slot number and its result is returned.
					if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetField<int>(owner, fieldNo, owner.orderNumber1);
				}
			}
			return owner.orderNumber1;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderNumber1(OrderNumber owner, int value)
		{
			// Unlike the getter, any nonzero flags value, including a negative one, sends the
			// write to the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The manager gets both the old and the new value; the backing field is not
					// assigned on this path.
					stateManager.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.orderNumber1, value);
					return;
				}
			}
			owner.orderNumber1 = value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Portal OpenAccessEnhancedGetportal(OrderNumber owner)
		{
			// The portal getter does not look at the flags; any attached state manager is
			// consulted.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
				// The object value from the manager is cast to Portal, so a value of any other
				// type throws InvalidCastException.
				if (!stateManager.IsLoaded(owner, fieldNo)) return ((Portal)(stateManager.GetObjectField(owner, fieldNo, owner.portal)));
			}
			return owner.portal;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportal(OrderNumber owner, Portal value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 1; as with the order number, the field is left untouched when a manager
				// takes the write.
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
				return;
			}
			owner.portal = value;
		}

		/// <summary>
		/// Always reads the field directly, whether or not a state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetportalId(OrderNumber owner) => owner.portalId;
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(OrderNumber owner, System.Guid value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 2; writes to the key are passed to the manager with the old and new Guid.
				stateManager.SetField<System.Guid>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
				return;
			}
			owner.portalId = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager is asked to hand over and its return value is kept; on first
			// attach the new manager is stored as is.
			if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); 
			else this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The inherited count is subtracted to get the local slot; for example fieldNumber 1
			// gives case 1, the portal.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// The value is assigned straight to the field, so the setter helpers and their
				// dirty tracking are not involved.
				this.orderNumber1 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 1:
				this.portal = ((Portal)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				break;
			case 2:
				this.portalId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
				break;
			default:
				// Any slot outside 0 to 2 throws.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// Pushes the current field value to the manager, again without going through the
				// getter helpers.
				this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.orderNumber1);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.portalId);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Does nothing while the object is transient.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			// The flags set here decide which paths the order-number getter and setter take.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are handled in array order; an invalid number throws partway through, leaving
			// the earlier slots already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure rule as ReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
				
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry in the static constructor.
			return new OrderNumber();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static OrderNumber()
		{
			// The position of each entry in this array sets its slot number, so it must stay in
			// step with the switch cases and helper slot numbers.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = 
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]  {
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderNumber).GetField("orderNumber1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OrderNumber1"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderNumber).GetField("portal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Portal"), 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OrderNumber).GetField("portalId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PortalId")}
			;
			// No persistent base class is registered.
			System.Type baseType = null;
			// GuidIdentity is the identity type that the object-id methods below create and cast
			// to.
			System.Type persistentBaseType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OrderNumber), persistentBaseType, fields, baseType, OpenAccessEnhancedCreateInstance);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// Three managed fields plus the inherited count of zero.
			return 3 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{			
			// Always throws; the identity holds a single Guid key.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Any identity that is not a GuidIdentity throws InvalidCastException here.
			Telerik.OpenAccess.RT.OID.GuidIdentity key = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			// The key is written straight to the field, bypassing the state manager.
			this.portalId = key.getKey();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() 
		{ 
			// Built from the current portalId, so the key must be set before this is called.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(OrderNumber), this.portalId);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Turning the string into a key is left to GuidIdentity.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(OrderNumber), idString);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			OrderNumber persistenceCapable = new OrderNumber();
			// The state manager must be attached first, because ReplaceFlags does nothing without
			// one.
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			// The key comes last and goes straight into portalId.
			persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapable;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			OrderNumber persistenceCapable = new OrderNumber();
			// Same order as above, but the key is left at its default.
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}
		#endregion
    }
}
