/*
 * Maps one row of the ItemOrderAnswer table to an object holding six persisted values: two Guids,
 * two ints and two strings. Each public property forwards to a pair of static accessors. These
 * touch the private field directly, or, once a state manager is attached and the flags are set,
 * route the read or write through that manager by slot number 0 to 5. The manager drives the
 * object from outside through ReplaceField and ProvideField, using those same slot numbers. The
 * static constructor registers the fields, the Guid identity type and a factory under that
 * numbering, and NewInstance attaches a manager, copies its flags and then sets the key, in that
 * order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Zalrivex.Skyline.DatabaseLayer;

#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer
{
	/// <summary>
	/// Optimistic concurrency uses the updated columns, and the key generator is set to Assigned
	/// rather than to a backend generator.
	/// </summary>
	[ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.UseUpdatedColumns)]
	[TableAttribute("ItemOrderAnswer")]
	[KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Assigned)]
	public class ItemOrderAnswer : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The backing fields are found by name through reflection in the static constructor, and
		/// StorageAttribute names them too. Renaming one makes GetField return null for that
		/// registry entry.
		/// </summary>
		private Guid itemOrderId;

		/// <summary>
		/// Holds the primary key. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it and
		/// OpenAccessEnhancedNewObjectIdInstance reads it.
		/// </summary>
		private Guid itemOrderAnswerId;

		private string answer;

		private string question;

		/// <summary>
		/// Plain int, so before any load or assignment it reads as zero.
		/// </summary>
		private int itemType;

		private int order;
		/// <summary>
		/// Defines the getter and setter for Answer property.
		/// </summary>
		[StorageAttribute("answer")]
		[ColumnAttribute("Answer", OpenAccessType = OpenAccessType.NString, Length = 0, IsNullable = true, Scale = 0, SqlType="nvarchar(max)")]
		public virtual string Answer
		{
			// Reads and writes go through the static accessors. Once a manager and nonzero flags
			// are attached, the manager sees every access to slot 0; a direct field assignment
			// here would bypass it.
			get { return OpenAccessEnhancedGetanswer(this); }
			set { OpenAccessEnhancedSetanswer(this, value); }
		}

		/// <summary>
		/// Defines the getter and setter for ItemOrderAnswerId property.
		/// </summary>
		[StorageAttribute("itemOrderAnswerId")]
		[ColumnAttribute("ItemOrderAnswerId", OpenAccessType = OpenAccessType.Guid, Length = 0, IsPrimaryKey = true, Scale = 0, IsBackendCalculated = true, SqlType="uniqueidentifier")]
		public virtual Guid ItemOrderAnswerId
		{
			// Unlike the other getters, the accessor behind this one returns the field without
			// asking the manager whether the slot is loaded.
			get { return OpenAccessEnhancedGetitemOrderAnswerId(this); }
			// The setter for the key checks only for a manager, not the flags. With any manager
			// attached, the write goes through it even when the flags are zero.
			set { OpenAccessEnhancedSetitemOrderAnswerId(this, value); }
		}

		/// <summary>
		/// Defines the getter and setter for ItemOrderId property.
		/// </summary>
		[StorageAttribute("itemOrderId")]
		[ColumnAttribute("ItemOrderId", OpenAccessType = OpenAccessType.Guid, Length = 0, Scale = 0, SqlType="uniqueidentifier")]
		public virtual Guid ItemOrderId
		{
			get { return OpenAccessEnhancedGetitemOrderId(this); }
			set { OpenAccessEnhancedSetitemOrderId(this, value); }
		}

		/// <summary>
		/// Defines the getter and setter for ItemType property.
		/// </summary>
		[StorageAttribute("itemType")]
		[ColumnAttribute("ItemType", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType="int")]
		public virtual int ItemType
		{
			// Stored as a plain int column. This class assigns no meaning to its values.
			get { return OpenAccessEnhancedGetitemType(this); }
			set { OpenAccessEnhancedSetitemType(this, value); }
		}

		/// <summary>
		/// Defines the getter and setter for Order property.
		/// </summary>
		[StorageAttribute("order")]
		[ColumnAttribute("Order", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType="int")]
		public virtual int Order
		{
			get { return OpenAccessEnhancedGetorder(this); }
			set { OpenAccessEnhancedSetorder(this, value); }
		}

		/// <summary>
		/// Defines the getter and setter for Question property.
		/// </summary>
		[StorageAttribute("question")]
		[ColumnAttribute("Question", OpenAccessType = OpenAccessType.NChar, Length = 255, Scale = 0, SqlType="nvarchar")]
		public virtual string Question
		{
			// Mapped to a 255-length character column. The accessors route it through the
			// manager's string methods, the same as Answer.
			get { return OpenAccessEnhancedGetquestion(this); }
			set { OpenAccessEnhancedSetquestion(this, value); }
		}

		/// <summary>
		/// A parameterless constructor is required because OpenAccessEnhancedCreateInstance and
		/// both NewInstance overloads build instances with it before filling their fields.
		/// </summary>
		public ItemOrderAnswer()
		{
		}

		#region OpenAccess runtime enhanced API
		/// <summary>
		/// This class never assigns it, so it keeps the default zero. Every slot expression such as
		/// 3 + OpenAccessEnhancedInheritedFieldCount therefore evaluates to 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Not serialized, so a deserialized copy starts with a null manager. Every status query
		/// then returns false and every accessor uses the raw fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// The accessors branch on this value. Getters consult the manager only when it is
		/// positive, while setters do so when it is nonzero. It is only changed through
		/// OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 6 in the static constructor. It sizes the registry array, so it must equal the
		/// number of slots handled by the switch statements.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// This method returns whether the persistent capable object is persistent.
		/// </summary>
		/// <returns>True if the object is in the P_PERSISTENT state; otherwise false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object, one with no manager, is treated as not persistent rather than
			// throwing. The same null check guards each status and identity query below.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// This method returns whether the persistent capable object is transactional.
		/// </summary>
		/// <returns>True if the object is in the P_TRANSACTIONAL state; otherwise false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// This method returns whether the persistent capable object is new.
		/// </summary>
		/// <returns>True if the object is in the P_NEW state; otherwise false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// This method returns whether the field of the object is dirty.
		/// </summary>
		/// <param name="fieldName">The name of the field.</param>
		/// <returns>True if the field of the object is dirty; otherwise false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// Without a manager no field counts as dirty, whatever was assigned to it.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// This method returns whether the persistent capable object is deleted.
		/// </summary>
		/// <returns>True if the object is in the P_DELETED state; otherwise false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// This method makes the field of this object dirty.
		/// </summary>
		/// <param name="fieldName">The name of the field.</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// When no manager is attached the call does nothing, so the dirty mark is lost rather
			// than recorded for later.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// This method returns current PersistenceManager of the object.
		/// </summary>
		/// <returns>Current PersitenceManager of the object. Null if the object has no PersistenceManager.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached object, so callers must check for null before using the
			// result.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// This method returns object id of the object.
		/// </summary>
		/// <returns>Object id of the object. Null if the object has no object id.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetanswer(ItemOrderAnswer owner)
		{
			// Worked case for Answer: with flags at 0 the field is returned as is. With flags
			// positive and slot 0 not yet loaded, the manager's GetStringField receives the
			// current field value and its result is returned. If the slot is loaded, the field is
			// returned.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			   Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			   // The flags can be positive while the manager is null. The accessor then falls
			   // through to the raw field instead of failing.
			   if (manager != null)
			   {
				  int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
				  if(!manager.IsLoaded(owner, slot))
					 return manager.GetStringField(owner, slot, owner.answer);
			   }
			}
			return owner.answer;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetanswer(ItemOrderAnswer owner, string value)
		{
			// A manager takes the write through SetStringField, receiving both the old and the new
			// value, and the return skips the direct assignment. Otherwise the field is written in
			// place.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			   Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			   if (manager != null)
			   {
				  manager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.answer, value);
				  return;
			   }
			}
			owner.answer = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetitemOrderAnswerId(ItemOrderAnswer owner)
		{
			// Reads the key field directly, with no flags or load check.
			return owner.itemOrderAnswerId;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetitemOrderAnswerId(ItemOrderAnswer owner, global::System.Guid value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
		   if (manager != null)
		   {
			  // The manager receives slot 1 with the old and new key. The return keeps the field
			  // from also being written here.
			  manager.SetField<global::System.Guid>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.itemOrderAnswerId, value);
			  return;
		   }
		   owner.itemOrderAnswerId = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetitemOrderId(ItemOrderAnswer owner)
		{
			// This follows the same pattern as the Answer getter, using slot 2. A Guid field that
			// was never loaded defaults to Guid.Empty until the manager supplies it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			   Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			   if (manager != null)
			   {
				  int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
				  if(!manager.IsLoaded(owner, slot))
					 return manager.GetField<global::System.Guid>(owner, slot, owner.itemOrderId);
			   }
			}
			return owner.itemOrderId;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetitemOrderId(ItemOrderAnswer owner, global::System.Guid value)
		{
			// With negative flags a setter still goes through the manager, while the getters use
			// the raw field, because the two test the flags differently.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			   Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			   if (manager != null)
			   {
				  manager.SetField<global::System.Guid>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.itemOrderId, value);
				  return;
			   }
			}
			owner.itemOrderId = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetitemType(ItemOrderAnswer owner)
		{
			// Slot 3: the manager is asked only while that slot is unloaded. After loading, the
			// cached field is returned without any call into the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			   Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			   if (manager != null)
			   {
				  int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
				  if(!manager.IsLoaded(owner, slot))
					 return manager.GetField<int>(owner, slot, owner.itemType);
			   }
			}
			return owner.itemType;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetitemType(ItemOrderAnswer owner, int value)
		{
			// The manager's SetField gets the typed old and new int values for slot 3.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			   Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			   if (manager != null)
			   {
				  manager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.itemType, value);
				  return;
			   }
			}
			owner.itemType = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetorder(ItemOrderAnswer owner)
		{
			// Slot 4 for the Order value. The numbering must match case 4 in ReplaceField and
			// ProvideField and index 4 in the registry.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			   Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			   if (manager != null)
			   {
				  int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
				  if(!manager.IsLoaded(owner, slot))
					 return manager.GetField<int>(owner, slot, owner.order);
			   }
			}
			return owner.order;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorder(ItemOrderAnswer owner, int value)
		{
			// Writes to slot 4 route through the manager when one is attached and the flags are
			// nonzero.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			   Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			   if (manager != null)
			   {
				  manager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.order, value);
				  return;
			   }
			}
			owner.order = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetquestion(ItemOrderAnswer owner)
		{
			// Slot 5 is the last slot and uses the string variants, as Answer does.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
			   Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			   if (manager != null)
			   {
				  int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
				  if(!manager.IsLoaded(owner, slot))
					 return manager.GetStringField(owner, slot, owner.question);
			   }
			}
			return owner.question;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquestion(ItemOrderAnswer owner, string value)
		{
			// With no manager, or with zero flags, the string is stored as given, including null.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
			   Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			   if (manager != null)
			   {
				  manager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.question, value);
				  return;
			   }
			}
			owner.question = value;
		}

		/// <summary>
		/// For internal use only!!.
		/// </summary>
		/// <remarks>This method is implementation detail and should not be used by user code.</remarks>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager decides what replaces it through ReplacingStateManager, and that
			// result is stored. Only a detached object takes the supplied manager directly.
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// For internal use only!!.
		/// </summary>
		/// <remarks>This method is implementation detail and should not be used by user code.</remarks>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The manager passes absolute field numbers. Subtracting the inherited count, which is
			// zero here, turns them into the local cases 0 to 5. For example, 4 maps to order, and
			// 6 falls to the default case.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Each case pulls the value from the manager into the raw field without going
					// through the accessors, so this step itself does not mark the field dirty.
					this.answer = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 1:
					this.itemOrderAnswerId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
				break;
				case 2:
					this.itemOrderId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
				break;
				case 3:
					this.itemType = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
				case 4:
					this.order = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
				case 5:
					this.question = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				default:
					// Any number outside 0 to 5 throws MemberAccessException. The message carries
					// the fixed text slot=-1 rather than the number that was passed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// For internal use only!!.
		/// </summary>
		/// <remarks>This method is implementation detail and should not be used by user code.</remarks>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This mirrors ReplaceField: each case pushes the raw field value to the manager under
			// the same slot numbering. This requires a non-null manager, and the null check is
			// absent here.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.answer);
				break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.itemOrderAnswerId);
				break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.itemOrderId);
				break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.itemType);
				break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.order);
				break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.question);
				break;
				default:
					// Out-of-range numbers throw here too, so the two switches must list identical
					// cases.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// For internal use only!!.
		/// </summary>
		/// <remarks>This method is implementation detail and should not be used by user code.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Serialization hands control to the manager first, if one is attached. Otherwise
			// nothing happens.
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}

		/// <summary>
		/// For internal use only!!.
		/// </summary>
		/// <remarks>This method is implementation detail and should not be used by user code.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				// The flags only change here. Without a manager they stay at their current value,
				// which is zero for a new instance.
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}

		/// <summary>
		/// For internal use only!!.
		/// </summary>
		/// <remarks>This method is implementation detail and should not be used by user code.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies ReplaceField to each number in order. A null array throws, and one bad
			// number stops the loop with the earlier fields already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// For internal use only!!.
		/// </summary>
		/// <remarks>This method is implementation detail and should not be used by user code.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides each listed field in turn, under the same failure rule as
			// OpenAccessEnhancedReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// This factory is registered as the CreateInstance delegate. The runtime uses it to
			// build empty instances without calling a constructor itself.
			return new global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    static ItemOrderAnswer()
		{
			
			// Six slots: Answer, ItemOrderAnswerId, ItemOrderId, ItemType, Order and Question.
			// Each array index equals the slot used by the accessors and the switch statements.
			OpenAccessEnhancedSlotCount = 6;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
			(
				typeof(global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer).GetField("answer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "Answer"
			);
			// Only this key entry passes true, false, false; every other entry passes false, true,
			// false.
			registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
			(
				typeof(global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer).GetField("itemOrderAnswerId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				true, false, false, "ItemOrderAnswerId"
			);
			registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
			(
				typeof(global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer).GetField("itemOrderId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "ItemOrderId"
			);
			registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
			(
				typeof(global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer).GetField("itemType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "ItemType"
			);
			registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
			(
				typeof(global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer).GetField("order", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "Order"
			);
			registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo
			(
				typeof(global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer).GetField("question", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				false, true, false, "Question"
			);
			
			// A null base type is registered, so no slots come from a parent class. This matches
			// the zero inherited field count.
			System.Type registryBaseType = null;
			// The identity type must agree with the GuidIdentity cast in CopyKeyFieldsFromObjectId
			// and with the identities built in NewObjectIdInstance.
			System.Type registryIdType =typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			
			// Registration runs once, when the type is first used, and binds the type, its
			// identity type, its field table and its factory together.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ItemOrderAnswer), registryIdType, registryFieldInfos, registryBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		#region OpenAccess runtime enhanced static API
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Evaluates to 6 + 0 = 6, matching OpenAccessEnhancedSlotCount and the six switch
			// cases.
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}

		#endregion
		#region OpenAccess runtime enhanced virtual API

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Throws for any id.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An id that is not a GuidIdentity throws InvalidCastException. A null id passes the
			// cast and then fails on getKey.
			Telerik.OpenAccess.RT.OID.GuidIdentity oid = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			// The key is written straight into the field, bypassing the accessor, so the manager
			// is not told of this assignment.
			this.itemOrderAnswerId = oid.getKey();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an identity from the current key field. If no key has been set, this is
			// Guid.Empty.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer), this.itemOrderAnswerId);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Parses the identity from its string form. What it accepts depends on GuidIdentity.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer), idString);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer instance = new global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer();
			// The manager must be attached first. OpenAccessEnhancedReplaceFlags does nothing
			// without one, and the flags would stay zero, leaving every accessor on the raw
			// fields.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, directly into the field, so the manager is not notified of
			// the assignment.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer instance = new global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer();
			// Same setup without a key: the key field stays Guid.Empty until it is assigned later.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
		#endregion

	}
}
