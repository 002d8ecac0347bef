/*
 * Routes reads and writes of fifteen PrintedArchive fields, printedSides through username, either
 * through the Telerik OpenAccess state manager attached to the instance or straight to the backing
 * field. Each field has a static getter and setter pair that compute the same slot number:
 * OpenAccessEnhancedInheritedFieldCount plus a fixed offset from 66 to 80. Getters ask the state
 * manager only while that slot is not yet loaded. Setters hand it both the old and the new value.
 * Every accessor reads the instance's OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager.
 * OpenAccessEnhancedReplaceStateManager changes which manager all later calls use.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;

namespace Zalrivex.Skyline.DatabaseLayer
{
    public partial class PrintedArchive
    
    {
	/// <summary>
	/// Hidden from IntelliSense by EditorBrowsableState.Never but still public and callable. The
	/// owner must not be null, since the first step dereferences it and would throw
	/// NullReferenceException. With flags at zero or below, or with no state manager, the method
	/// falls through to the plain field.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetprintedSides(PrintedArchive owner)
		{
			// Only a positive flag value reaches the state manager here. Zero and negative values
			// skip it and return printedSides as stored.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// The slot number follows the inherited field count, so fields declared in
					// base types come first. For example, with an inherited count of 10,
					// printedSides is slot 76. The setter below must use the same offset, 66, or
					// reads and writes would target different slots.
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 66;
					// When the slot is already loaded, the field already holds its value and the
					// call is skipped. Only an unloaded slot is fetched, with the current field
					// value passed along to GetStringField.
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetStringField(owner, index, owner.printedSides);
				} // end of if (stateMgr != null)
			}
			// Reached when the flags are not positive, when there is no state manager, or when the
			// slot is loaded.
			return owner.printedSides;
		}

		/// <summary>
		/// The setter tests flags against zero rather than greater than zero. A negative flag value
		/// therefore routes a write through the state manager even though the matching getter would
		/// read the field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprintedSides(PrintedArchive owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// The old field value is passed before the new one, so the manager sees both.
					// The return means this method does not assign printedSides itself on this
					// path.
					stateMgr.SetStringField(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 66, owner.printedSides, value);
					return;
				}
			}

			// Direct assignment happens only with zero flags or no state manager attached.
			owner.printedSides = value;
		}


    		/// <summary>
    		/// Same pattern for printerName at offset 67, one past printedSides. Offsets rise by
    		/// one per field in the order the accessors appear here, so inserting a field would
    		/// shift every later slot.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetprinterName(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 67 plus the inherited count. This must match the setter's offset.
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 67;
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetStringField(owner, index, owner.printerName);
				} // end of if (stateMgr != null)
			}
			return owner.printerName;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprinterName(PrintedArchive owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// The old printerName value is handed over with the new one. No local
					// assignment follows, because of the return.
					stateMgr.SetStringField(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 67, owner.printerName, value);
					return;
				}
			}

			owner.printerName = value;
		}


    		/// <summary>
    		/// Accessors for printerPdl at offset 68, with the same load check and flag tests as
    		/// the pairs above.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetprinterPdl(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// If the inherited count is 0, this is slot 68. An unloaded slot is fetched
					// through GetStringField.
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 68;
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetStringField(owner, index, owner.printerPdl);
				} // end of if (stateMgr != null)
			}
			return owner.printerPdl;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprinterPdl(PrintedArchive owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Writes go to slot 68, matching the getter's index.
					stateMgr.SetStringField(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 68, owner.printerPdl, value);
					return;
				}
			}

			owner.printerPdl = value;
		}


    		/// <summary>
    		/// Accessors for printerType at offset 69.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetprinterType(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 69;
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetStringField(owner, index, owner.printerType);
				} // end of if (stateMgr != null)
			}
			return owner.printerType;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprinterType(PrintedArchive owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// The same slot, 69, as the getter. The current printerType is supplied as the
					// old value.
					stateMgr.SetStringField(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 69, owner.printerType, value);
					return;
				}
			}

			owner.printerType = value;
		}


    		/// <summary>
    		/// Accessors for priority at offset 70. The value is held and passed as a string, not a
    		/// number.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpriority(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 70;
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetStringField(owner, index, owner.priority);
				} // end of if (stateMgr != null)
			}
			return owner.priority;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpriority(PrintedArchive owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 70, with the old and new strings passed to SetStringField.
					stateMgr.SetStringField(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 70, owner.priority, value);
					return;
				}
			}

			owner.priority = value;
		}


    		/// <summary>
    		/// Accessors for productName at offset 71.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetproductName(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 71;
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetStringField(owner, index, owner.productName);
				} // end of if (stateMgr != null)
			}
			return owner.productName;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetproductName(PrintedArchive owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 71 must stay aligned with the getter above it.
					stateMgr.SetStringField(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 71, owner.productName, value);
					return;
				}
			}

			owner.productName = value;
		}


    		/// <summary>
    		/// Accessors for region at offset 72.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetregion(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 72;
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetStringField(owner, index, owner.region);
				} // end of if (stateMgr != null)
			}
			return owner.region;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetregion(PrintedArchive owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// The write to slot 72 goes through the state manager when flags are nonzero
					// and a manager exists.
					stateMgr.SetStringField(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 72, owner.region, value);
					return;
				}
			}

			owner.region = value;
		}


    		/// <summary>
    		/// Accessors for requestedCopies at offset 73, the first Nullable&lt;int&gt; field
    		/// here. It uses GetNullableField&lt;int&gt; instead of the string call, so a null
    		/// value is carried through as a valid state rather than a default of 0.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetrequestedCopies(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 73;
					// Slot 73 is fetched only when it is not loaded; otherwise the stored nullable
					// is returned.
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetNullableField<int>(owner, index, owner.requestedCopies);
				} // end of if (stateMgr != null)
			}
			return owner.requestedCopies;
		}

		/// <summary>
		/// The nullable setter accepts null and forwards it as it is to
		/// SetNullableField&lt;int&gt;, or stores it directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrequestedCopies(PrintedArchive owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// The type argument int must match the getter's GetNullableField<int> for slot
					// 73.
					stateMgr.SetNullableField<int>(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 73, owner.requestedCopies, value);
					return;
				}
			}

			owner.requestedCopies = value;
		}


    		/// <summary>
    		/// Accessors for roleDescriptions at offset 74.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetroleDescriptions(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 74;
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetStringField(owner, index, owner.roleDescriptions);
				} // end of if (stateMgr != null)
			}
			return owner.roleDescriptions;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetroleDescriptions(PrintedArchive owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 74, with the old roleDescriptions passed ahead of the new value.
					stateMgr.SetStringField(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 74, owner.roleDescriptions, value);
					return;
				}
			}

			owner.roleDescriptions = value;
		}


    		/// <summary>
    		/// Accessors for roleNames at offset 75.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetroleNames(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 75;
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetStringField(owner, index, owner.roleNames);
				} // end of if (stateMgr != null)
			}
			return owner.roleNames;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetroleNames(PrintedArchive owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// The same slot index, 75, as the getter. It then returns without a local
					// write.
					stateMgr.SetStringField(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 75, owner.roleNames, value);
					return;
				}
			}

			owner.roleNames = value;
		}


    		/// <summary>
    		/// Accessors for scaling at offset 76, held as a string.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetscaling(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 76;
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetStringField(owner, index, owner.scaling);
				} // end of if (stateMgr != null)
			}
			return owner.scaling;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetscaling(PrintedArchive owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 76 write through SetStringField.
					stateMgr.SetStringField(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 76, owner.scaling, value);
					return;
				}
			}

			owner.scaling = value;
		}


    		/// <summary>
    		/// Accessors for stapling at offset 77.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetstapling(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 77;
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetStringField(owner, index, owner.stapling);
				} // end of if (stateMgr != null)
			}
			return owner.stapling;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstapling(PrintedArchive owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 77, kept identical to the getter's offset.
					stateMgr.SetStringField(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 77, owner.stapling, value);
					return;
				}
			}

			owner.stapling = value;
		}


    		/// <summary>
    		/// Accessors for street at offset 78.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetstreet(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 78;
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetStringField(owner, index, owner.street);
				} // end of if (stateMgr != null)
			}
			return owner.street;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstreet(PrintedArchive owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 78, with the current street value passed as the old value.
					stateMgr.SetStringField(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 78, owner.street, value);
					return;
				}
			}

			owner.street = value;
		}


    		/// <summary>
    		/// Accessors for totalPages at offset 79, the second Nullable&lt;int&gt; field. Like
    		/// requestedCopies, it goes through the nullable calls.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGettotalPages(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 79;
					// An unloaded slot 79 is fetched through GetNullableField<int> with the
					// current totalPages value.
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetNullableField<int>(owner, index, owner.totalPages);
				} // end of if (stateMgr != null)
			}
			return owner.totalPages;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettotalPages(PrintedArchive owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// A null total is forwarded as it is; the type argument must stay int to match
					// the getter.
					stateMgr.SetNullableField<int>(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 79, owner.totalPages, value);
					return;
				}
			}

			owner.totalPages = value;
		}


    		/// <summary>
    		/// Accessors for username at offset 80, the highest offset in this set. A field added
    		/// after it would take 81.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetusername(PrintedArchive owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					int index = DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 80;
					if (!stateMgr.IsLoaded(owner, index))
						return stateMgr.GetStringField(owner, index, owner.username);
				} // end of if (stateMgr != null)
			}
			return owner.username;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetusername(PrintedArchive owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
				if (stateMgr != null)
				{
					// Slot 80. Like every setter here, it skips the local assignment whenever the
					// state manager handles the write.
					stateMgr.SetStringField(owner, DatabaseLayer.PrintedArchive.OpenAccessEnhancedInheritedFieldCount  + 80, owner.username, value);
					return;
				}
			}

			owner.username = value;
		}


        /// <summary>
        /// Virtual, so derived types can override it. With no current manager, the new one is
        /// stored as given. Otherwise the current manager's ReplacingStateManager(this,
        /// stateManager) decides what is stored, and the result may differ from the argument. Every
        /// accessor above reads OpenAccessEnhancedStateManager on each call, so the change applies
        /// to the next read or write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
    }
}
