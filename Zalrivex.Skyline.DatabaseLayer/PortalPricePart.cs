/*
 * Maps the PortalPricePart table to an entity that links one portal to one price part with a
 * display order, and implements the Telerik OpenAccess PersistenceCapable contract so the runtime
 * can track and load it. Each public property forwards to a static accessor pair. When the
 * instance is detached, the accessor reads or writes the private backing field directly; otherwise
 * it routes through the StateManager held on the instance, which may fetch unloaded values and
 * record changes. The runtime addresses the five backing fields by slot number (order 0, portal 1,
 * portalId 2, pricePart 3, pricePartId 4), and the static constructor registers those slots with
 * the persistent-class registry together with a GuidIdentity key type and a factory. A new managed
 * instance must get its state manager before its flags are read, and only then receive its key
 * from an object id.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.ComponentModel;
using Telerik.OpenAccess.SPI;


namespace Zalrivex.Skyline.DatabaseLayer
{
    [Telerik.OpenAccess.Table("PortalPricePart")]
    [KeyGenerator(KeyGenerator.Guid)]
    public partial class PortalPricePart
    {
        #region Primitive properties

        /// <summary>
        /// The primary key column is also the foreign key column of the PricePart association
        /// below, so the table can hold at most one row per price part. The getter for this
        /// property never consults the state manager.
        /// </summary>
        [ColumnAttribute("PricePartId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [StorageAttribute("pricePartId")]
		public virtual System.Guid PricePartId { get => OpenAccessEnhancedGetpricePartId( this ); set => OpenAccessEnhancedSetpricePartId( this , value); }

        /// <summary>
        /// PortalId and the Portal reference map the same column but use separate backing fields
        /// and slots; none of the shown setters copies one into the other.
        /// </summary>
        [ColumnAttribute("PortalId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [StorageAttribute("portalId")]
		public virtual System.Guid PortalId { get => OpenAccessEnhancedGetportalId( this ); set => OpenAccessEnhancedSetportalId( this , value); }

        /// <summary>Defines the order to show price parts of the current price part template and portal.</summary>
        [ColumnAttribute("Order", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Integer, Length = 0, Scale = 0, SqlType = "int")]
        [StorageAttribute("order")]
		public virtual int Order { get => OpenAccessEnhancedGetorder( this ); set => OpenAccessEnhancedSetorder( this , value); }
        #endregion

        #region Complex properties

        /// <summary>Gets or sets the price part object of the current price part template.</summary>
        [ForeignKeyAssociationAttribute(ConstraintName = "FK_PortalPricePart_PricePart", ForeignKeyColumns = "PricePartId", TargetFields = "PricePartId")]
        [StorageAttribute("pricePart")]
		public virtual Zalrivex.Skyline.DatabaseLayer.PricePart PricePart { get => OpenAccessEnhancedGetpricePart( this ); set => OpenAccessEnhancedSetpricePart( this , value); }

        /// <summary>Gets or sets the portal object of the current price part template.</summary>
        [ForeignKeyAssociationAttribute(ConstraintName = "FK_PortalPricePart_Portal", ForeignKeyColumns = "PortalId", TargetFields = "PortalId")]
        [StorageAttribute("portal")]
		public virtual Zalrivex.Skyline.DatabaseLayer.Portal Portal { get => OpenAccessEnhancedGetportal( this ); set => OpenAccessEnhancedSetportal( this , value); }
        #endregion
    }
}
namespace Zalrivex.Skyline.DatabaseLayer
{
    public partial class PortalPricePart : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Entity fields

        /// <summary>
        /// The runtime reads and writes these fields through ReplaceField and ProvideField. The
        /// static constructor finds them by name through reflection, so renaming one must be
        /// matched in its GetField lookups.
        /// </summary>
        private global::System.Guid pricePartId;
        private global::System.Guid portalId;
        private int order;
        private global::Zalrivex.Skyline.DatabaseLayer.PricePart pricePart;
        private global::Zalrivex.Skyline.DatabaseLayer.Portal portal;

        #endregion

        #region Enhanced persistence capable implementation
        /// <summary>
        /// Each state query returns false when no state manager is attached, that is, when the
        /// OpenAccessEnhancedStateManager field is null; otherwise it delegates to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if ((object)sm == null) return false;
			return sm.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if ((object)sm == null) return false;
			return sm.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if ((object)sm == null) return false;
			return sm.IsNew(this);
        }

        /// <summary>
        /// The field name is passed to the manager unchanged; a detached instance reports no field
        /// as dirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if ((object)sm == null) return false;
			return sm.IsDirty(this, fieldName);
        }
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if ((object)sm == null) return false;
			return sm.IsDeleted(this);
        }

        /// <summary>
        /// Marking a field dirty does nothing at all on a detached instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if ((object)sm == null) return;
			sm.MakeDirty(this,fieldName);
        }
        /// <summary>
        /// Returns null rather than throwing when the instance is detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if ((object)sm == null) return null;
			return sm.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached; managed instances get their identity from the manager, not
        /// from pricePartId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			if ((object)sm == null) return null;
			return sm.GetObjectId(this);
        }

        /// <summary>
        /// Reads slot 0. It asks the manager only when flags are positive, a manager is attached
        /// and the slot is reported as not loaded, and then passes the current field value as a
        /// fallback. In every other case it returns the raw field, so a detached object whose order
        /// was never set reads 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetorder(global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart owner)
		{
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
		        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if ((object)sm != null)
		        {
			        // OpenAccessEnhancedInheritedFieldCount is never assigned in the static
			        // constructor, so it stays 0 and the index here is 0.
			        int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
			        if(!sm.IsLoaded(owner, fieldIndex)) return sm.GetField< int>(owner, fieldIndex, owner.order);
			    }
	        }
	        return  owner.order;
		}
        /// <summary>
        /// Tests flags != 0, whereas the getter tests &gt; 0, so a negative flags value routes
        /// writes through the manager but not reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorder(global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					// Passes both the old and the new value to the manager and returns without
					// assigning order itself.
					sm.SetField< int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.order, value);
					return;
				}

			}
		    owner.order = value;
		}
        /// <summary>
        /// Unlike the scalar getters, this reference getter skips the flags check: any attached
        /// manager is asked for slot 1 when it is not loaded. A returned object that is not a
        /// Portal makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Zalrivex.Skyline.DatabaseLayer.Portal OpenAccessEnhancedGetportal(global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
			{
				int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				if(!sm.IsLoaded(owner, fieldIndex)) return ( global::Zalrivex.Skyline.DatabaseLayer.Portal)sm.GetObjectField(owner, fieldIndex, owner.portal);
			    return  owner.portal;
			}
		    return  owner.portal;
		}
        /// <summary>
        /// Any attached manager takes the write whatever the flags hold; only a detached instance
        /// assigns portal directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportal(global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart owner, global::Zalrivex.Skyline.DatabaseLayer.Portal value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
			{
				sm.SetObjectField(owner,1 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
				return;
			}
			
		    owner.portal = value;
		}
        /// <summary>
        /// Slot 2 follows the same rules as order: the manager is consulted only for positive
        /// flags, an attached manager and an unloaded slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetportalId(global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart owner)
		{
	        if (owner.OpenAccessEnhancedFlags > 0)
	        {
		        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		        if ((object)sm != null)
		        {
			        int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
			        if(!sm.IsLoaded(owner, fieldIndex)) return sm.GetField< global::System.Guid>(owner, fieldIndex, owner.portalId);
			    }
	        }
	        return  owner.portalId;
		}
        /// <summary>
        /// As with order, a nonzero flags value with a manager attached leaves the field untouched
        /// and hands both values to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart owner, System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((object)sm != null)
				{
					sm.SetField< global::System.Guid>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
					return;
				}

			}
		    owner.portalId = value;
		}
        /// <summary>
        /// Slot 3 follows the same pattern as the Portal getter, with no flags check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Zalrivex.Skyline.DatabaseLayer.PricePart OpenAccessEnhancedGetpricePart(global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
			{
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				if(!sm.IsLoaded(owner, fieldIndex)) return ( global::Zalrivex.Skyline.DatabaseLayer.PricePart)sm.GetObjectField(owner, fieldIndex, owner.pricePart);
			    return  owner.pricePart;
			}
		    return  owner.pricePart;
		}
        /// <summary>
        /// Any attached manager takes the write; the backing field is assigned only when the
        /// instance is detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpricePart(global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart owner, global::Zalrivex.Skyline.DatabaseLayer.PricePart value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
			{
				sm.SetObjectField(owner,3 + OpenAccessEnhancedInheritedFieldCount, owner.pricePart, value);
				return;
			}
			
		    owner.pricePart = value;
		}
        /// <summary>
        /// Unlike every other getter, the key is always read straight from the field. A managed
        /// instance therefore depends on the key having been placed there by
        /// CopyKeyFieldsFromObjectId or ReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetpricePartId(global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart owner)
		{
            return owner.pricePartId;
		}
        /// <summary>
        /// Slot 4 writes go through any attached manager without a flags check, so the read and
        /// write paths for the key differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpricePartId(global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart owner, System.Guid value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((object)sm != null)
			{
				sm.SetField< global::System.Guid>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.pricePartId, value);
				return;
			}

			owner.pricePartId = value;
		}

        /// <summary>
        /// When a manager is already attached, the current manager receives the proposed one
        /// through ReplacingStateManager, and whatever it returns becomes the new manager. Only a
        /// detached instance takes the argument directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
		     if(OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		     else OpenAccessEnhancedStateManager = stateManager;
        }



		/// <summary>
		/// The manager calls this to push a value into a backing field. The slot minus the
		/// inherited count (0) selects the field, and the value is assigned directly without going
		/// back through the accessors. It needs an attached manager; with none, the call throws
		/// NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount )
			{
				case 0:
				    this.order = (int)OpenAccessEnhancedStateManager.ReplacingField< int>(this, fieldNumber);
				    break;
				case 1:
				    this.portal = ( global::Zalrivex.Skyline.DatabaseLayer.Portal)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				    break;
				case 2:
				    this.portalId = (System.Guid)OpenAccessEnhancedStateManager.ReplacingField< global::System.Guid>(this, fieldNumber);
				    break;
				case 3:
				    this.pricePart = ( global::Zalrivex.Skyline.DatabaseLayer.PricePart)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				    break;
				case 4:
				    this.pricePartId = (System.Guid)OpenAccessEnhancedStateManager.ReplacingField< global::System.Guid>(this, fieldNumber);
				    break;
				// Any slot outside 0 to 4, negatives included, throws; the message always reports
				// slot -1 whatever number was passed.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Works in the opposite direction from ReplaceField: it hands the raw field value of the
		/// requested slot to the manager, so slot 2 sends portalId and slot 4 sends pricePartId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: 
				    this.OpenAccessEnhancedStateManager.ProvidedField< int>(this, fieldNumber, this.order);
				    break;
				case 1: 
				    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this,fieldNumber, this.portal);
				    break;
				case 2: 
				    this.OpenAccessEnhancedStateManager.ProvidedField< global::System.Guid>(this, fieldNumber, this.portalId);
				    break;
				case 3: 
				    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this,fieldNumber, this.pricePart);
				    break;
				case 4: 
				    this.OpenAccessEnhancedStateManager.ProvidedField< global::System.Guid>(this, fieldNumber, this.pricePartId);
				    break;
                // Invalid slots throw here just as in ReplaceField, also reporting slot -1.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
        /// <summary>
        /// Lets an attached manager prepare the instance before it is serialized; a detached
        /// instance needs no preparation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
        {
            var sm = OpenAccessEnhancedStateManager;
			if ((object)sm == null) return;
			sm.PreSerialize(this);
        }

		/// <summary>
		/// Fetches from the manager the flags value that the scalar accessors test. With no manager
		/// the flags keep their current value, which is 0 on a fresh instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
            var sm = OpenAccessEnhancedStateManager;
			if ((object)sm == null) return;
			OpenAccessEnhancedFlags = sm.ReplacingFlags(this);
		}

		/// <summary>
		/// Slots are applied in array order. An empty array does nothing, a null array throws
		/// NullReferenceException, and an invalid slot throws only after the earlier slots have
		/// already been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            foreach (int index in fieldNumbers)
            {
                OpenAccessEnhancedReplaceField(index);
            }
        }
		/// <summary>
		/// Has the same ordering and failure behaviour as ReplaceFields, but sends values to the
		/// manager instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            foreach (int index in fieldNumbers)
            {
                OpenAccessEnhancedProvideField(index);
            }
        }
        /// <summary>
        /// Factory handed to the registry so the runtime can create instances without knowing the
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart();
        }

        /// <summary>
        /// NonSerialized keeps the manager out of serialized data, so a deserialized copy starts
        /// with no manager and the accessors use the raw fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Only the scalar accessors read this: a positive value lets getters consult the manager,
        /// and a nonzero value lets setters do so.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Added to every slot number. Nothing assigns it, so it stays 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 5 in the static constructor, the number of slots this class declares.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Runs once before the type is first used and registers its slots. infos[n] must describe
        /// the field that the accessors address as slot n, and each field is looked up by its
        /// private name, so a renamed field would yield a null FieldInfo here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static PortalPricePart()
        {
            OpenAccessEnhancedSlotCount = 5;
            var infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof( PortalPricePart).GetField("order", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,

                true, false, "Order");
            infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof( PortalPricePart).GetField("portal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, false, false, "Portal");
            infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof( PortalPricePart).GetField("portalId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,

                true, false, "PortalId");
            infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof( PortalPricePart).GetField("pricePart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false, false, false, "PricePart");
            // pricePartId is the only entry whose first flag is true, matching the column marked
            // as primary key. The value fields order and portalId have true as their second flag,
            // and both references have all flags false.
            infos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                typeof( PortalPricePart).GetField("pricePartId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),true,

                false, false, "PricePartId");
            Type idType = null;
            // The identity type matches the Guid key; CopyKeyFieldsFromObjectId and both
            // NewObjectIdInstance overloads read or build GuidIdentity values.
            idType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                typeof(PortalPricePart), idType, infos, null,
                OpenAccessEnhancedCreateInstance);
        }
        /// <summary>
        /// Returns 5 + 0 = 5 for this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws; keys are copied only in the other direction, from an id into
            // pricePartId.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
			// Any identity type other than GuidIdentity throws InvalidCastException here, and a
			// null id throws NullReferenceException at getKey.
			global::Telerik.OpenAccess.RT.OID.GuidIdentity oid = (global::Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			// The key is written straight into the field, bypassing the manager, which matches the
			// key getter reading the field directly.
			this.pricePartId = (System.Guid)oid.getKey();
        }
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the current value of the backing key field.
			return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart), this.pricePartId);
		}
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the identity from a string form of the key rather than from the instance.
			return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart), idString);
		}
        /// <summary>
        /// The order of steps matters here. The manager is attached first, because ReplaceFlags
        /// does nothing without one. The key is copied last, straight into the field, since the key
        /// getter never asks the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart result = new global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Unlike the overload with an id, this one copies no key, so pricePartId keeps
            // whatever the constructor left until it is set later.
            global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart result = new global::Zalrivex.Skyline.DatabaseLayer.PortalPricePart();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
