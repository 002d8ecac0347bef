/*
 * Maps the ProductControlItem table through Telerik OpenAccess and routes every property read and
 * write through a per-instance state manager when one is attached. Each public property forwards
 * to a static accessor pair that either works on the private backing field directly or hands the
 * field's slot number to the state manager. Slots 0 to 7 follow the alphabetical order of the
 * backing fields. That order must stay the same in the registry array built by the static
 * constructor, the accessor offsets, and the ReplaceField and ProvideField switches. A new
 * instance created by the library gets its state manager first, then its flags, then its key.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer
{
	/// <summary>
	/// The table name and the Autoinc key generator are read by the library from these attributes.
	/// The Guid key itself lives in controlItemId, which is slot 0.
	/// </summary>
	[Telerik.OpenAccess.Table("ProductControlItem")]
	[Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	public class ProductControlItem : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Also called by OpenAccessEnhancedCreateInstance and both NewInstance overloads. A plain
		/// new instance has a null state manager and zero flags, so every accessor works straight
		/// on the backing fields until a manager is attached.
		/// </summary>
		public ProductControlItem()
		{
		}
	
		/// <summary>
		/// Slot 4. It shares the PortalId column with the portal reference in slot 3, which names
		/// PortalId as its foreign-key column.
		/// </summary>
		private System.Nullable<System.Guid> portalId;
		[Telerik.OpenAccess.Column("PortalId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		[Telerik.OpenAccess.Storage("portalId")]
		public virtual System.Nullable<System.Guid> PortalId
		{
			get
			{
				// Reads slot 4 through the state manager only while the flags are positive, a
				// manager is attached and the slot is not loaded. Otherwise it returns the backing
				// field.
				return OpenAccessEnhancedGetportalId(this);
			}				
			set
			{
				OpenAccessEnhancedSetportalId(this, value);
			}
		}
		
		private string name;
		/// <summary>
		/// Name has no IsNullable setting, unlike PortalId and ItemLocXML, and its nvarchar column
		/// is capped at 200 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("Name", OpenAccessType = Telerik.OpenAccess.OpenAccessType.String, Length = 200, Scale = 0, SqlType = "nvarchar")]
		[Telerik.OpenAccess.Storage("name")]
		public virtual string Name
		{
			get
			{
				return OpenAccessEnhancedGetname(this);
			}				
			set
			{
				OpenAccessEnhancedSetname(this, value);
			}
		}
		
		private string itemLocXML;
		/// <summary>
		/// Mapped as an XML column but held in memory as a plain string. The class does not parse
		/// or check its content.
		/// </summary>
		[Telerik.OpenAccess.Column("ItemLocXML", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Xml, IsNullable = true, Length = 0, Scale = 0, SqlType = "xml")]
		[Telerik.OpenAccess.Storage("itemLocXML")]
		public virtual string ItemLocXML
		{
			get
			{
				return OpenAccessEnhancedGetitemLocXML(this);
			}				
			set
			{
				OpenAccessEnhancedSetitemLocXML(this, value);
			}
		}
		
		private System.Guid controlItemId;
		/// <summary>
		/// The key column is marked as calculated by the backend. Both the object id built by
		/// OpenAccessEnhancedNewObjectIdInstance and the one copied back by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId carry this Guid.
		/// </summary>
		[Telerik.OpenAccess.Column("ControlItemId", IsPrimaryKey = true, IsBackendCalculated = true, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		[Telerik.OpenAccess.Storage("controlItemId")]
		public virtual System.Guid ControlItemId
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
		
		private Portal portal;
		/// <summary>
		/// Links the PortalId column of this table to the PortalId field of Portal under the
		/// constraint name FK_ProductControlItem_Portal.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName = "FK_ProductControlItem_Portal", ForeignKeyColumns = "PortalId", TargetFields = "PortalId")]
		[Telerik.OpenAccess.Storage("portal")]
		public virtual Portal Portal
		{
			get
			{
				// Unlike the string and PortalId getters, this getter ignores the flags. It
				// consults the state manager whenever one is attached and slot 3 is not loaded.
				return OpenAccessEnhancedGetportal(this);
			}				
			set
			{
				OpenAccessEnhancedSetportal(this, value);
			}
		}
		
		/// <summary>
		/// Starts as an empty list, so a transient instance reports no elements rather than null.
		/// The property exposes no setter; the list is changed through its own methods or replaced
		/// through OpenAccessEnhancedSetproductControlItemElements.
		/// </summary>
		private IList<ProductControlItemElement> productControlItemElements = new System.Collections.Generic.List<ProductControlItemElement>();
		[Telerik.OpenAccess.Storage("productControlItemElements")]
		[Telerik.OpenAccess.Collection(InverseProperty="ProductControlItem")]
		public virtual IList<ProductControlItemElement> ProductControlItemElements
		{
			get
			{
				return OpenAccessEnhancedGetproductControlItemElements(this);
			}
		}
		
		/// <summary>
		/// Slot 6, paired with the ProductControlItem member on each ProductControlControlItem. It
		/// starts empty and has no public setter.
		/// </summary>
		private IList<ProductControlControlItem> productControlControlItems = new System.Collections.Generic.List<ProductControlControlItem>();
		[Telerik.OpenAccess.Storage("productControlControlItems")]
		[Telerik.OpenAccess.Collection(InverseProperty="ProductControlItem")]
		public virtual IList<ProductControlControlItem> ProductControlControlItems
		{
			get
			{
				return OpenAccessEnhancedGetproductControlControlItems(this);
			}
		}
		
		private IList<PricingMedium> pricingMedia = new System.Collections.Generic.List<PricingMedium>();
		/// <summary>
		/// The only one of the three collections declared with IsManaged = true. All three name
		/// ProductControlItem as their inverse property.
		/// </summary>
		[Telerik.OpenAccess.Storage("pricingMedia")]
		[Telerik.OpenAccess.Collection(IsManaged = true, InverseProperty="ProductControlItem")]
		public virtual IList<PricingMedium> PricingMedia
		{
			get
			{
				return OpenAccessEnhancedGetpricingMedia(this);
			}
		}
		
		#region Database enhancement helpers

		/// <summary>
		/// Marked NonSerialized, so a deserialized copy has a null manager. Every accessor on that
		/// copy then falls back to its plain backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags, from the state manager. The string and
		/// PortalId getters consult the manager only when this is greater than zero, while their
		/// setters do so whenever it is non-zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Never assigned here, so it keeps its default of 0 and every slot number equals the
		/// field's absolute number. For example, fieldNumber 4 selects case 4, portalId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set to 8 in the static constructor, matching the eight registry entries and the eight
		/// switch cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Each of these state queries returns false when no state manager is attached, so a
		/// transient instance reports as not persistent, transactional, new, dirty or deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if( this.OpenAccessEnhancedStateManager == null )
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent( this );
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if( this.OpenAccessEnhancedStateManager == null )
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional( this );
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool OpenAccessEnhancedIsNew()
		{
			if( this.OpenAccessEnhancedStateManager == null )
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew( this );
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool OpenAccessEnhancedIsDirty( string fieldName )
		{
			if( this.OpenAccessEnhancedStateManager == null )
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty( this, fieldName );
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if( this.OpenAccessEnhancedStateManager == null )
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted( this );
		}

		/// <summary>
		/// Silently does nothing when no state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public void OpenAccessEnhancedMakeDirty( string fieldName )
		{
			if( this.OpenAccessEnhancedStateManager == null )
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty( this, fieldName );
		}

		/// <summary>
		/// Returns null for a transient instance. Otherwise the state manager resolves the
		/// persistence manager for this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if( this.OpenAccessEnhancedStateManager == null )
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager( this );
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if( this.OpenAccessEnhancedStateManager == null )
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId( this );
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static System.Guid OpenAccessEnhancedGetcontrolItemId( ProductControlItem owner )
		{
			return owner.controlItemId;
		}

		/// <summary>
		/// Unlike the string and PortalId setters, this setter ignores the flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetcontrolItemId( ProductControlItem owner, System.Guid value )
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if( stateManager != null )
			{
				// Passes both the old and the new Guid for slot 0 and returns without assigning
				// the field here. The backing field is written directly only when no manager is
				// attached.
				stateManager.SetField<System.Guid>( owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.controlItemId, value );
				return;
			}

			owner.controlItemId = value;
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string OpenAccessEnhancedGetitemLocXML( ProductControlItem owner )
		{
			// A flags value of zero or below skips the state manager even when one is attached,
			// and returns the backing field as it stands.
			if( owner.OpenAccessEnhancedFlags > 0 )
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if( stateManager != null )
				{
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes to the state manager, which receives the current
					// field value along with the slot number. A loaded slot falls through and
					// returns the backing field.
					if( !stateManager.IsLoaded( owner, fieldNumber ) )
						return stateManager.GetStringField( owner, fieldNumber, owner.itemLocXML );
				}
			}

			return owner.itemLocXML;
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetitemLocXML( ProductControlItem owner, string value )
		{
			// Any non-zero flags value, including a negative one, sends the write to the state
			// manager. This differs from the getter, which requires a positive value.
			if( owner.OpenAccessEnhancedFlags != 0 )
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if( stateManager != null )
				{
					stateManager.SetStringField( owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.itemLocXML, value );
					return;
				}
			}

			owner.itemLocXML = value;
		}

		/// <summary>
		/// Same pattern as the ItemLocXML accessors, but on slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string OpenAccessEnhancedGetname( ProductControlItem owner )
		{
			if( owner.OpenAccessEnhancedFlags > 0 )
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if( stateManager != null )
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if( !stateManager.IsLoaded( owner, fieldNumber ) )
						return stateManager.GetStringField( owner, fieldNumber, owner.name );
				}
			}

			return owner.name;
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetname( ProductControlItem owner, string value )
		{
			if( owner.OpenAccessEnhancedFlags != 0 )
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if( stateManager != null )
				{
					stateManager.SetStringField( owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.name, value );
					return;
				}
			}

			owner.name = value;
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static Portal OpenAccessEnhancedGetportal( ProductControlItem owner )
		{
			// No flags check here. Any attached manager is asked about slot 3, and the object it
			// returns is cast to Portal.
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if( stateManager != null )
			{
				int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
				if( !stateManager.IsLoaded( owner, fieldNumber ) )
					return (Portal)stateManager.GetObjectField( owner, fieldNumber, owner.portal );
			}

			return owner.portal;
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetportal( ProductControlItem owner, Portal value )
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if( stateManager != null )
			{
				stateManager.SetObjectField( owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value );
				return;
			}

			owner.portal = value;
		}

		/// <summary>
		/// Slot 4 uses the nullable variants of the state manager calls, so a null PortalId passes
		/// through as null rather than as an empty Guid.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static System.Nullable<System.Guid> OpenAccessEnhancedGetportalId( ProductControlItem owner )
		{
			if( owner.OpenAccessEnhancedFlags > 0 )
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if( stateManager != null )
				{
					int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if( !stateManager.IsLoaded( owner, fieldNumber ) )
						return stateManager.GetNullableField<System.Guid>( owner, fieldNumber, owner.portalId );
				}
			}

			return owner.portalId;
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetportalId( ProductControlItem owner, System.Nullable<System.Guid> value )
		{
			if( owner.OpenAccessEnhancedFlags != 0 )
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if( stateManager != null )
				{
					stateManager.SetNullableField<System.Guid>( owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value );
					return;
				}
			}

			owner.portalId = value;
		}

		/// <summary>
		/// The three collection getters share one shape: with a manager attached and the slot
		/// unloaded, the manager's object is cast to the list type. A value of another type would
		/// throw InvalidCastException here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static IList<PricingMedium> OpenAccessEnhancedGetpricingMedia( ProductControlItem owner )
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if( stateManager != null )
			{
				int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
				if( !stateManager.IsLoaded( owner, fieldNumber ) )
					return (IList<PricingMedium>)stateManager.GetObjectField( owner, fieldNumber, owner.pricingMedia );
			}

			return owner.pricingMedia;
		}

		/// <summary>
		/// No public property calls the three collection setters. They replace the whole list in
		/// slots 5, 6 and 7 through the manager, or assign the field when no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetpricingMedia( ProductControlItem owner, IList<PricingMedium> value )
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if( stateManager != null )
			{
				stateManager.SetObjectField( owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.pricingMedia, value );
				return;
			}

			owner.pricingMedia = value;
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static IList<ProductControlControlItem> OpenAccessEnhancedGetproductControlControlItems( ProductControlItem owner )
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if( stateManager != null )
			{
				int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
				if( !stateManager.IsLoaded( owner, fieldNumber ) )
					return (IList<ProductControlControlItem>)stateManager.GetObjectField( owner, fieldNumber, owner.productControlControlItems );
			}

			return owner.productControlControlItems;
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetproductControlControlItems( ProductControlItem owner, IList<ProductControlControlItem> value )
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if( stateManager != null )
			{
				stateManager.SetObjectField( owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.productControlControlItems, value );
				return;
			}

			owner.productControlControlItems = value;
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static IList<ProductControlItemElement> OpenAccessEnhancedGetproductControlItemElements( ProductControlItem owner )
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if( stateManager != null )
			{
				int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
				if( !stateManager.IsLoaded( owner, fieldNumber ) )
					return (IList<ProductControlItemElement>)stateManager.GetObjectField( owner, fieldNumber, owner.productControlItemElements );
			}

			return owner.productControlItemElements;
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetproductControlItemElements( ProductControlItem owner, IList<ProductControlItemElement> value )
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if( stateManager != null )
			{
				stateManager.SetObjectField( owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.productControlItemElements, value );
				return;
			}

			owner.productControlItemElements = value;
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedReplaceStateManager( Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager )
		{
			// An already attached manager decides the replacement through ReplacingStateManager,
			// and the value it returns is stored. Only a transient instance takes the given
			// manager directly.
			if( this.OpenAccessEnhancedStateManager != null )
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager( this, stateManager );
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Dereferences the state manager without a null check, so a manager must be attached
		/// before this is called.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedReplaceField( int fieldNumber )
		{
			// Subtracting the inherited count, which is 0 here, maps an absolute field number to a
			// local slot. For example, 6 becomes case 6, productControlControlItems.
			switch( fieldNumber - OpenAccessEnhancedInheritedFieldCount )
			{
			case 0:
				this.controlItemId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>( this, fieldNumber );
				break;
			case 1:
				this.itemLocXML = this.OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
				break;
			case 2:
				this.name = this.OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
				break;
			case 3:
				this.portal = (Portal)this.OpenAccessEnhancedStateManager.ReplacingObjectField( this, fieldNumber );
				break;
			case 4:
				this.portalId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>( this, fieldNumber );
				break;
			case 5:
				this.pricingMedia = (IList<PricingMedium>)this.OpenAccessEnhancedStateManager.ReplacingObjectField( this, fieldNumber );
				break;
			case 6:
				this.productControlControlItems = (IList<ProductControlControlItem>)this.OpenAccessEnhancedStateManager.ReplacingObjectField( this, fieldNumber );
				break;
			case 7:
				this.productControlItemElements = (IList<ProductControlItemElement>)this.OpenAccessEnhancedStateManager.ReplacingObjectField( this, fieldNumber );
				break;
			// Any number outside 0 to 7, including a negative one, throws MemberAccessException.
			// No field is changed in that case.
			default:
				throw new System.MemberAccessException( "Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)" );
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField. It pushes the current value of one slot
		/// into the state manager, uses the same slot order, and requires an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedProvideField( int fieldNumber )
		{
			switch( fieldNumber - OpenAccessEnhancedInheritedFieldCount )
			{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>( this, fieldNumber, this.controlItemId );
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, this.itemLocXML );
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, this.name );
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField( this, fieldNumber, this.portal );
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>( this, fieldNumber, this.portalId );
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField( this, fieldNumber, this.pricingMedia );
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField( this, fieldNumber, this.productControlControlItems );
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField( this, fieldNumber, this.productControlItemElements );
				break;
			default:
				throw new System.MemberAccessException( "Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)" );
			}
		}

		/// <summary>
		/// Does nothing for a transient instance, because the manager field itself is not
		/// serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if( this.OpenAccessEnhancedStateManager != null )
				this.OpenAccessEnhancedStateManager.PreSerialize( this );
		}

		/// <summary>
		/// Needs an attached manager, which is why both NewInstance overloads call
		/// OpenAccessEnhancedReplaceStateManager first. Without one, the flags stay unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if( this.OpenAccessEnhancedStateManager != null )
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags( this );
		}

		/// <summary>
		/// Applies the numbers in array order. A bad number throws partway through, leaving earlier
		/// slots already replaced. A null array throws NullReferenceException, and an empty array
		/// does nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedReplaceFields( int[] fieldNumbers )
		{
			for( int i = 0; i < fieldNumbers.Length; ++i )
				this.OpenAccessEnhancedReplaceField( fieldNumbers[ i ] );
		}

		/// <summary>
		/// Same loop and failure behaviour as OpenAccessEnhancedReplaceFields, but it provides
		/// values instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedProvideFields( int[] fieldNumbers )
		{
			for( int i = 0; i < fieldNumbers.Length; ++i )
				this.OpenAccessEnhancedProvideField( fieldNumbers[ i ] );
		}

		/// <summary>
		/// Passed to RegisterType as the factory for transient instances. It attaches no state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new ProductControlItem();
		}

		/// <summary>
		/// Registers the eight backing fields with the library when the type is first used. Array
		/// index i must name the field handled by case i in the switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		static ProductControlItem()
		{
			OpenAccessEnhancedSlotCount = 8;
			// The array size must match OpenAccessEnhancedSlotCount and the 8 in
			// OpenAccessEnhancedGetManagedFieldCount.
			var registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			// Fields are looked up by their private names through reflection, so renaming a
			// backing field without updating its string makes GetField return null. Only this
			// entry sets the first flag, and it is the field whose column is the primary key. The
			// second flag is set only for itemLocXML, name and portalId.
			registryFieldInfos[ 0 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof( ProductControlItem ).GetField( "controlItemId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ), true, false, false, "ControlItemId");
			registryFieldInfos[ 1 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof( ProductControlItem ).GetField( "itemLocXML", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ), false, true, false, "ItemLocXML");
			registryFieldInfos[ 2 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof( ProductControlItem ).GetField( "name", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ), false, true, false, "Name");
			registryFieldInfos[ 3 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof( ProductControlItem ).GetField( "portal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ), false, false, false, "Portal");
			registryFieldInfos[ 4 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof( ProductControlItem ).GetField( "portalId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ), false, true, false, "PortalId");
			registryFieldInfos[ 5 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof( ProductControlItem ).GetField( "pricingMedia", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ), false, false, false, "PricingMedia");
			registryFieldInfos[ 6 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof( ProductControlItem ).GetField( "productControlControlItems", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ), false, false, false, "ProductControlControlItems");
			registryFieldInfos[ 7 ] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof( ProductControlItem ).GetField( "productControlItemElements", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance ), false, false, false, "ProductControlItemElements");

			// A null base type means no inherited persistent fields, which agrees with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type openAccessEnhancedBaseType = null;
			// GuidIdentity is the identity type, which matches the single Guid key in
			// controlItemId.
			var openAccessEnhancedFieldTypeProvidingType = typeof( Telerik.OpenAccess.RT.OID.GuidIdentity );
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType( typeof( ProductControlItem ), openAccessEnhancedFieldTypeProvidingType, registryFieldInfos, openAccessEnhancedBaseType, OpenAccessEnhancedCreateInstance );
		}

		/// <summary>
		/// Returns 8 + 0 = 8 for this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException, whatever id is given. A Guid identity for this
		/// object comes from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId( Telerik.OpenAccess.IObjectId id )
		{
			throw new System.MemberAccessException( "Called CopyKeyFieldsToOjectId with Single Field Id." );
		}

		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId( Telerik.OpenAccess.IObjectId id )
		{
			// A null id casts to null and then fails with NullReferenceException on getKey. Any id
			// that is not a GuidIdentity throws InvalidCastException.
			Telerik.OpenAccess.RT.OID.GuidIdentity oid = ( Telerik.OpenAccess.RT.OID.GuidIdentity )id;
			// Writes the backing field directly and does not go through the state manager. A
			// NewInstance overload calls this after the manager and flags are in place.
			controlItemId = oid.getKey();
		}

		/// <summary>
		/// Builds an identity from this type and the current controlItemId. On a transient instance
		/// that is the Guid held in the field at that moment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity( typeof( ProductControlItem ), controlItemId );
		}

		/// <summary>
		/// Lets GuidIdentity build the identity from the string, tied to this type. The format
		/// rules for that string belong to GuidIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance( string idString )
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity( typeof( ProductControlItem ), idString );
		}

		/// <summary>
		/// Creates an instance that starts with the given state manager, the flags that manager
		/// supplies, and the key copied from id. The non-key fields are left at their defaults.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance( Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id )
		{
			ProductControlItem instance = new ProductControlItem();
			// Must come first, because OpenAccessEnhancedReplaceFlags does nothing without an
			// attached manager.
			instance.OpenAccessEnhancedReplaceStateManager( stateManager );
			instance.OpenAccessEnhancedReplaceFlags();
			// This step throws for a null id or for an id that is not a GuidIdentity, so no
			// instance is returned in that case.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId( id );
			return instance;
		}

		/// <summary>
		/// Same as the overload above but without an id. controlItemId keeps its default Guid until
		/// the state manager replaces slot 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance( Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager )
		{
			ProductControlItem instance = new ProductControlItem();
			instance.OpenAccessEnhancedReplaceStateManager( stateManager );
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
		
	}
}
#pragma warning restore 1591
