/*
 * Static get and set helpers route reads and writes of PrintedTracking's backing fields through
 * the object's Telerik OpenAccess StateManager, so that the persistence layer can handle field
 * loading and change handling. A getter asks the state manager for a value only when the owner's
 * flags are positive, a state manager is attached, and that field is not reported as loaded;
 * otherwise it returns the backing field as it stands. A setter hands the old and new values to
 * the state manager whenever the flags are non-zero and a state manager exists, and otherwise
 * assigns the field directly. Every field is addressed by a fixed offset between 46 and 65 plus
 * OpenAccessEnhancedInheritedFieldCount, and a getter and its setter use the same offset. The
 * orderDetail pair checks only for a state manager and ignores the flags.
 */
namespace Zalrivex.Skyline.DatabaseLayer {
    
    
    public partial class PrintedTracking : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Reads frontCoverNumUp for owner. The method is static and reads owner before any check,
        /// so a null owner throws NullReferenceException at once. EditorBrowsable Never only hides
        /// the method from IntelliSense listings; it stays public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverNumUp(PrintedTracking owner) {
            // The state manager is read once into a local, so the null test and the later calls
            // all use the same reference.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // Only a strictly positive flags value lets the state manager intercept the read. Zero
            // or any negative value falls through to the plain field return, even when a state
            // manager is attached.
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    // The offset is relative to this class and is shifted past the inherited
                    // fields. With an inherited count of 0, frontCoverNumUp is slot 46; with a
                    // count of 3, it is slot 49. The setter uses the same sum, and a mismatch
                    // would make reads and writes address different slots.
                    int absoluteIndex = (46 + OpenAccessEnhancedInheritedFieldCount);
                    // When the state manager reports the slot as loaded, the object's own field is
                    // taken as current, and the state manager is not asked again.
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        // The current field value goes along with the request, and whatever string
                        // the state manager returns becomes the result without further checks in
                        // this method.
                        return stateManager.GetStringField(owner, absoluteIndex, owner.frontCoverNumUp);
                    }
                }
            }
            // This point is reached when the flags are not positive, when no state manager is
            // attached, or when the slot is already loaded.
            return owner.frontCoverNumUp;
        }
        
        /// <summary>
        /// Writes frontCoverNumUp for owner, letting an attached state manager see both the old and
        /// the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverNumUp(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // The setter tests for non-zero where the getter tests for positive. With flags of -1,
            // a read returns the field directly while a write still goes to the state manager.
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    // The existing field value is passed as the old value. On this path the method
                    // never assigns the field itself, so any update of frontCoverNumUp is left to
                    // SetStringField.
                    stateManager.SetStringField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner.frontCoverNumUp, value);
                    // Returning here keeps the direct assignment below from also running when the
                    // state manager has taken the write.
                    return;
                }
            }
            // Direct assignment for objects whose flags are zero or that have no state manager.
            // This method does no change handling on this path.
            owner.frontCoverNumUp = value;
        }
        
        /// <summary>
        /// Reads frontCoverPaperColour with the same three gates as the getter above: positive
        /// flags, an attached state manager, and a slot not yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPaperColour(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    // Slot 47 is one past frontCoverNumUp. For example, an inherited count of 5
                    // resolves it to 52.
                    int absoluteIndex = (47 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.frontCoverPaperColour);
                    }
                }
            }
            // This is the fallback return of the unmodified backing field, which may be null since
            // nothing here substitutes a default.
            return owner.frontCoverPaperColour;
        }
        
        /// <summary>
        /// Write counterpart for frontCoverPaperColour. It must keep offset 47 so that it addresses
        /// the same slot as its getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPaperColour(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    // A null value is forwarded unchanged, because this method has no argument
                    // checks.
                    stateManager.SetStringField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.frontCoverPaperColour, value);
                    return;
                }
            }
            // This is the plain store used when the object is unmanaged or its flags are zero.
            owner.frontCoverPaperColour = value;
        }
        
        /// <summary>
        /// Getter for frontCoverPaperName, addressed at offset 48.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPaperName(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    // For example, an inherited count of 2 gives 48 + 2 = 50 as the absolute slot.
                    int absoluteIndex = (48 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        // Loading through the state manager happens only when IsLoaded returned
                        // false just above. A loaded slot never reaches this call.
                        return stateManager.GetStringField(owner, absoluteIndex, owner.frontCoverPaperName);
                    }
                }
            }
            return owner.frontCoverPaperName;
        }
        
        /// <summary>
        /// Setter for frontCoverPaperName. Any non-zero flags value, positive or negative, diverts
        /// the write to the state manager if one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPaperName(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    // Both the previous field value and the new value travel to SetStringField,
                    // which lets it compare them.
                    stateManager.SetStringField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.frontCoverPaperName, value);
                    return;
                }
            }
            owner.frontCoverPaperName = value;
        }
        
        /// <summary>
        /// Getter for frontCoverPaperSize at offset 49, which is read as a string like the other
        /// paper attributes here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPaperSize(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (49 + OpenAccessEnhancedInheritedFieldCount);
                    // The negated IsLoaded test means the state manager is consulted only for
                    // slots it has not marked as loaded.
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.frontCoverPaperSize);
                    }
                }
            }
            return owner.frontCoverPaperSize;
        }
        
        /// <summary>
        /// Setter for frontCoverPaperSize. Passing a null owner fails on its first line with
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPaperSize(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    // Slot 49 here must match the getter's offset for frontCoverPaperSize.
                    stateManager.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.frontCoverPaperSize, value);
                    return;
                }
            }
            owner.frontCoverPaperSize = value;
        }
        
        /// <summary>
        /// Getter for frontCoverPaperType, at offset 50.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPaperType(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (50 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        // The result of GetStringField replaces the field value for this call.
                        return stateManager.GetStringField(owner, absoluteIndex, owner.frontCoverPaperType);
                    }
                }
            }
            return owner.frontCoverPaperType;
        }
        
        /// <summary>
        /// Setter for frontCoverPaperType, using the same routing rule as the other string setters:
        /// non-zero flags plus a state manager route the write away from the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPaperType(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner.frontCoverPaperType, value);
                    return;
                }
            }
            // With zero flags, the value lands in the field even if a state manager is attached,
            // because both conditions must hold to take the managed path.
            owner.frontCoverPaperType = value;
        }
        
        /// <summary>
        /// Getter for frontCoverPaperWeight. The weight is held as a string, not a number, so no
        /// numeric parsing happens here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPaperWeight(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    // Offset 51. With an inherited count of 10, the absolute slot is 61.
                    int absoluteIndex = (51 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.frontCoverPaperWeight);
                    }
                }
            }
            return owner.frontCoverPaperWeight;
        }
        
        /// <summary>
        /// Setter for frontCoverPaperWeight at slot 51.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPaperWeight(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner.frontCoverPaperWeight, value);
                    return;
                }
            }
            owner.frontCoverPaperWeight = value;
        }
        
        /// <summary>
        /// Getter for frontCoverPrePunchedHoles, offset 52, returned as a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPrePunchedHoles(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (52 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.frontCoverPrePunchedHoles);
                    }
                }
            }
            // Returns the stored string as it stands when the state manager is bypassed.
            return owner.frontCoverPrePunchedHoles;
        }
        
        /// <summary>
        /// Setter for frontCoverPrePunchedHoles. It shares offset 52 with the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPrePunchedHoles(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner.frontCoverPrePunchedHoles, value);
                    return;
                }
            }
            owner.frontCoverPrePunchedHoles = value;
        }
        
        /// <summary>
        /// Getter for frontCoverPrintedSides, offset 53.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPrintedSides(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (53 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.frontCoverPrintedSides);
                    }
                }
            }
            return owner.frontCoverPrintedSides;
        }
        
        /// <summary>
        /// Setter for frontCoverPrintedSides. On the managed path, the field may be left untouched
        /// by this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPrintedSides(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner.frontCoverPrintedSides, value);
                    return;
                }
            }
            owner.frontCoverPrintedSides = value;
        }
        
        /// <summary>
        /// Getter for frontCoverSheets, a nullable int. Because the type is nullable, an absent
        /// count stays null and is not turned into 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetfrontCoverSheets(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (54 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        // GetNullableField<int> is used in place of GetStringField so that the
                        // state manager handles the value as a nullable int for slot 54.
                        return stateManager.GetNullableField<int>(owner, absoluteIndex, owner.frontCoverSheets);
                    }
                }
            }
            return owner.frontCoverSheets;
        }
        
        /// <summary>
        /// Setter for frontCoverSheets. Both null and numeric values follow the same flags and
        /// state-manager routing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverSheets(PrintedTracking owner, System.Nullable<int> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    // The generic argument int must agree with the getter's GetNullableField<int>
                    // for the same slot 54.
                    stateManager.SetNullableField<int>(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner.frontCoverSheets, value);
                    return;
                }
            }
            owner.frontCoverSheets = value;
        }
        
        /// <summary>
        /// Getter for holePunchin at offset 55. The name is used as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetholePunchin(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (55 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.holePunchin);
                    }
                }
            }
            return owner.holePunchin;
        }
        
        /// <summary>
        /// Setter for holePunchin, writing slot 55 or the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetholePunchin(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (55 + OpenAccessEnhancedInheritedFieldCount), owner.holePunchin, value);
                    return;
                }
            }
            owner.holePunchin = value;
        }
        
        /// <summary>
        /// Getter for namePrefix at offset 56.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnamePrefix(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (56 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.namePrefix);
                    }
                }
            }
            return owner.namePrefix;
        }
        
        /// <summary>
        /// Setter for namePrefix. The method does not trim, validate, or length-check the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnamePrefix(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (56 + OpenAccessEnhancedInheritedFieldCount), owner.namePrefix, value);
                    return;
                }
            }
            owner.namePrefix = value;
        }
        
        /// <summary>
        /// Getter for the orderDetail reference. Unlike the other getters, it makes no flags test:
        /// whenever a state manager is attached and slot 57 is not loaded, the state manager
        /// supplies the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static OrderDetail OpenAccessEnhancedGetorderDetail(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // The state manager is the only gate here, so an object whose flags are zero still has
            // its reference loaded through the state manager.
            if ((stateManager != null)) {
                int absoluteIndex = (57 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                    // GetObjectField returns object, so the result is cast to OrderDetail. A
                    // non-null value of another type throws InvalidCastException, while null
                    // passes through the cast as null.
                    return ((OrderDetail)(stateManager.GetObjectField(owner, absoluteIndex, owner.orderDetail)));
                }
            }
            return owner.orderDetail;
        }
        
        /// <summary>
        /// Setter for orderDetail. It forwards to the state manager whenever one is attached,
        /// whatever the flags value, including zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderDetail(PrintedTracking owner, OrderDetail value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // SetObjectField receives the old reference and the new one. This method does not
                // change orderDetailId (slot 58), which is written only through its own setter.
                stateManager.SetObjectField(owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner.orderDetail, value);
                return;
            }
            // This is the unmanaged path: the reference is stored directly, and orderDetailId is
            // left as it was.
            owner.orderDetail = value;
        }
        
        /// <summary>
        /// Getter for orderDetailId, a non-nullable Guid at offset 58. Unlike orderDetail, it
        /// follows the flags-gated rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetorderDetailId(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (58 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        // GetField<Guid> is the non-nullable typed variant, which matches the
                        // plain Guid field.
                        return stateManager.GetField<System.Guid>(owner, absoluteIndex, owner.orderDetailId);
                    }
                }
            }
            return owner.orderDetailId;
        }
        
        /// <summary>
        /// Setter for orderDetailId. Changing it here does not update the orderDetail reference
        /// held in slot 57.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderDetailId(PrintedTracking owner, System.Guid value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    stateManager.SetField<System.Guid>(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner.orderDetailId, value);
                    return;
                }
            }
            owner.orderDetailId = value;
        }
        
        /// <summary>
        /// Getter for orderId. It is held as a string at offset 59, separate from the Guid
        /// orderDetailId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetorderId(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (59 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.orderId);
                    }
                }
            }
            return owner.orderId;
        }
        
        /// <summary>
        /// Setter for orderId, which routes to SetStringField under the same non-zero flags rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderId(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner.orderId, value);
                    return;
                }
            }
            owner.orderId = value;
        }
        
        /// <summary>
        /// Getter for organisationName at offset 60.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetorganisationName(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (60 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.organisationName);
                    }
                }
            }
            return owner.organisationName;
        }
        
        /// <summary>
        /// Setter for organisationName at slot 60.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorganisationName(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner.organisationName, value);
                    return;
                }
            }
            owner.organisationName = value;
        }
        
        /// <summary>
        /// Getter for phoneNumber at offset 61. It is a plain string, so no format check is made.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetphoneNumber(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (61 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.phoneNumber);
                    }
                }
            }
            return owner.phoneNumber;
        }
        
        /// <summary>
        /// Setter for phoneNumber. The value is stored or forwarded as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetphoneNumber(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner.phoneNumber, value);
                    return;
                }
            }
            owner.phoneNumber = value;
        }
        
        /// <summary>
        /// Getter for portalId, a nullable Guid at offset 62. A null value here means no portal id
        /// is set on the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Guid> OpenAccessEnhancedGetportalId(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (62 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        // GetNullableField<System.Guid> matches the nullable type of portalId,
                        // just as frontCoverSheets uses the int variant.
                        return stateManager.GetNullableField<System.Guid>(owner, absoluteIndex, owner.portalId);
                    }
                }
            }
            return owner.portalId;
        }
        
        /// <summary>
        /// Setter for portalId. The nullable generic call on the managed path must use Guid to stay
        /// consistent with the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(PrintedTracking owner, System.Nullable<System.Guid> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.Guid>(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner.portalId, value);
                    return;
                }
            }
            owner.portalId = value;
        }
        
        /// <summary>
        /// Getter for portalName at offset 63. It is independent of portalId, and neither accessor
        /// touches the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetportalName(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (63 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.portalName);
                    }
                }
            }
            return owner.portalName;
        }
        
        /// <summary>
        /// Setter for portalName at slot 63.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalName(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner.portalName, value);
                    return;
                }
            }
            owner.portalName = value;
        }
        
        /// <summary>
        /// Getter for postCode at offset 64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpostCode(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    int absoluteIndex = (64 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        return stateManager.GetStringField(owner, absoluteIndex, owner.postCode);
                    }
                }
            }
            return owner.postCode;
        }
        
        /// <summary>
        /// Setter for postCode. Like the other string setters, it passes null through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpostCode(PrintedTracking owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != ((short)(0))) {
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner.postCode, value);
                    return;
                }
            }
            owner.postCode = value;
        }
        
        /// <summary>
        /// Getter for price, a nullable decimal at offset 65, the highest offset among these
        /// accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetprice(PrintedTracking owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > ((short)(0))) {
                if ((stateManager != null)) {
                    // For example, with an inherited count of 4, price resolves to slot 69.
                    int absoluteIndex = (65 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, absoluteIndex)) {
                        // GetNullableField<decimal> keeps a missing price as null, which stays
                        // distinct from a price of zero.
                        return stateManager.GetNullableField<decimal>(owner, absoluteIndex, owner.price);
                    }
                }
            }
            // The stored nullable decimal is returned when the flags are not positive, no state
            // manager exists, or the slot is loaded.
            return owner.price;
        }
    }
}
