/*
 * Maps a row of the PriceQuote table to a persistent object whose seven stored fields are always
 * read and written through static accessor pairs rather than directly. Each public property calls
 * its accessor. The accessor either uses the private field or, when the object is attached to a
 * Telerik OpenAccess state manager, passes that manager the field's slot number and current value.
 * The manager in turn pushes values in through OpenAccessEnhancedReplaceField and pulls them out
 * through OpenAccessEnhancedProvideField, both keyed by the same slot numbers. The static
 * constructor registers the field list, the Guid identity type and a factory with the persistent
 * classes registry, so slot order, field names and switch cases must stay in step.
 */
#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer
{
	
	/// <summary>
	///Represents the persistent class PriceQuote.
	///</summary>
	[global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
	[global::Telerik.OpenAccess.TableAttribute(@"PriceQuote")]
	public class PriceQuote : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Private fields
		// These fields are part of the persistent state of the object
		private string quoteNotes;
		/// <summary>
		/// Decimal to match the money column; a newly constructed object starts at 0.
		/// </summary>
		private decimal quote;
		/// <summary>
		/// Primary key value; it stays Guid.Empty until it is set or copied in from an object id.
		/// </summary>
		private global::System.Guid priceQuoteId;
		private global::System.Guid orderDetailId;
		private global::System.DateTime dateCreated;
		/// <summary>
		/// Nullable so the bit column can hold three states: null, true and false.
		/// </summary>
		private global::System.Nullable<bool> approved;
		/// <summary>
		/// Object reference kept in its own slot (2), separate from the scalar orderDetailId (slot
		/// 3), although both describe the same link.
		/// </summary>
		private OrderDetail orderDetail;
		
		#endregion
		
		#region Persistent property 'QuoteNotes'
		/// <summary>
		/// The storage name ties this property to the quoteNotes field; the column is nullable
		/// nvarchar of at most 1000 characters.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"quoteNotes")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"QuoteNotes", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, IsNullable=true, Length=1000, Scale=0, SqlType=@"nvarchar")]
		public virtual string QuoteNotes {
			get { return OpenAccessEnhancedGetquoteNotes(this); }
			set { OpenAccessEnhancedSetquoteNotes(this, value);  }
		}
		#endregion
		
		#region Persistent property 'Quote'
		/// <summary>
		/// The money column is not marked nullable, so the property is a plain decimal.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"quote")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"Quote", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Currency, Length=0, Scale=0, SqlType=@"money")]
		public virtual decimal Quote {
			get { return OpenAccessEnhancedGetquote(this); }
			set { OpenAccessEnhancedSetquote(this, value); }
		}
		#endregion
		
		#region Persistent property 'PriceQuoteId'
		/// <summary>
		/// Primary key column; together with the class-level Guid key generator and
		/// IsBackendCalculated, the key value is not expected to come from the caller.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"priceQuoteId")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"PriceQuoteId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsPrimaryKey=true, IsBackendCalculated=true, Length=0, Scale=0, SqlType=@"uniqueidentifier")]
		public virtual global::System.Guid PriceQuoteId {
			// Unlike the other getters, this one reaches a field that its accessor returns without
			// ever asking the state manager.
			get { return OpenAccessEnhancedGetpriceQuoteId(this); }
			set { OpenAccessEnhancedSetpriceQuoteId(this, value);  }
		}
		#endregion
		
		#region Persistent property 'OrderDetailId'
		/// <summary>
		/// This column is also the foreign key column named by the OrderDetail association, so the
		/// Guid and the object reference must agree.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"orderDetailId")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"OrderDetailId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType=@"uniqueidentifier")]
		public virtual global::System.Guid OrderDetailId {
			get { return OpenAccessEnhancedGetorderDetailId(this); }
			set { OpenAccessEnhancedSetorderDetailId(this, value);  }
		}
		#endregion
		
		#region Persistent property 'DateCreated'
		/// <summary>
		/// Not nullable, so a new object holds DateTime.MinValue until a value is assigned.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"dateCreated")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"DateCreated", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.DateTime, Length=0, Scale=0, SqlType=@"datetime")]
		public virtual global::System.DateTime DateCreated {
			get { return OpenAccessEnhancedGetdateCreated(this); }
			set { OpenAccessEnhancedSetdateCreated(this, value); }
		}
		#endregion
		
		#region Persistent property 'Approved'
		[global::Telerik.OpenAccess.StorageAttribute(@"approved")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"Approved", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Bit, IsNullable=true, Length=0, Scale=0, SqlType=@"bit")]
		public virtual global::System.Nullable<bool> Approved {
			get { return OpenAccessEnhancedGetapproved(this); }
			set { OpenAccessEnhancedSetapproved(this, (value == null) ? default(global::System.Nullable<bool>) : value); }
		}
		#endregion
		
		#region Persistent property 'OrderDetail'
		[global::Telerik.OpenAccess.StorageAttribute(@"orderDetail")]
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName=@"FK_PriceQuotes_OrderDetail", ForeignKeyColumns=@"OrderDetailId", TargetFields=@"OrderDetailId")]
		public virtual OrderDetail OrderDetail {
			get { return OpenAccessEnhancedGetorderDetail(this); }
			set { OpenAccessEnhancedSetorderDetail(this, value); }
		}
		#endregion
		
		#region Constructor(s)
		/// <summary>
		/// Represents the default constructor for PriceQuote
		/// </summary>
		public PriceQuote()
		{
		}
		
		#endregion

		#region Token Enhancer Support

		/// <summary>
		/// Each status query returns false when no state manager is attached, so a freshly
		/// constructed object reports not persistent, not transactional, not new, not dirty and not
		/// deleted; otherwise the manager answers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name goes to the manager unchanged; while detached, every name yields false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// While detached, marking a field dirty silently does nothing, and no change is recorded
		/// anywhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null while detached, so callers must check before using the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Also null while detached; an attached object gets its id from the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		#region Token Enhancer Accessors

		#region approved Token Enhancer

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetapproved(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner)
		{
			// The manager is consulted only when flags are positive, a manager is attached and
			// slot 0 is not yet loaded; in every other case the field itself is returned.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot is the inherited count plus 0, which here is 0 because the
					// inherited count is never assigned.
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 0))
						return sm.GetNullableField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.approved);
				}
			}

			// Reached when detached, when flags are 0 or negative, or when the slot is already
			// loaded.
			return owner.approved;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetapproved(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner, global::System.Nullable<bool> value)
		{
			// The test here is != 0 while the getter tests > 0, so with negative flags writes
			// still go to the manager while reads take the field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The manager receives both the old and the new value, and the method returns
					// without assigning approved itself, leaving the stored value to the manager.
					sm.SetNullableField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.approved, value);
					return;
				}
			}

			// Detached or zero-flag path: the value is stored straight into the field.
			owner.approved = value;
		}

		#endregion
		

		#region dateCreated Token Enhancer

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime OpenAccessEnhancedGetdateCreated(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 1; the same flag, manager and loaded checks as for approved apply.
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 1))
						return sm.GetField<global::System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.dateCreated);
				}
			}

			return owner.dateCreated;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdateCreated(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner, global::System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 1 write: the old and the new DateTime are handed to the manager.
					sm.SetField<global::System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.dateCreated, value);
					return;
				}
			}

			owner.dateCreated = value;
		}

		#endregion
		

		#region orderDetail Token Enhancer

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Zalrivex.Skyline.DatabaseLayer.OrderDetail OpenAccessEnhancedGetorderDetail(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner)
		{
			// No flag check here: whenever a manager is attached it is asked about slot 2, unlike
			// the scalar getters.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// GetObjectField returns an object that is cast to OrderDetail, so a value of any
				// other type would throw InvalidCastException.
				if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 2))
					return (global::Zalrivex.Skyline.DatabaseLayer.OrderDetail)sm.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.orderDetail);
			}

			return owner.orderDetail;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderDetail(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner, global::Zalrivex.Skyline.DatabaseLayer.OrderDetail value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Any attached manager takes the write, regardless of flags; the field is assigned
				// directly only while detached.
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.orderDetail, value);
				return;
			}

			owner.orderDetail = value;
		}

		#endregion
		

		#region orderDetailId Token Enhancer

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetorderDetailId(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner)
		{
			// Slot 3; it follows the same pattern as the other scalar getters.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 3))
						return sm.GetField<global::System.Guid>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.orderDetailId);
				}
			}

			return owner.orderDetailId;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderDetailId(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner, global::System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old and the new Guid are handed to the manager for slot 3.
					sm.SetField<global::System.Guid>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.orderDetailId, value);
					return;
				}
			}

			owner.orderDetailId = value;
		}

		#endregion

		#region priceQuoteId Token Enhancer

		/// <summary>
		/// Always returns the field, with no manager lookup and no loaded check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetpriceQuoteId(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner) => owner.priceQuoteId;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpriceQuoteId(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner, global::System.Guid value)
		{
			// Writes to the key go to the manager at slot 4 whenever one is attached, regardless
			// of flags.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<global::System.Guid>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.priceQuoteId, value);
				return;
			}

			owner.priceQuoteId = value;
		}

		#endregion			
		
		#region quote Token Enhancer

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal OpenAccessEnhancedGetquote(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 5; only an unloaded slot on an attached object with positive flags goes
					// through the manager.
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 5))
						return sm.GetField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.quote);
				}
			}

			return owner.quote;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquote(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner, decimal value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 5 write: the manager receives the old and the new decimal.
					sm.SetField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.quote, value);
					return;
				}
			}

			owner.quote = value;
		}

		#endregion
		

		#region quoteNotes Token Enhancer

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetquoteNotes(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 6 uses the string-specific manager calls instead of the generic ones.
					if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 6))
						return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.quoteNotes);
				}
			}

			return owner.quoteNotes;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquoteNotes(global::Zalrivex.Skyline.DatabaseLayer.PriceQuote owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 6 write through the manager; a null string is passed along as is.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.quoteNotes, value);
					return;
				}
			}

			owner.quoteNotes = value;
		}

		#endregion
		
		#endregion
		#endregion
		#region Implementation of IPersistenceCapable

		/// <summary>
		/// A null value means detached, and every accessor and status query checks for it;
		/// NonSerialized means it is skipped by formatters that honour that attribute.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Read by the scalar accessors to decide whether to involve the manager; it starts at 0
		/// and is changed only by OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Never assigned in this class, so it stays 0 and slot numbers equal local indices; for
		/// example, quote is 0 + 5 = 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An attached object asks its current manager to hand over to the new one; a detached
			// object simply takes the given manager.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the global field number into a local slot; for
			// example, 4 - 0 = 4 selects priceQuoteId.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: // approved
					// System.Nullable`1[System.Boolean]
					approved = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 1: // dateCreated
					// System.DateTime
					dateCreated = OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
					break;
				// The manager returns an object that is cast to OrderDetail here.
				case 2: // orderDetail
					// Zalrivex.Skyline.DatabaseLayer.OrderDetail
					orderDetail = (global::Zalrivex.Skyline.DatabaseLayer.OrderDetail)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3: // orderDetailId
					// System.Guid
					orderDetailId = OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					break;
				case 4: // priceQuoteId
					// System.Guid
					priceQuoteId = OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					break;
				case 5: // quote
					// System.Decimal
					quote = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 6: // quoteNotes
					// System.String
					quoteNotes = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number that is outside 0 to 6 after the subtraction, such as 7 or -1, ends
				// in a MemberAccessException.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of OpenAccessEnhancedReplaceField: it hands the current field value for the
			// slot to the manager, with identical case numbers.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: // approved
					// System.Nullable`1[System.Boolean]
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, approved);
					break;
				case 1: // dateCreated
					// System.DateTime
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, dateCreated);
					break;
				case 2: // orderDetail
					// Zalrivex.Skyline.DatabaseLayer.OrderDetail
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, orderDetail);
					break;
				case 3: // orderDetailId
					// System.Guid
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, orderDetailId);
					break;
				case 4: // priceQuoteId
					// System.Guid
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, priceQuoteId);
					break;
				case 5: // quote
					// System.Decimal
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, quote);
					break;
				case 6: // quoteNotes
					// System.String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, quoteNotes);
					break;
				default:
					// Unknown slots throw here too, in the same way as when replacing.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Has no effect while detached.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager.PreSerialize(this);
		}

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Flags are refreshed only from an attached manager; while detached, the old value is
			// kept.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Each number is applied in array order; an empty array does nothing, duplicates are
			// replaced twice, and a null array throws NullReferenceException.
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides the fields in array order, with the same empty, duplicate and null
			// behaviour as OpenAccessEnhancedReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry; the default constructor does no work, so the
			// instance starts detached with default field values.
			return new global::Zalrivex.Skyline.DatabaseLayer.PriceQuote();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PriceQuote()
		{
			// Must equal both the number of fieldInfo entries and the number of switch cases,
			// which is 7.
			OpenAccessEnhancedSlotCount = 7;

			// The array index of each entry is its slot number, so the order here must match the
			// accessors and both switch statements.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
			// Fields are found by name through reflection among private instance fields, so
			// renaming a field makes GetField return null for its entry.
			fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PriceQuote).GetField("approved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"Approved");
			fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PriceQuote).GetField("dateCreated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"DateCreated");
			fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PriceQuote).GetField("orderDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, @"OrderDetail");
			fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PriceQuote).GetField("orderDetailId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OrderDetailId");
			// Only this entry sets the first flag, and it is the field whose column is marked
			// IsPrimaryKey.
			fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PriceQuote).GetField("priceQuoteId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"PriceQuoteId");
			fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PriceQuote).GetField("quote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"Quote");
			fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PriceQuote).GetField("quoteNotes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"QuoteNotes");

			// No persistent base type, which fits an inherited field count of 0.
			global::System.Type superType = null;
			// A single Guid key, so object ids are GuidIdentity values.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
			
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance createInstanceDelegate = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance);
			// Runs once, when the type is first initialized, before any instance exists.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PriceQuote), idType, fieldInfo, superType, createInstanceDelegate);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 7 + 0 gives 7 managed fields.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, whatever id is passed.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// An id of any other identity type throws InvalidCastException on this cast.
			global::Telerik.OpenAccess.RT.OID.GuidIdentity localId = (global::Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			// The boxed key is unboxed to Guid and written straight into the field, bypassing the
			// setter and the manager.
			this.priceQuoteId = (global::System.Guid)localId.getKey();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Built from the current key; for a new object that is Guid.Empty unless the key has
			// been set.
			global::Telerik.OpenAccess.IObjectId result = new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PriceQuote), this.priceQuoteId);
			return result;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The string is passed to GuidIdentity unchanged, so that class does the parsing.
			global::Telerik.OpenAccess.IObjectId result = new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PriceQuote), idString);
			return result;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Attaches the manager first, then reads flags, then copies the key;
			// OpenAccessEnhancedReplaceFlags does nothing unless a manager is already attached.
			global::Zalrivex.Skyline.DatabaseLayer.PriceQuote instance = new global::Zalrivex.Skyline.DatabaseLayer.PriceQuote();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId (id);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same sequence without a key, so priceQuoteId stays Guid.Empty on the new instance.
			global::Zalrivex.Skyline.DatabaseLayer.PriceQuote instance = new global::Zalrivex.Skyline.DatabaseLayer.PriceQuote();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

	    #endregion
	}
}
#pragma warning restore 1591
