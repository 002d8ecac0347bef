/*
 * Maps one row of the PricingProduct table onto an object whose persisted values live in nine
 * private fields, each reached through a public property that forwards to a static get or set
 * accessor. When an OpenAccess state manager is attached, those accessors hand it reads of fields
 * not yet loaded and writes, identified by slot number, so it can load values and track changes;
 * when none is attached they use the fields directly. The state manager pushes values in through
 * ReplaceField and pulls them out through ProvideField, using the same slot numbers. The static
 * constructor registers the slot table, the Guid identity type and a factory with the runtime
 * registry, and the NewInstance methods build instances bound to a state manager.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace Zalrivex.Skyline.DatabaseLayer
{
#pragma warning disable 1591

	/// <summary>
	/// Optimistic concurrency uses the Changed strategy, rows live in the PricingProduct table, and
	/// keys use the Autoinc generator; the key column itself is a uniqueidentifier marked
	/// IsBackendCalculated.
	/// </summary>
	[Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.TableAttribute("PricingProduct")]
	[Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	public class PricingProduct : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the nine persisted values. Inside this class they are read or written
		/// directly only by the accessors, ReplaceField, ProvideField and the identity methods.
		/// Their slot numbers run in alphabetical order of field name (calculatedPrice 0 through
		/// taxRate 8), not in this declaration order.
		/// </summary>
		private global::System.Guid pricingProductId;
		private global::System.Guid productId;
		private bool calculatedPrice;
		private bool fixedPrice;
		private decimal priceEach;
		private double markup;
		private double taxRate;
		private bool quote;
		/// <summary>
		/// Holds the related Product reference in slot 5, while its key value productId sits
		/// separately in slot 6; the association attribute on the Product property ties the two
		/// through the ProductId column.
		/// </summary>
		private Product product;

		/// <summary>
		/// Never assigned in this class, so it keeps the default 0 and every slot number equals the
		/// constant added to it; with no persistent base type registered, 0 to 8 is the whole slot
		/// range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceStateManager. Null means the object is
		/// detached, and then the property accessors use the plain fields while the lifecycle
		/// queries return false or null. NonSerialized keeps it out of serialized copies under
		/// serializers that honor the attribute.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags and 0 until then. Value
		/// getters consult the state manager only when it is positive, value setters whenever it is
		/// nonzero, so a negative value sends writes but not reads through the state manager. The
		/// pricingProductId and product accessors ignore it.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 9 by the static constructor, matching the nine registry entries and the nine
		/// switch cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// The getter reads the field without consulting any state manager, so it shows only what
		/// was set or copied in from an object id.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PricingProductId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Guid, SqlType = "uniqueidentifier", IsBackendCalculated = true, Length = 0, Scale = 0, IsPrimaryKey = true)]
		[Telerik.OpenAccess.StorageAttribute("pricingProductId")]
		public virtual global::System.Guid PricingProductId {
			get { return OpenAccessEnhancedGetpricingProductId(this); }
			set { OpenAccessEnhancedSetpricingProductId(this, value); }
		}

		/// <summary>
		/// Plain Guid column kept beside the Product reference; the association on Product names
		/// ProductId as its shared field, so both describe the same foreign key.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ProductId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Guid, SqlType = "uniqueidentifier", Length = 0, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("productId")]
		public virtual global::System.Guid ProductId {
			get { return OpenAccessEnhancedGetproductId(this); }
			set { OpenAccessEnhancedSetproductId(this, value); }
		}

		/// <summary>
		/// CalculatedPrice, FixedPrice and Quote are independent booleans; nothing in this class
		/// keeps them mutually exclusive or ties them to PriceEach or Markup.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CalculatedPrice", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Bit, SqlType = "bit", Length = 0, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("calculatedPrice")]
		public virtual bool CalculatedPrice {
			get { return OpenAccessEnhancedGetcalculatedPrice(this); }
			set { OpenAccessEnhancedSetcalculatedPrice(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("FixedPrice", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Bit, SqlType = "bit", Length = 0, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("fixedPrice")]
		public virtual bool FixedPrice {
			get { return OpenAccessEnhancedGetfixedPrice(this); }
			set { OpenAccessEnhancedSetfixedPrice(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("PriceEach", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Currency, SqlType = "money", Length = 0, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("priceEach")]
		public virtual decimal PriceEach {
			get { return OpenAccessEnhancedGetpriceEach(this); }
			set { OpenAccessEnhancedSetpriceEach(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("Markup", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Double, SqlType = "float", Length = 0, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("markup")]
		public virtual double Markup {
			get { return OpenAccessEnhancedGetmarkup(this); }
			set { OpenAccessEnhancedSetmarkup(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("TaxRate", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Double, SqlType = "float", Length = 0, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("taxRate")]
		public virtual double TaxRate {
			get { return OpenAccessEnhancedGettaxRate(this); }
			set { OpenAccessEnhancedSettaxRate(this, value); }
		}

		[Telerik.OpenAccess.ColumnAttribute("Quote", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Bit, SqlType = "bit", Length = 0, Scale = 0)]
		[Telerik.OpenAccess.StorageAttribute("quote")]
		public virtual bool Quote {
			get { return OpenAccessEnhancedGetquote(this); }
			set { OpenAccessEnhancedSetquote(this, value); }
		}

		/// <summary>
		/// Managed foreign-key association through constraint FK_PricingProduct_Product, matching
		/// this row's ProductId to the Product's ProductId.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(
				ConstraintName = "FK_PricingProduct_Product", 
				SharedFields = "ProductId", 
				TargetFields = "ProductId", 
				IsManaged = true)]
		[Telerik.OpenAccess.StorageAttribute("product")]
		public virtual Product Product {
			get { return OpenAccessEnhancedGetproduct(this); }
			set { OpenAccessEnhancedSetproduct(this, value); }
		}

		/// <summary>
		/// Leaves every field at its default with no state manager attached; the static factory and
		/// both NewInstance overloads start from it.
		/// </summary>
		public PricingProduct()
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached instance, including one just made with new, reports false here instead of
			// throwing; the other lifecycle queries below follow the same rule.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			// The field is named by string and passed through unchanged to the state manager.
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Without a state manager there is nothing to mark, so the call returns without
			// effect.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached instance, so callers must check before using the
			// manager.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		// Persistent field access methods

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGetcalculatedPrice(PricingProduct owner)
		{
			// Three conditions must all hold before the state manager is asked: positive flags, an
			// attached state manager, and slot 0 not yet loaded. GetField also receives the
			// current field value; when any condition fails the field is returned as is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					// Example: with the inherited count 0, calculatedPrice is slot 0 + 0 = 0, the
					// same index as its registry entry and its ReplaceField and ProvideField
					// cases.
					int localFieldNumber = 0 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount;
					if (!localSM.IsLoaded(owner, localFieldNumber))
						return localSM.GetField<bool>(owner, localFieldNumber, owner.calculatedPrice);
				}
			}
			return owner.calculatedPrice;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcalculatedPrice(PricingProduct owner, bool value)
		{
			// Nonzero flags plus an attached state manager send the write to SetField with the old
			// and new values and return without touching the field here.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					localSM.SetField(owner, 0 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount, owner.calculatedPrice, value);
					return;
				}
			}
			// Reached when flags are 0 or no state manager is attached, for example on an instance
			// made with new.
			owner.calculatedPrice = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGetfixedPrice(PricingProduct owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					// fixedPrice is slot 1; the same load check as calculatedPrice applies.
					int localFieldNumber = 1 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount;
					if (!localSM.IsLoaded(owner, localFieldNumber))
						return localSM.GetField<bool>(owner, localFieldNumber, owner.fixedPrice);
				}
			}
			return owner.fixedPrice;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfixedPrice(PricingProduct owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					// Slot 1 again; it must stay equal to the getter's constant and to case 1 in
					// both switches.
					localSM.SetField(owner, 1 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount, owner.fixedPrice, value);
					return;
				}
			}
			owner.fixedPrice = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double OpenAccessEnhancedGetmarkup(PricingProduct owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					// markup is slot 2.
					int localFieldNumber = 2 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount;
					if (!localSM.IsLoaded(owner, localFieldNumber))
						return localSM.GetField<double>(owner, localFieldNumber, owner.markup);
				}
			}
			return owner.markup;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmarkup(PricingProduct owner, double value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					// Example: setting Markup to 1.5 on a managed instance with nonzero flags
					// calls SetField(owner, 2, oldMarkup, 1.5) and leaves the markup field
					// unchanged here.
					localSM.SetField(owner, 2 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount, owner.markup, value);
					return;
				}
			}
			owner.markup = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetpriceEach(PricingProduct owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					// priceEach is slot 3 and goes through GetField<decimal>, matching the money
					// column.
					int localFieldNumber = 3 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount;
					if (!localSM.IsLoaded(owner, localFieldNumber))
						return localSM.GetField<decimal>(owner, localFieldNumber, owner.priceEach);
				}
			}
			return owner.priceEach;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpriceEach(PricingProduct owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					localSM.SetField(owner, 3 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount, owner.priceEach, value);
					return;
				}
			}
			owner.priceEach = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetpricingProductId(PricingProduct owner)
		{
			// The key getter skips flags and state manager entirely; the key arrives directly
			// through CopyKeyFieldsFromObjectId or ReplaceField case 4.
			return owner.pricingProductId;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpricingProductId(PricingProduct owner, global::System.Guid value)
		{
			// Unlike the value setters, this ignores the flags: any attached state manager
			// receives the write to slot 4.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetField(owner, 4 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount, owner.pricingProductId, value);
				return;
			}
			owner.pricingProductId = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zalrivex.Skyline.DatabaseLayer.Product OpenAccessEnhancedGetproduct(PricingProduct owner)
		{
			// No flags check here: with a state manager attached and slot 5 unloaded,
			// GetObjectField supplies the reference, which is cast to Product; a non-null result
			// of another type would throw InvalidCastException.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				int localFieldNumber = 5 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount;
				if (!localSM.IsLoaded(owner, localFieldNumber))
					return (global::Zalrivex.Skyline.DatabaseLayer.Product)localSM.GetObjectField(owner, localFieldNumber, owner.product);
			}
			return owner.product;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproduct(PricingProduct owner, global::Zalrivex.Skyline.DatabaseLayer.Product value)
		{
			// Any attached state manager takes the write through SetObjectField, the
			// reference-typed counterpart of SetField, regardless of flags.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
			if (localSM != null)
			{
				localSM.SetObjectField(owner, 5 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount, owner.product, value);
				return;
			}
			owner.product = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetproductId(PricingProduct owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					// productId is slot 6, placed after product because slots follow name order.
					int localFieldNumber = 6 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount;
					if (!localSM.IsLoaded(owner, localFieldNumber))
						return localSM.GetField<global::System.Guid>(owner, localFieldNumber, owner.productId);
				}
			}
			return owner.productId;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductId(PricingProduct owner, global::System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					localSM.SetField(owner, 6 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount, owner.productId, value);
					return;
				}
			}
			owner.productId = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGetquote(PricingProduct owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					// quote is slot 7.
					int localFieldNumber = 7 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount;
					if (!localSM.IsLoaded(owner, localFieldNumber))
						return localSM.GetField<bool>(owner, localFieldNumber, owner.quote);
				}
			}
			return owner.quote;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquote(PricingProduct owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					localSM.SetField(owner, 7 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount, owner.quote, value);
					return;
				}
			}
			owner.quote = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double OpenAccessEnhancedGettaxRate(PricingProduct owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					// taxRate is slot 8, the last slot; a new persisted field would need slot 9
					// and matching changes in the registry, both switches and the slot counts.
					int localFieldNumber = 8 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount;
					if (!localSM.IsLoaded(owner, localFieldNumber))
						return localSM.GetField<double>(owner, localFieldNumber, owner.taxRate);
				}
			}
			return owner.taxRate;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettaxRate(PricingProduct owner, double value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
				if (localSM != null)
				{
					localSM.SetField(owner, 8 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount, owner.taxRate, value);
					return;
				}
			}
			owner.taxRate = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An already attached state manager is asked through ReplacingStateManager what the
			// new one should be, and its answer is stored; only a detached instance takes the
			// argument as given.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Turns the absolute field number into a local slot by subtracting the inherited
			// count, then stores the value the state manager supplies straight into the backing
			// field, bypassing the setters so the write is not routed back into SetField. Example:
			// fieldNumber 6 stores a Guid into productId. Numbers outside 0 to 8 throw
			// MemberAccessException; valid numbers require an attached state manager, since it is
			// called without a null check.
			switch (fieldNumber - global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.calculatedPrice = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 1:
					this.fixedPrice = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 2:
					this.markup = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					return;
				case 3:
					this.priceEach = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					return;
				case 4:
					this.pricingProductId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					return;
				case 5:
					// The reference comes back untyped from ReplacingObjectField and is cast; a
					// non-null object of another type would throw InvalidCastException.
					this.product = (global::Zalrivex.Skyline.DatabaseLayer.Product)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 6:
					this.productId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					return;
				case 7:
					this.quote = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 8:
					this.taxRate = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					return;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Reverse of ReplaceField with the same slot mapping: hands the current backing-field
			// value to the state manager, with no loaded check and no flags check. product goes
			// through ProvideObjectField; an attached state manager is required for valid slots.
			switch (fieldNumber - global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.calculatedPrice);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.fixedPrice);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.markup);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.priceEach);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.pricingProductId);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.product);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.productId);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.quote);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.taxRate);
					return;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Does nothing for a detached instance.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			// Only an attached state manager can change the flags, which is why both NewInstance
			// overloads attach one before calling this.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies slots in array order; a bad number midway throws after the earlier slots are
			// already replaced, and a null array throws NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure behavior as OpenAccessEnhancedReplaceFields, but reading
			// values out instead of writing them in.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Handed to the registry as the CreateInstance delegate; the result is a detached
			// instance with default fields.
			return new global::Zalrivex.Skyline.DatabaseLayer.PricingProduct();
		}

		#region Registration

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PricingProduct()
		{
			// Runs once before the type is first used. Each RegistryFieldInfo pairs a private
			// field found by reflection with its property name, and its array index is the slot
			// number, so renaming or reordering a field must be matched in the accessor constants
			// and both switches; a misspelled name makes Type.GetField return null.
			OpenAccessEnhancedSlotCount = 9;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] localFieldInfos;
			localFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			localFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PricingProduct).GetField("calculatedPrice", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "CalculatedPrice");
			localFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PricingProduct).GetField("fixedPrice", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "FixedPrice");
			localFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PricingProduct).GetField("markup", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "Markup");
			localFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PricingProduct).GetField("priceEach", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "PriceEach");
			// Only this key entry has the first flag true and the second false, and the product
			// entry has all three false; the other seven entries share false, true, false.
			localFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PricingProduct).GetField("pricingProductId", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), true, false, false, "PricingProductId");
			localFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PricingProduct).GetField("product", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, false, false, "Product");
			localFieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PricingProduct).GetField("productId", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "ProductId");
			localFieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PricingProduct).GetField("quote", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "Quote");
			localFieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PricingProduct).GetField("taxRate", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "TaxRate");
			// No persistent base type, consistent with the inherited count staying 0; GuidIdentity
			// matches the cast in CopyKeyFieldsFromObjectId and the ids built by
			// NewObjectIdInstance.
			global::System.Type baseType = null;
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::Zalrivex.Skyline.DatabaseLayer.PricingProduct), idType, localFieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Yields 9 + 0 = 9, the same count as the registry array and the switch cases.
			return 9 + global::Zalrivex.Skyline.DatabaseLayer.PricingProduct.OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// This is a method called by the database services during identity updates.
		/// </summary>
		/// <remarks>
		/// Warning! This method is for internal use only.
		/// </remarks>
		/// <param name="id">The id of this instance</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Throws on every call, so the key never reaches an id this way; ids are built from
			// pricingProductId by OpenAccessEnhancedNewObjectIdInstance instead.
			throw new global::System.MemberAccessException ("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The id must be a GuidIdentity: another IObjectId type throws InvalidCastException
			// and a null id throws NullReferenceException at getKey.
			global::Telerik.OpenAccess.RT.OID.GuidIdentity localId = (global::Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			// Written to the field directly, not through the setter, so no state manager receives
			// it as a change.
			pricingProductId = localId.getKey();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the current key field, read without the accessor, together with this type.
			return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.PricingProduct), this.pricingProductId);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the identity from its string form; parsing, and any failure on a malformed
			// string, are left to GuidIdentity.
			return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.PricingProduct), idString);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the state manager must be attached before ReplaceFlags, which does
			// nothing while none is attached, and the key is copied last. The receiver is not
			// changed; a fresh instance is returned.
			global::Zalrivex.Skyline.DatabaseLayer.PricingProduct localInst = new global::Zalrivex.Skyline.DatabaseLayer.PricingProduct();
			localInst.OpenAccessEnhancedReplaceStateManager(stateManager);
			localInst.OpenAccessEnhancedReplaceFlags();
			localInst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return localInst;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same steps as the overload above except the key copy, so the returned instance keeps
			// the default key.
			global::Zalrivex.Skyline.DatabaseLayer.PricingProduct localInst = new global::Zalrivex.Skyline.DatabaseLayer.PricingProduct();
			localInst.OpenAccessEnhancedReplaceStateManager(stateManager);
			localInst.OpenAccessEnhancedReplaceFlags();
			return localInst;
		}

		#endregion
	}
#pragma warning restore 1591
}
