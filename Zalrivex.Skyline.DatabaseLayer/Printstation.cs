/*
 * Maps the Printstation database table to an object that Telerik OpenAccess can persist, load
 * lazily and track for changes. Every public property routes through a static get/set pair that
 * uses the attached state manager when there is one and the private field otherwise, so the same
 * object works detached or inside a context. Each of the eight persistent fields has a fixed slot
 * number, from 0 for culture to 7 for serverName. The static constructor, the get/set pairs, and
 * the ProvideField and ReplaceField switches all use these slot numbers, so the four places must
 * stay aligned. The static constructor registers the type, its field list, its Guid identity class
 * and a factory with the OpenAccess registry. The runtime then builds instances through
 * NewInstance and moves values in and out through the Provide/Replace methods.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
namespace Zalrivex.Skyline.DatabaseLayer
{  
	/// <summary>
	/// Domain model class Printstation.
	/// </summary>
	[global::Telerik.OpenAccess.Table("Printstation")]
	[global::Telerik.OpenAccess.KeyGenerator(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	public class Printstation : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#pragma warning disable 169, 67, 414

		/// <summary>
		/// Stored in slot 7 and mapped to the ServerName nvarchar(256) column; read and written
		/// through OpenAccessEnhancedGetserverName/SetserverName.
		/// </summary>
		private string serverName;

		/// <summary>
		/// Slot 6, the primary key; also filled from a GuidIdentity by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId when the runtime materialises an instance.
		/// </summary>
		private global::System.Guid printstationId;

		/// <summary>
		/// Slot 3, mapped to a nullable varchar(500) column.
		/// </summary>
		private string preferences;

		/// <summary>
		/// Slot 0, mapped to a nullable nvarchar(5) column.
		/// </summary>
		private string culture;

		/// <summary>
		/// The state queries in this group all return false when no state manager is attached, so
		/// an object created with new and not yet added to a context reports itself as not
		/// persistent, not transactional, not new, not dirty and not deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed through unchanged to the state manager; nothing here checks it
		/// against the eight registered field names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Without a state manager this is a silent no-op, so marking a detached object dirty has
		/// no lasting effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object, so callers must handle null before using the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Also returns null while detached; an identity exists only once a state manager is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// A lazy-loading read for Culture. The state manager is consulted only when the flags are
		/// positive, a manager exists and slot 0 is not yet loaded. In every other case the private
		/// field is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetculture(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner)
		{
			#pragma warning disable 162
			// The test is strictly greater than zero, so zero or negative flags skip the state
			// manager and read the raw field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot is the local index plus the inherited count. That count is never
					// assigned and keeps its default of 0, so Culture uses slot 0+0 = 0.
					int slot = 0+OpenAccessEnhancedInheritedFieldCount;
					// The current field value is handed to the state manager as an argument, and
					// whatever the manager returns becomes the result of this read.
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.culture);
				}
			}
			return owner.culture;
			#pragma warning restore 162
		}

		/// <summary>
		/// Writes Culture. With nonzero flags and an attached manager, the manager gets both the
		/// old and the new value, and this method does not assign the field itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetculture(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner, string value)
		{
			#pragma warning disable 162
			// This test is != 0, while the getter uses > 0. With negative flags a write therefore
			// goes through the manager, but a read returns the raw field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0+OpenAccessEnhancedInheritedFieldCount, owner.culture, value);
					return;
				}
			}
			owner.culture = value;
			#pragma warning restore 162
		}

		/// <summary>
		/// Collection getters skip the flags test that the string getters use. Any attached manager
		/// with slot 1 unloaded is asked for the list, and the result is cast to
		/// IList&lt;Group&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.Group> OpenAccessEnhancedGetgroups(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner)
		{
			#pragma warning disable 162
			
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 1+OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.Group>)sm.GetObjectField(owner, slot, owner.groups);
			}
			return owner.groups;
			#pragma warning restore 162
		}

		/// <summary>
		/// Replaces the whole Groups list in slot 1 and does not check the flags. The public Groups
		/// property exposes only a getter, so callers normally change the returned list in place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetgroups(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner,global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.Group> value)
		{
			#pragma warning disable 162
			
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 1+OpenAccessEnhancedInheritedFieldCount, owner.groups, value);
				return;
			}
			owner.groups = value;
			#pragma warning restore 162
		}

		/// <summary>
		/// Same lazy-load pattern as Groups, for slot 2. The manager's result is cast to
		/// IList&lt;OrderStatusTracking&gt;, so any other type there throws InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking> OpenAccessEnhancedGetorderStatusTrackings(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner)
		{
			#pragma warning disable 162
			
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 2+OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking>)sm.GetObjectField(owner, slot, owner.orderStatusTrackings);
			}
			return owner.orderStatusTrackings;
			#pragma warning restore 162
		}

		/// <summary>
		/// Replaces the OrderStatusTrackings list in slot 2 through the manager when one is
		/// attached, otherwise assigns the field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderStatusTrackings(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner,global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking> value)
		{
			#pragma warning disable 162
			
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 2+OpenAccessEnhancedInheritedFieldCount, owner.orderStatusTrackings, value);
				return;
			}
			owner.orderStatusTrackings = value;
			#pragma warning restore 162
		}

		/// <summary>
		/// Lazy read of Preferences, slot 3, following the same flags-then-manager-then-IsLoaded
		/// sequence as Culture.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpreferences(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner)
		{
			#pragma warning disable 162
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 3+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.preferences);
				}
			}
			return owner.preferences;
			#pragma warning restore 162
		}

		/// <summary>
		/// Write of Preferences, slot 3. The manager receives the old and new values only when the
		/// flags are nonzero and a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpreferences(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner, string value)
		{
			#pragma warning disable 162
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3+OpenAccessEnhancedInheritedFieldCount, owner.preferences, value);
					return;
				}
			}
			owner.preferences = value;
			#pragma warning restore 162
		}

		/// <summary>
		/// Lazy read of the PrintLocations list in slot 4. No flags check is made, only a manager
		/// check and an IsLoaded check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PrintLocation> OpenAccessEnhancedGetprintLocations(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner)
		{
			#pragma warning disable 162
			
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 4+OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PrintLocation>)sm.GetObjectField(owner, slot, owner.printLocations);
			}
			return owner.printLocations;
			#pragma warning restore 162
		}

		/// <summary>
		/// Replaces the PrintLocations list in slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprintLocations(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner,global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PrintLocation> value)
		{
			#pragma warning disable 162
			
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 4+OpenAccessEnhancedInheritedFieldCount, owner.printLocations, value);
				return;
			}
			owner.printLocations = value;
			#pragma warning restore 162
		}

		/// <summary>
		/// Lazy read of the PrintStationPortals list in slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PrintStationPortal> OpenAccessEnhancedGetprintStationPortals(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner)
		{
			#pragma warning disable 162
			
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 5+OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PrintStationPortal>)sm.GetObjectField(owner, slot, owner.printStationPortals);
			}
			return owner.printStationPortals;
			#pragma warning restore 162
		}

		/// <summary>
		/// Replaces the PrintStationPortals list in slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprintStationPortals(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner,global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PrintStationPortal> value)
		{
			#pragma warning disable 162
			
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 5+OpenAccessEnhancedInheritedFieldCount, owner.printStationPortals, value);
				return;
			}
			owner.printStationPortals = value;
			#pragma warning restore 162
		}

		/// <summary>
		/// The key getter returns the field directly and never asks the state manager, so the id is
		/// always read from memory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetprintstationId(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner)
		{
			#pragma warning disable 162
			
			return owner.printstationId;
			#pragma warning restore 162
		}

		/// <summary>
		/// The key setter skips the flags check. With any manager attached, the change goes to slot
		/// 6 through the generic SetField, because Guid is a value type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprintstationId(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner, global::System.Guid value)
		{
			#pragma warning disable 162
			
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField(owner, 6+OpenAccessEnhancedInheritedFieldCount, owner.printstationId, value);
				return;
			}
			owner.printstationId = value;
			#pragma warning restore 162
		}

		/// <summary>
		/// Lazy read of ServerName, slot 7, using the same rules as Culture and Preferences.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetserverName(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner)
		{
			#pragma warning disable 162
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 7+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.serverName);
				}
			}
			return owner.serverName;
			#pragma warning restore 162
		}

		/// <summary>
		/// Write of ServerName, slot 7, gated on nonzero flags and an attached manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetserverName(global::Zalrivex.Skyline.DatabaseLayer.Printstation owner, string value)
		{
			#pragma warning disable 162
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7+OpenAccessEnhancedInheritedFieldCount, owner.serverName, value);
					return;
				}
			}
			owner.serverName = value;
			#pragma warning restore 162
		}
		
		/// <summary>
		/// If a manager is already attached, that manager decides the replacement through
		/// ReplacingStateManager, and its return value is stored. Only a detached object takes the
		/// passed manager directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			#pragma warning disable 162
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
			#pragma warning restore 162
		}

		/// <summary>
		/// Called by the state manager to push a value into one field. The manager supplies the
		/// value for the absolute fieldNumber, and the switch writes it into the matching private
		/// field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			#pragma warning disable 162
			// Subtracting the inherited count turns the absolute field number into the local slot.
			// With the count at 0, field number 4 selects case 4, which is printLocations.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.culture = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.groups = (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.Group>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 2:
					this.orderStatusTrackings = (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					this.preferences = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.printLocations = (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PrintLocation>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 5:
					this.printStationPortals = (global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.PrintStationPortal>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 6:
					this.printstationId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
					break;
				case 7:
					this.serverName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any field number outside 0 to 7 after the offset throws MemberAccessException,
				// and no field is changed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
			#pragma warning restore 162
		}

		/// <summary>
		/// Offset added to every local slot; it is never assigned here, so it stays 0 and local and
		/// absolute slot numbers coincide.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// NonSerialized, so a serialized and restored copy has no manager and behaves as detached:
		/// getters and setters fall back to the private fields.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager. It stays 0 on a new,
		/// detached object, which makes the string accessors bypass the manager.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Assigned 8 in the static constructor and used there to size the field-info array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of one field to the state
		/// manager, using the same slot-to-field mapping and the same exception for out-of-range
		/// numbers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			#pragma warning disable 162
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber,this.culture);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber,this.groups);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber,this.orderStatusTrackings);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber,this.preferences);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber,this.printLocations);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber,this.printStationPortals);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber,this.printstationId);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber,this.serverName);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
			#pragma warning restore 162
		}

		/// <summary>
		/// Lets an attached manager prepare the object before serialization; when detached it does
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			#pragma warning disable 162
			if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager.PreSerialize(this);
			#pragma warning restore 162
		}

		/// <summary>
		/// Copies the flags from the attached manager, and leaves them unchanged when no manager is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			#pragma warning disable 162
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			#pragma warning restore 162
		}

		/// <summary>
		/// Replaces the fields in array order. An invalid number throws partway through, and the
		/// fields already processed stay replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			#pragma warning disable 162
			foreach (var fieldNumber in fieldNumbers)
				OpenAccessEnhancedReplaceField(fieldNumber);
			#pragma warning restore 162
		}

		/// <summary>
		/// Provides the fields in array order, with the same partial-progress behaviour if a number
		/// is invalid.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			#pragma warning disable 162
			foreach (var fieldNumber in fieldNumbers)
				OpenAccessEnhancedProvideField(fieldNumber);
			#pragma warning restore 162
		}

		/// <summary>
		/// Passed to the registry as the CreateInstance factory, so the runtime can create empty
		/// Printstation objects without reflection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			#pragma warning disable 162
			return new global::Zalrivex.Skyline.DatabaseLayer.Printstation();
			#pragma warning restore 162
		}

		/// <summary>
		/// Runs once before the type is first used. It builds the field table in slot order and
		/// registers the type so the runtime can map slot numbers to fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Printstation()
		{
			#pragma warning disable 162
			OpenAccessEnhancedSlotCount = 8 ;
			// Array index equals slot number. Reordering these entries without changing every
			// switch and accessor would make the runtime read and write the wrong fields.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] myFieldInfos = new 		  global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// GetField looks up the private instance field by its exact name, so renaming a field
			// without updating this string gives a null FieldInfo. The last argument is the
			// matching property name.
			myFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Printstation).GetField("culture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"Culture");
			myFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Printstation).GetField("groups", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,false,false,"Groups");
			myFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Printstation).GetField("orderStatusTrackings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,false,false,"OrderStatusTrackings");
			myFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Printstation).GetField("preferences", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"Preferences");
			myFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Printstation).GetField("printLocations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,false,false,"PrintLocations");
			myFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Printstation).GetField("printStationPortals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,false,false,"PrintStationPortals");
			// printstationId is the only entry whose first flag is true, and it is the field
			// copied to and from the GuidIdentity.
			myFieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Printstation).GetField("printstationId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),true,false,false,"PrintstationId");
			myFieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Printstation).GetField("serverName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"ServerName");
			// Identity class registered for the type; the object-id methods below create and cast
			// this same type.
			var ft2 = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
			// Registers the type, its identity class, the field table, a null Type argument and
			// the instance factory, in that order.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(global::Zalrivex.Skyline.DatabaseLayer.Printstation),
				ft2,
				myFieldInfos,
				(global::System.Type)null,
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			#pragma warning restore 162
		}

		/// <summary>
		/// Returns the local field count plus the inherited offset, which gives 8 + 0 = 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			#pragma warning disable 162
			return 8+OpenAccessEnhancedInheritedFieldCount;
			#pragma warning restore 162
		}

		/// <summary>
		/// Always throws: key values flow from an id into the object through
		/// CopyKeyFieldsFromObjectId, never in this direction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			#pragma warning disable 162
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
			#pragma warning restore 162
		}

		/// <summary>
		/// The id must be a GuidIdentity. Any other type throws InvalidCastException, and a null id
		/// throws when getKey is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			#pragma warning disable 162
			var gOID = (global::Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			this.printstationId = gOID.getKey();
			#pragma warning restore 162
		}

		/// <summary>
		/// Builds an identity from the key currently in the field. A detached object that has never
		/// received a key yields an identity for Guid.Empty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			#pragma warning disable 162
			return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Printstation), this.printstationId);
			#pragma warning restore 162
		}

		/// <summary>
		/// Builds an identity from a string; parsing and validation of the string happen inside
		/// GuidIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			#pragma warning disable 162
			return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Printstation), idString);
			#pragma warning restore 162
		}

		/// <summary>
		/// The order matters. The manager is attached first so that ReplaceFlags has a manager to
		/// read from, and the key is copied last, directly into the field without going through the
		/// setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			#pragma warning disable 162
			Printstation inst = new Printstation();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return inst;
			#pragma warning restore 162
		}

		/// <summary>
		/// Same as the overload above but without setting a key, so printstationId keeps its
		/// default.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			#pragma warning disable 162
			Printstation inst = new Printstation();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			return inst;
			#pragma warning restore 162
		}
		#pragma warning restore 169, 67, 414
		
		/// <summary>
		/// The four collections start as empty lists, so a new, detached object returns an empty
		/// list rather than null from its getter.
		/// </summary>
		private IList<global::Zalrivex.Skyline.DatabaseLayer.Group> groups = new List<global::Zalrivex.Skyline.DatabaseLayer.Group>();

		private IList<global::Zalrivex.Skyline.DatabaseLayer.PrintStationPortal> printStationPortals = new List<global::Zalrivex.Skyline.DatabaseLayer.PrintStationPortal>();
		
		private IList<global::Zalrivex.Skyline.DatabaseLayer.PrintLocation> printLocations = new List<global::Zalrivex.Skyline.DatabaseLayer.PrintLocation>();
		
		private IList<global::Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking> orderStatusTrackings = new List<global::Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking>();

		/// <summary>
		/// Maps to the ServerName nvarchar(256) column; the Storage attribute ties the property to
		/// the serverName field.
		/// </summary>
		[Telerik.OpenAccess.Storage("serverName")]
		[Telerik.OpenAccess.Column("ServerName", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.NVarChar, Length = 256,Scale = 0,SqlType="nvarchar")]
		public virtual string ServerName
		{
			
			get { return OpenAccessEnhancedGetserverName(this); }
			
			set { OpenAccessEnhancedSetserverName(this, value); }
			
		}
		
		/// <summary>
		/// Primary key of type uniqueidentifier, marked IsBackendCalculated, so the column value is
		/// filled by the database.
		/// </summary>
		[Telerik.OpenAccess.Storage("printstationId")]
		[Telerik.OpenAccess.Column("PrintstationId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.UniqueIdentifier, IsPrimaryKey=true, IsBackendCalculated = true, Length = 0,Scale = 0,SqlType="uniqueidentifier")]
		public virtual System.Guid PrintstationId
		{
			
			get { return OpenAccessEnhancedGetprintstationId(this); }
			
			set { OpenAccessEnhancedSetprintstationId(this, value); }
			
		}
		
		/// <summary>
		/// Maps to a nullable varchar(500) column; values longer than the column length are left to
		/// the database to reject or handle.
		/// </summary>
		[Telerik.OpenAccess.Storage("preferences")]
		[Telerik.OpenAccess.Column("Preferences", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 500,Scale = 0,SqlType="varchar")]
		public virtual string Preferences
		{
			
			get { return OpenAccessEnhancedGetpreferences(this); }
			
			set { OpenAccessEnhancedSetpreferences(this, value); }
			
		}
		
		/// <summary>
		/// Nullable nvarchar with length 5.
		/// </summary>
		[Telerik.OpenAccess.Storage("culture")]
		[Telerik.OpenAccess.Column("Culture", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable = true, Length = 5,Scale = 0,SqlType="nvarchar")]
		public virtual string Culture
		{
			
			get { return OpenAccessEnhancedGetculture(this); }
			
			set { OpenAccessEnhancedSetculture(this, value); }
			
		}
		
		/// <summary>
		/// Many-to-many link stored in the PrinstationGroup join table. PrinstationId refers to
		/// this object and GroupId to the group, and the two foreign-key constraints are named in
		/// the attribute.
		/// </summary>
		[Telerik.OpenAccess.Storage("groups")]
		[Telerik.OpenAccess.Column("PrinstationId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.UniqueIdentifier, Length = 0,Scale = 0,SqlType="uniqueidentifier")]
		[Telerik.OpenAccess.JoinTableAssociation(TableName="PrinstationGroup",OwnerColumns="PrinstationId",TargetColumns="GroupId",SourceConstraint="FK_PrinstationGroup_Printstation",TargetConstraint="FK_PrinstationGroup_Group")]
		[Telerik.OpenAccess.Column("GroupId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.UniqueIdentifier, Length = 0,Scale = 0,SqlType="uniqueidentifier", IsBackendCalculated = true, IsPrimaryKey = true)]
		public virtual IList<global::Zalrivex.Skyline.DatabaseLayer.Group> Groups
		{
			
			get { return OpenAccessEnhancedGetgroups(this); }
			
		}
		
		/// <summary>
		/// One-to-many collection paired with the Printstation property on PrintStationPortal,
		/// which is named as the inverse side of the association.
		/// </summary>
		[Telerik.OpenAccess.Storage("printStationPortals")]
		[Telerik.OpenAccess.Collection(InverseProperty="Printstation")]
		public virtual IList<global::Zalrivex.Skyline.DatabaseLayer.PrintStationPortal> PrintStationPortals
		{
			
			get { return OpenAccessEnhancedGetprintStationPortals(this); }
			
		}
		
		/// <summary>
		/// One-to-many collection whose other side is the Printstation property on PrintLocation.
		/// </summary>
		[Telerik.OpenAccess.Storage("printLocations")]
		[Telerik.OpenAccess.Collection(InverseProperty="Printstation")]
		public virtual IList<global::Zalrivex.Skyline.DatabaseLayer.PrintLocation> PrintLocations
		{
			
			get { return OpenAccessEnhancedGetprintLocations(this); }
			
		}
		
		/// <summary>
		/// One-to-many collection whose other side is the Printstation property on
		/// OrderStatusTracking; like the other lists it has only a getter.
		/// </summary>
		[Telerik.OpenAccess.Storage("orderStatusTrackings")]
		[Telerik.OpenAccess.Collection(InverseProperty="Printstation")]
		public virtual IList<global::Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking> OrderStatusTrackings
		{
			
			get { return OpenAccessEnhancedGetorderStatusTrackings(this); }
			
		}
		
	}
}
