/*
 * Provides static read and write accessors for nineteen persisted fields of PrintedTracking, from
 * price through username, plus the hook that swaps the object's Telerik OpenAccess state manager.
 * Apart from printedId, each getter returns the backing field directly unless the flags are
 * positive, a state manager is attached and the manager reports the field's slot as not loaded; in
 * that case the manager's Get call supplies the value. Apart from printedId, each setter hands the
 * write to the manager whenever the flags are non-zero and a manager exists, and assigns the field
 * itself only otherwise. A field's slot is a fixed constant plus
 * OpenAccessEnhancedInheritedFieldCount, and a field's getter and setter use the same constant.
 */
using System;
using System.Web;

namespace Zalrivex.Skyline.DatabaseLayer
{
    public partial class PrintedTracking
    {
        /// <summary>
        /// Writes price, hidden from editor IntelliSense by the attribute. A null owner throws
        /// NullReferenceException on the first member access, and this holds for every accessor
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprice(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, System.Nullable<System.Decimal> value)   
        {
            // Any non-zero flag value, negative included, sends the write toward the manager; the
            // getters below test for a positive value instead, so a negative flag value makes
            // reads skip the manager while writes still use it.
            if (owner.OpenAccessEnhancedFlags != 0) {
                // The manager may still be null with non-zero flags, so the null test below is
                // needed before the manager call.
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    // Slot 65 is offset by OpenAccessEnhancedInheritedFieldCount; for example,
                    // with an inherited count of 10 this writes slot 75. Both the current price
                    // and the new value are passed, and the method returns without assigning
                    // owner.price itself.
                    mgr.SetNullableField(owner, 65 + OpenAccessEnhancedInheritedFieldCount ,owner.price ,value);
                    return ;
                }
            }
            // Reached when the flags are zero or no manager is attached, so the value is stored
            // straight into the backing field.
            owner.price = value;
        }

        /// <summary>
        /// Reads printedCopies, consulting the manager only when the flags are positive and a
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGetprintedCopies(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    // Slot 66 plus the inherited count; the setter below uses the same 66, and the
                    // two must stay equal or reads and writes would address different slots.
                    System.Int32 i = 66 + OpenAccessEnhancedInheritedFieldCount;
                    // Only a slot the manager reports as not loaded is fetched through
                    // GetNullableField, which also receives the current field value; a loaded slot
                    // falls through to the direct return.
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetNullableField(owner, i ,owner.printedCopies);
                }
            }
            // Returned when the flags are zero or negative, no manager is attached, or the slot is
            // already loaded.
            return owner.printedCopies;
        }

        /// <summary>
        /// Writes printedCopies at slot 66 plus the inherited count, through the manager when flags
        /// are non-zero and one exists, else into the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintedCopies(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, System.Nullable<System.Int32> value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    // The old printedCopies value and the new one both go to SetNullableField, and
                    // the early return skips the direct assignment.
                    mgr.SetNullableField(owner, 66 + OpenAccessEnhancedInheritedFieldCount ,owner.printedCopies ,value);
                    return ;
                }
            }
            owner.printedCopies = value;
        }


        /// <summary>
        /// Reads printedId with no flag or manager check, so the backing field is returned in every
        /// case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetprintedId(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            return owner.printedId;
        }

        /// <summary>
        /// Writes printedId; unlike the other setters it skips the flags test and uses the manager
        /// whenever one is attached, whatever the flags hold.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintedId(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, System.Guid value)   
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if (mgr != null) {
                // Slot 67 plus the inherited count, written through SetField rather than a
                // nullable or string variant since the value is a non-nullable Guid.
                mgr.SetField(owner, 67 + OpenAccessEnhancedInheritedFieldCount ,owner.printedId ,value);
                return ;
            }
            // Only a missing manager leads here; the flags play no part in choosing this path.
            owner.printedId = value;
        }

        /// <summary>
        /// Reads printedPages; same decision chain as printedCopies, at slot 68 plus the inherited
        /// count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGetprintedPages(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 68 + OpenAccessEnhancedInheritedFieldCount;
                    // With an inherited count of 0, for example, i is 68 and an unloaded slot is
                    // read through GetNullableField.
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetNullableField(owner, i ,owner.printedPages);
                }
            }
            return owner.printedPages;
        }

        /// <summary>
        /// Writes printedPages at slot 68 plus the inherited count, matching its getter's constant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintedPages(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, System.Nullable<System.Int32> value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetNullableField(owner, 68 + OpenAccessEnhancedInheritedFieldCount ,owner.printedPages ,value);
                    return ;
                }
            }
            // Direct store used when flags are zero or no manager is attached.
            owner.printedPages = value;
        }

        /// <summary>
        /// Reads printedSides, a string field, so the manager path uses GetStringField; slot 69
        /// plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetprintedSides(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 69 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot or a null manager falls through to returning the field
                    // unchanged.
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetStringField(owner, i ,owner.printedSides);
                }
            }
            return owner.printedSides;
        }

        /// <summary>
        /// Writes printedSides at slot 69 plus the inherited count through SetStringField, passing
        /// both the old and new strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintedSides(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, string value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount ,owner.printedSides ,value);
                    return ;
                }
            }
            owner.printedSides = value;
        }

        /// <summary>
        /// Reads printerName at slot 70 plus the inherited count, asking the manager only for an
        /// unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetprinterName(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 70 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetStringField(owner, i ,owner.printerName);
                }
            }
            return owner.printerName;
        }

        /// <summary>
        /// Writes printerName at slot 70 plus the inherited count; with zero flags the string is
        /// stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprinterName(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, string value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount ,owner.printerName ,value);
                    return ;
                }
            }
            owner.printerName = value;
        }

        /// <summary>
        /// Reads printerPdl at slot 71 plus the inherited count through GetStringField when the
        /// slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetprinterPdl(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 71 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetStringField(owner, i ,owner.printerPdl);
                }
            }
            return owner.printerPdl;
        }

        /// <summary>
        /// Writes printerPdl at slot 71 plus the inherited count, the same constant its getter
        /// uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprinterPdl(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, string value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount ,owner.printerPdl ,value);
                    return ;
                }
            }
            owner.printerPdl = value;
        }

        /// <summary>
        /// Reads printerType at slot 72 plus the inherited count; positive flags and a manager are
        /// both required before IsLoaded is even asked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetprinterType(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 72 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetStringField(owner, i ,owner.printerType);
                }
            }
            return owner.printerType;
        }

        /// <summary>
        /// Writes printerType at slot 72 plus the inherited count, returning early once the manager
        /// call is made.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprinterType(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, string value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount ,owner.printerType ,value);
                    return ;
                }
            }
            owner.printerType = value;
        }

        /// <summary>
        /// Reads priority, which is held as a string, at slot 73 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpriority(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 73 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetStringField(owner, i ,owner.priority);
                }
            }
            return owner.priority;
        }

        /// <summary>
        /// Writes priority at slot 73 plus the inherited count; a null value is passed on as is,
        /// with no check here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpriority(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, string value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount ,owner.priority ,value);
                    return ;
                }
            }
            owner.priority = value;
        }

        /// <summary>
        /// Reads productName at slot 74 plus the inherited count, falling back to the field
        /// whenever the manager path is not taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetproductName(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 74 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetStringField(owner, i ,owner.productName);
                }
            }
            return owner.productName;
        }

        /// <summary>
        /// Writes productName at slot 74 plus the inherited count through SetStringField or,
        /// without flags or manager, directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductName(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, string value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount ,owner.productName ,value);
                    return ;
                }
            }
            owner.productName = value;
        }

        /// <summary>
        /// Reads region at slot 75 plus the inherited count; for example, with an inherited count
        /// of 5 the slot checked is 80.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetregion(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 75 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetStringField(owner, i ,owner.region);
                }
            }
            return owner.region;
        }

        /// <summary>
        /// Writes region at slot 75 plus the inherited count, matching its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetregion(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, string value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount ,owner.region ,value);
                    return ;
                }
            }
            owner.region = value;
        }

        /// <summary>
        /// Reads requestedCopies, a nullable int, through GetNullableField at slot 76 plus the
        /// inherited count when unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGetrequestedCopies(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 76 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetNullableField(owner, i ,owner.requestedCopies);
                }
            }
            return owner.requestedCopies;
        }

        /// <summary>
        /// Writes requestedCopies at slot 76 plus the inherited count; null is a valid value for
        /// the nullable type and takes the same path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrequestedCopies(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, System.Nullable<System.Int32> value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetNullableField(owner, 76 + OpenAccessEnhancedInheritedFieldCount ,owner.requestedCopies ,value);
                    return ;
                }
            }
            owner.requestedCopies = value;
        }

        /// <summary>
        /// Reads roleDescriptions at slot 77 plus the inherited count through GetStringField when
        /// the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetroleDescriptions(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 77 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetStringField(owner, i ,owner.roleDescriptions);
                }
            }
            return owner.roleDescriptions;
        }

        /// <summary>
        /// Writes roleDescriptions at slot 77 plus the inherited count, handing old and new values
        /// to the manager when one applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetroleDescriptions(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, string value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount ,owner.roleDescriptions ,value);
                    return ;
                }
            }
            owner.roleDescriptions = value;
        }

        /// <summary>
        /// Reads roleNames at slot 78 plus the inherited count; slots rise by one per field in the
        /// alphabetical order of the field names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetroleNames(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 78 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetStringField(owner, i ,owner.roleNames);
                }
            }
            return owner.roleNames;
        }

        /// <summary>
        /// Writes roleNames at slot 78 plus the inherited count; inserting a field between existing
        /// ones would shift every later constant in both getters and setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetroleNames(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, string value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount ,owner.roleNames ,value);
                    return ;
                }
            }
            owner.roleNames = value;
        }

        /// <summary>
        /// Reads scaling, held as a string, at slot 79 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetscaling(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 79 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetStringField(owner, i ,owner.scaling);
                }
            }
            return owner.scaling;
        }

        /// <summary>
        /// Writes scaling at slot 79 plus the inherited count, directly into the field when no
        /// manager applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetscaling(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, string value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount ,owner.scaling ,value);
                    return ;
                }
            }
            owner.scaling = value;
        }

        /// <summary>
        /// Reads stapling at slot 80 plus the inherited count, using the manager only for an
        /// unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetstapling(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 80 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetStringField(owner, i ,owner.stapling);
                }
            }
            return owner.stapling;
        }

        /// <summary>
        /// Writes stapling at slot 80 plus the inherited count through SetStringField when flags
        /// are non-zero and a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstapling(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, string value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount ,owner.stapling ,value);
                    return ;
                }
            }
            owner.stapling = value;
        }

        /// <summary>
        /// Reads street at slot 81 plus the inherited count; a loaded slot is read straight from
        /// the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetstreet(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 81 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetStringField(owner, i ,owner.street);
                }
            }
            return owner.street;
        }

        /// <summary>
        /// Writes street at slot 81 plus the inherited count, the same constant as its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstreet(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, string value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount ,owner.street ,value);
                    return ;
                }
            }
            owner.street = value;
        }

        /// <summary>
        /// Reads totalPages, a nullable int, at slot 82 plus the inherited count through
        /// GetNullableField when unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGettotalPages(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 82 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetNullableField(owner, i ,owner.totalPages);
                }
            }
            return owner.totalPages;
        }

        /// <summary>
        /// Writes totalPages at slot 82 plus the inherited count; the early return keeps the direct
        /// assignment from running after the manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettotalPages(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, System.Nullable<System.Int32> value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetNullableField(owner, 82 + OpenAccessEnhancedInheritedFieldCount ,owner.totalPages ,value);
                    return ;
                }
            }
            owner.totalPages = value;
        }

        /// <summary>
        /// Reads username at slot 83 plus the inherited count, the highest constant used in this
        /// file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetusername(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner)    
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    System.Int32 i = 83 + OpenAccessEnhancedInheritedFieldCount;
                    if (!mgr.IsLoaded(owner, i)) return mgr.GetStringField(owner, i ,owner.username);
                }
            }
            return owner.username;
        }

        /// <summary>
        /// Writes username at slot 83 plus the inherited count, through the manager or directly on
        /// the same rules as the other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetusername(global::Zalrivex.Skyline.DatabaseLayer.PrintedTracking owner, string value)   
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null) {
                    mgr.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount ,owner.username ,value);
                    return ;
                }
            }
            owner.username = value;
        }
        
        /// <summary>
        /// Attaches a new state manager; because it is virtual, a subclass can change how
        /// replacement happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)  
        {
            // With a manager already attached, the current one decides via ReplacingStateManager
            // what gets stored, and its result, not the argument, becomes the new manager; with
            // none attached, the argument is stored as is, and the accessors above then take the
            // manager path once the flags are non-zero.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
    }
    
}
