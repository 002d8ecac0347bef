/*
 * Provides static read and write paths for a run of PrintedTracking's persistent fields, covering
 * the back-cover paper settings, the body settings, city, the collation flag and a custom delivery
 * value. Each access goes through a Telerik OpenAccess state manager when one is attached, and
 * through the plain backing field otherwise. Every getter asks the manager only when the flags are
 * positive, a manager exists and the field is not yet loaded. Every setter hands the old and new
 * values to the manager when the flags are nonzero and a manager exists, and otherwise assigns the
 * field. Each field's slot is a fixed offset added to OpenAccessEnhancedInheritedFieldCount, so a
 * getter and its setter must use the same offset.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Zalrivex.Skyline.Objects;
using Zalrivex.Skyline.Library;
using Zalrivex.Skyline.EntityFramework;

namespace Zalrivex.Skyline.DatabaseLayer
{
    #pragma warning disable 1591
    
    public partial class PrintedTracking
    {
        /// <summary>
        /// Reads backCoverPaperSize. EditorBrowsableState.Never hides it from editor completion
        /// lists. owner is dereferenced at once, so a null owner throws NullReferenceException
        /// before any state-manager logic runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbackCoverPaperSize(PrintedTracking owner)
        { 
            // Only a positive flag value lets the getter consult the state manager, and zero or a
            // negative value goes straight to the backing field. The setters test != 0 instead, so
            // with a negative flag value reads go direct while writes still go through the
            // manager.
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                // The manager can be null even when the flags are set. The null check below keeps
                // the method working in that case by returning the in-memory field.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    // The slot number is this class's own offset plus the count of fields declared
                    // by base types. For example, an inherited count of 0 gives slot 7 and a count
                    // of 4 gives slot 11. The setter below uses the same 7, and the two must stay
                    // equal or reads and writes would address different slots.
                    int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount; 
                    // Only an unloaded field goes to the manager. GetStringField receives the
                    // current in-memory value as its third argument, and its result is returned as
                    // is. A loaded field falls through and is read from the backing field without
                    // a manager call.
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.backCoverPaperSize);
                }
            }
            // Reached when the flags are not positive, no manager exists, or the field is already
            // loaded. A null string is returned unchanged.
            return owner.backCoverPaperSize;
        }
        /// <summary>
        /// Writes backCoverPaperSize. When a manager is attached, the change goes to it with both
        /// the previous and the new value, instead of being assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackCoverPaperSize(PrintedTracking owner, string value)
        { 
            // Any nonzero flag, including a negative one, routes the write through the manager,
            // and only zero takes the direct path.
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    // Passes the old field value and the new one together at slot 7 plus the
                    // inherited count, matching the getter. Because of the early return, this
                    // method never assigns the backing field on this path, and whatever happens to
                    // the field is left to SetStringField.
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.backCoverPaperSize, value); 
                    return;
                } 
            } 
            // Direct assignment when the flags are zero or no manager exists. The value, null
            // included, is stored with no check.
            owner.backCoverPaperSize = value;
        }
        /// <summary>
        /// Reads backCoverPaperType by the same rule as backCoverPaperSize, at slot 8 plus the
        /// inherited count, one past the paper size slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbackCoverPaperType(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    // With an inherited count of 3 this resolves to slot 11. The IsLoaded test and
                    // GetStringField call below both use this one computed value.
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.backCoverPaperType);
                }
            }
            return owner.backCoverPaperType;
        }
        /// <summary>
        /// Writes backCoverPaperType through SetStringField at slot 8 when the flags are nonzero
        /// and a manager exists, and otherwise stores the value in the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackCoverPaperType(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.backCoverPaperType, value); 
                    return;
                } 
            } 
            owner.backCoverPaperType = value;
        }
        /// <summary>
        /// Reads backCoverPaperWeight at slot 9 plus the inherited count. The value is held and
        /// read as a string through GetStringField, and no numeric parsing happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbackCoverPaperWeight(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.backCoverPaperWeight);
                }
            }
            return owner.backCoverPaperWeight;
        }
        /// <summary>
        /// Writes backCoverPaperWeight as a string at slot 9. With an inherited count of 2, the
        /// manager would receive slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackCoverPaperWeight(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.backCoverPaperWeight, value); 
                    return;
                } 
            } 
            owner.backCoverPaperWeight = value;
        }
        /// <summary>
        /// Reads backCoverPrePunchedHoles at slot 10 plus the inherited count. As with the other
        /// string fields, a loaded slot or a missing manager returns the backing field unchanged,
        /// null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbackCoverPrePunchedHoles(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.backCoverPrePunchedHoles);
                }
            }
            return owner.backCoverPrePunchedHoles;
        }
        /// <summary>
        /// Writes backCoverPrePunchedHoles at slot 10, the same offset the getter above uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackCoverPrePunchedHoles(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.backCoverPrePunchedHoles, value); 
                    return;
                } 
            } 
            owner.backCoverPrePunchedHoles = value;
        }
        /// <summary>
        /// Reads backCoverPrintedSides at slot 11 plus the inherited count. The value is held as a
        /// string rather than a number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbackCoverPrintedSides(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.backCoverPrintedSides);
                }
            }
            return owner.backCoverPrintedSides;
        }
        /// <summary>
        /// Writes backCoverPrintedSides at slot 11 through the manager, or straight into the field
        /// when the flags are zero or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackCoverPrintedSides(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.backCoverPrintedSides, value); 
                    return;
                } 
            } 
            owner.backCoverPrintedSides = value;
        }
        /// <summary>
        /// Reads backCoverSheets, a nullable int at slot 12 plus the inherited count. It follows
        /// the string getters' rule but asks the manager through GetNullableField&lt;int&gt;,
        /// passing the current int?, which may have no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetbackCoverSheets(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount; 
                    // The generic argument must match the field's underlying type: int here, and
                    // bool for collated further down.
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.backCoverSheets);
                }
            }
            return owner.backCoverSheets;
        }
        /// <summary>
        /// Writes backCoverSheets through SetNullableField&lt;int&gt; at slot 12 when a manager is
        /// attached. A null value is passed to the manager, or stored directly, like any other
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackCoverSheets(PrintedTracking owner, System.Nullable<int> value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    // The previous int? is passed as the old value even when it is null, so the
                    // manager sees the transition from no value to a number as well as between
                    // numbers.
                    sm.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.backCoverSheets, value); 
                    return;
                } 
            } 
            owner.backCoverSheets = value;
        }
        /// <summary>
        /// Reads binding at slot 13 plus the inherited count, using the same positive-flag,
        /// non-null-manager and not-loaded tests as the fields before it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbinding(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.binding);
                }
            }
            return owner.binding;
        }
        /// <summary>
        /// Writes binding at slot 13. The early return after SetStringField keeps the direct
        /// assignment below from running on the managed path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbinding(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.binding, value); 
                    return;
                } 
            } 
            owner.binding = value;
        }
        /// <summary>
        /// Reads bodyLaminated at slot 14 plus the inherited count. It is a string, not a bool, so
        /// callers receive whatever text is stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbodyLaminated(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.bodyLaminated);
                }
            }
            return owner.bodyLaminated;
        }
        /// <summary>
        /// Writes bodyLaminated at slot 14 by the same two-path rule as the other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbodyLaminated(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.bodyLaminated, value); 
                    return;
                } 
            } 
            owner.bodyLaminated = value;
        }
        /// <summary>
        /// Reads bodyNumUp at slot 15 plus the inherited count, stored and returned as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbodyNumUp(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.bodyNumUp);
                }
            }
            return owner.bodyNumUp;
        }
        /// <summary>
        /// Writes bodyNumUp at slot 15. Neither path converts or validates the text.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbodyNumUp(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.bodyNumUp, value); 
                    return;
                } 
            } 
            owner.bodyNumUp = value;
        }
        /// <summary>
        /// Reads bodyPaperColour at slot 16 plus the inherited count. The body paper fields from
        /// here to bodyPaperWeight occupy consecutive slots 16 to 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbodyPaperColour(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.bodyPaperColour);
                }
            }
            return owner.bodyPaperColour;
        }
        /// <summary>
        /// Writes bodyPaperColour at slot 16. When the flags are zero, the value goes straight into
        /// the field and the manager is not consulted even if one exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbodyPaperColour(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.bodyPaperColour, value); 
                    return;
                } 
            } 
            owner.bodyPaperColour = value;
        }
        /// <summary>
        /// Reads bodyPaperName at slot 17 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbodyPaperName(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.bodyPaperName);
                }
            }
            return owner.bodyPaperName;
        }
        /// <summary>
        /// Writes bodyPaperName at slot 17, giving the manager the old name and then the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbodyPaperName(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.bodyPaperName, value); 
                    return;
                } 
            } 
            owner.bodyPaperName = value;
        }
        /// <summary>
        /// Reads bodyPaperSize at slot 18. This is a different slot from backCoverPaperSize at 7,
        /// so the two sizes are loaded and tracked separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbodyPaperSize(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.bodyPaperSize);
                }
            }
            return owner.bodyPaperSize;
        }
        /// <summary>
        /// Writes bodyPaperSize at slot 18. Changing the offset here without changing the getter
        /// would split reads and writes across two slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbodyPaperSize(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.bodyPaperSize, value); 
                    return;
                } 
            } 
            owner.bodyPaperSize = value;
        }
        /// <summary>
        /// Reads bodyPaperType at slot 19 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbodyPaperType(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.bodyPaperType);
                }
            }
            return owner.bodyPaperType;
        }
        /// <summary>
        /// Writes bodyPaperType at slot 19, with the same early return after SetStringField as
        /// every setter in this class part.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbodyPaperType(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.bodyPaperType, value); 
                    return;
                } 
            } 
            owner.bodyPaperType = value;
        }
        /// <summary>
        /// Reads bodyPaperWeight at slot 20 plus the inherited count. Like backCoverPaperWeight, it
        /// is held as text.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbodyPaperWeight(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.bodyPaperWeight);
                }
            }
            return owner.bodyPaperWeight;
        }
        /// <summary>
        /// Writes bodyPaperWeight at slot 20. A zero flag value bypasses the manager even when one
        /// is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbodyPaperWeight(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.bodyPaperWeight, value); 
                    return;
                } 
            } 
            owner.bodyPaperWeight = value;
        }
        /// <summary>
        /// Reads bodyPrePunchedHoles at slot 21 plus the inherited count, separate from
        /// backCoverPrePunchedHoles at slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbodyPrePunchedHoles(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.bodyPrePunchedHoles);
                }
            }
            return owner.bodyPrePunchedHoles;
        }
        /// <summary>
        /// Writes bodyPrePunchedHoles at slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbodyPrePunchedHoles(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.bodyPrePunchedHoles, value); 
                    return;
                } 
            } 
            owner.bodyPrePunchedHoles = value;
        }
        /// <summary>
        /// Reads bodyPrintedSides at slot 22 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbodyPrintedSides(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.bodyPrintedSides);
                }
            }
            return owner.bodyPrintedSides;
        }
        /// <summary>
        /// Writes bodyPrintedSides at slot 22, through the manager when the flags are nonzero and a
        /// manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbodyPrintedSides(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.bodyPrintedSides, value); 
                    return;
                } 
            } 
            owner.bodyPrintedSides = value;
        }
        /// <summary>
        /// Reads bodySheets, a nullable int at slot 23 plus the inherited count, through
        /// GetNullableField&lt;int&gt; in the same way as backCoverSheets at slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetbodySheets(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount; 
                    // An already loaded slot skips this call, so the int? returned below is the
                    // field's own value, which may be null.
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.bodySheets);
                }
            }
            return owner.bodySheets;
        }
        /// <summary>
        /// Writes bodySheets through SetNullableField&lt;int&gt; at slot 23. The generic type here
        /// and in the getter must match the int? field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbodySheets(PrintedTracking owner, System.Nullable<int> value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.bodySheets, value); 
                    return;
                } 
            } 
            owner.bodySheets = value;
        }
        /// <summary>
        /// Reads city at slot 24 plus the inherited count, a plain string field handled like the
        /// paper fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcity(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.city);
                }
            }
            return owner.city;
        }
        /// <summary>
        /// Writes city at slot 24, storing null directly when no manager path applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcity(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.city, value); 
                    return;
                } 
            } 
            owner.city = value;
        }
        /// <summary>
        /// Reads collated, a nullable bool at slot 25 plus the inherited count, through
        /// GetNullableField&lt;bool&gt;. On the direct path, all three states (true, false and
        /// null) are returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetcollated(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount; 
                    // A loaded slot skips the manager, so callers must treat a null result as a
                    // possible value rather than as a failed load.
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetNullableField<bool>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.collated);
                }
            }
            return owner.collated;
        }
        /// <summary>
        /// Writes collated at slot 25 through SetNullableField&lt;bool&gt;, or assigns it directly.
        /// Null is accepted on both paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcollated(PrintedTracking owner, System.Nullable<bool> value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetNullableField<bool>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.collated, value); 
                    return;
                } 
            } 
            owner.collated = value;
        }
        /// <summary>
        /// Reads customDelivery1 at slot 26 plus the inherited count, the highest offset in this
        /// class part. With an inherited count of 0, that is slot 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDelivery1(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount; 
                    // As in every getter here, the in-memory value is handed to GetStringField
                    // alongside the slot, and whatever the manager returns is passed back to the
                    // caller.
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.customDelivery1);
                }
            }
            return owner.customDelivery1;
        }
    }
#pragma warning restore 1591
}
