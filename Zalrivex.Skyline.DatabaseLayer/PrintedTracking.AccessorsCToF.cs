#pragma warning disable 1591
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;

    /// <summary>
    /// The accessors that PrintedTracking's properties call and that the other fragments do not
    /// hold, and the OpenAccessEnhancedReplaceField that OpenAccessEnhancedReplaceFields calls.
    /// </summary>
    public partial class PrintedTracking : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes customDelivery1 through local slot 26 plus OpenAccessEnhancedInheritedFieldCount.
        /// With an offset of 0 the manager sees 26; with an offset of 4 it sees 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDelivery1(PrintedTracking owner, string value)
        { 
            // Any non-zero flags, negative ones included, send the write to the manager if one is
            // attached. The getters below require strictly positive flags, so a negative value
            // makes reads bypass the manager while writes do not.
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    // The cast to PersistenceCapable is an upcast, because the class implements
                    // that interface. The manager receives the current field value as the old
                    // value and value as the new one.
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.customDelivery1, value); 
                    // Returning skips the assignment below, so while a manager is attached this
                    // method never writes customDelivery1 itself.
                    return;
                } 
            } 
            // The object is unflagged or detached: a plain field assignment with no change
            // tracking.
            owner.customDelivery1 = value;
        }
        /// <summary>
        /// Reads customDelivery2 from local slot 27. Its setter and case 27 of the switch below use
        /// the same slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDelivery2(PrintedTracking owner)
        { 
            // Zero or negative flags skip the manager entirely, and the backing field is returned
            // as it stands.
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    // Slot 27 plus the offset: 27 with no inherited fields, 30 when three are
                    // inherited.
                    int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount; 
                    // Only an unloaded slot asks the manager. Once the slot is loaded, control
                    // falls through and the backing field is returned.
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.customDelivery2);
                }
            }
            // Reached with non-positive flags, no manager, or a loaded slot; in all three cases
            // the field is taken to hold the current value.
            return owner.customDelivery2;
        }
        /// <summary>
        /// Writes customDelivery2 through slot 27, with the same flag and manager checks as the
        /// other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDelivery2(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.customDelivery2, value); 
                    return;
                } 
            } 
            owner.customDelivery2 = value;
        }
        /// <summary>
        /// Reads customDelivery3 from slot 28. A null result is returned unchanged, whether it is a
        /// stored null or a field never assigned while no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDelivery3(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.customDelivery3);
                }
            }
            return owner.customDelivery3;
        }
        /// <summary>
        /// Writes customDelivery3 through slot 28. A null value goes to the manager or into the
        /// field like any other string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDelivery3(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.customDelivery3, value); 
                    return;
                } 
            } 
            owner.customDelivery3 = value;
        }
        /// <summary>
        /// Reads customDelivery4 from slot 29 with GetStringField, the form every string field in
        /// this set uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDelivery4(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.customDelivery4);
                }
            }
            return owner.customDelivery4;
        }
        /// <summary>
        /// Writes customDelivery4 through slot 29. The setter never checks whether the slot is
        /// loaded, only the flags and the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDelivery4(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.customDelivery4, value); 
                    return;
                } 
            } 
            owner.customDelivery4 = value;
        }
        /// <summary>
        /// Reads customDelivery5, slot 30, the last of the five delivery fields, which take
        /// consecutive slots 26 to 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDelivery5(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.customDelivery5);
                }
            }
            return owner.customDelivery5;
        }
        /// <summary>
        /// Writes customDelivery5 through slot 30. Changing this number would also require the same
        /// change in its getter and in the case 30 branch of the switch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDelivery5(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.customDelivery5, value); 
                    return;
                } 
            } 
            owner.customDelivery5 = value;
        }
        /// <summary>
        /// Reads customDocumentOption1 from slot 31. The six document options occupy slots 31 to 36
        /// in order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption1(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    // For slot 31 with an offset of 2, the manager is asked about field 33.
                    int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.customDocumentOption1);
                }
            }
            return owner.customDocumentOption1;
        }
        /// <summary>
        /// Writes customDocumentOption1 through slot 31, matching case 31 of the switch below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption1(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.customDocumentOption1, value); 
                    return;
                } 
            } 
            owner.customDocumentOption1 = value;
        }
        /// <summary>
        /// Reads customDocumentOption2 from slot 32, under the test that the flags are positive, a
        /// manager is present and the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption2(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.customDocumentOption2);
                }
            }
            return owner.customDocumentOption2;
        }
        /// <summary>
        /// Writes customDocumentOption2 through slot 32. With flags 0, the value goes straight into
        /// the field even if a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption2(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.customDocumentOption2, value); 
                    return;
                } 
            } 
            owner.customDocumentOption2 = value;
        }
        /// <summary>
        /// Reads customDocumentOption3 from slot 33. When the manager's value is returned, the
        /// backing field keeps its old content; only the switch below stores into it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption3(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.customDocumentOption3);
                }
            }
            return owner.customDocumentOption3;
        }
        /// <summary>
        /// Writes customDocumentOption3 through slot 33, passing the field's current value as the
        /// old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption3(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.customDocumentOption3, value); 
                    return;
                } 
            } 
            owner.customDocumentOption3 = value;
        }
        /// <summary>
        /// Reads customDocumentOption4 from slot 34. A null manager means the field is returned
        /// even when the flags are positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption4(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.customDocumentOption4);
                }
            }
            return owner.customDocumentOption4;
        }
        /// <summary>
        /// Writes customDocumentOption4 through slot 34 and returns at once after the manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption4(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.customDocumentOption4, value); 
                    return;
                } 
            } 
            owner.customDocumentOption4 = value;
        }
        /// <summary>
        /// Reads customDocumentOption5 from slot 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption5(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.customDocumentOption5);
                }
            }
            return owner.customDocumentOption5;
        }
        /// <summary>
        /// Writes customDocumentOption5 through slot 35, matching case 35 of the switch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption5(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.customDocumentOption5, value); 
                    return;
                } 
            } 
            owner.customDocumentOption5 = value;
        }
        /// <summary>
        /// Reads customDocumentOption6 from slot 36, the last document option; slot 37 after it
        /// holds datePrinted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption6(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.customDocumentOption6);
                }
            }
            return owner.customDocumentOption6;
        }
        /// <summary>
        /// Writes customDocumentOption6 through slot 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption6(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.customDocumentOption6, value); 
                    return;
                } 
            } 
            owner.customDocumentOption6 = value;
        }
        /// <summary>
        /// Reads datePrinted, a non-nullable DateTime at slot 37, with GetField&lt;DateTime&gt;
        /// instead of the nullable form. With no manager and no assignment, the field holds
        /// DateTime.MinValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGetdatePrinted(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount; 
                    // If slot 37 is unloaded, the manager's value is returned. This getter never
                    // yields null because the type is not nullable.
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.datePrinted);
                }
            }
            return owner.datePrinted;
        }
        /// <summary>
        /// Writes datePrinted through SetField&lt;DateTime&gt; on slot 37. A default DateTime is
        /// passed on like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdatePrinted(PrintedTracking owner, System.DateTime value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.datePrinted, value); 
                    return;
                } 
            } 
            owner.datePrinted = value;
        }
        /// <summary>
        /// Reads dateRequired, a nullable DateTime at slot 38, with
        /// GetNullableField&lt;DateTime&gt;, so an unset date comes back as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateRequired(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.dateRequired);
                }
            }
            return owner.dateRequired;
        }
        /// <summary>
        /// Writes dateRequired through SetNullableField&lt;DateTime&gt; on slot 38. Assigning null
        /// works on both the manager path and the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdateRequired(PrintedTracking owner, System.Nullable<System.DateTime> value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.dateRequired, value); 
                    return;
                } 
            } 
            owner.dateRequired = value;
        }
        /// <summary>
        /// Reads deliveryMethod from slot 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdeliveryMethod(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount; 
                    // For slot 39 with no inherited fields, the manager is asked about field 39
                    // itself.
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.deliveryMethod);
                }
            }
            return owner.deliveryMethod;
        }
        /// <summary>
        /// Writes deliveryMethod through slot 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeliveryMethod(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.deliveryMethod, value); 
                    return;
                } 
            } 
            owner.deliveryMethod = value;
        }
        /// <summary>
        /// Reads documentName from slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdocumentName(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.documentName);
                }
            }
            return owner.documentName;
        }
        /// <summary>
        /// Writes documentName through slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdocumentName(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.documentName, value); 
                    return;
                } 
            } 
            owner.documentName = value;
        }
        /// <summary>
        /// Reads emailAddress from slot 41. The string is returned as stored, with no format check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetemailAddress(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.emailAddress);
                }
            }
            return owner.emailAddress;
        }
        /// <summary>
        /// Writes emailAddress through slot 41 without checking the value's form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetemailAddress(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.emailAddress, value); 
                    return;
                } 
            } 
            owner.emailAddress = value;
        }
        /// <summary>
        /// Reads familyName from slot 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfamilyName(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.familyName);
                }
            }
            return owner.familyName;
        }
        /// <summary>
        /// Writes familyName through slot 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfamilyName(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.familyName, value); 
                    return;
                } 
            } 
            owner.familyName = value;
        }
        /// <summary>
        /// Reads firstName from slot 43. It follows familyName because the slots run in
        /// alphabetical order of the field names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfirstName(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.firstName);
                }
            }
            return owner.firstName;
        }
        /// <summary>
        /// Writes firstName through slot 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfirstName(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.firstName, value); 
                    return;
                } 
            } 
            owner.firstName = value;
        }
        /// <summary>
        /// Reads folding from slot 44, stored as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfolding(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.folding);
                }
            }
            return owner.folding;
        }
        /// <summary>
        /// Writes folding through slot 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfolding(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.folding, value); 
                    return;
                } 
            } 
            owner.folding = value;
        }
        /// <summary>
        /// Reads frontCoverLaminated from slot 45. The field is a string, not a bool, so whatever
        /// text was stored comes back unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverLaminated(PrintedTracking owner)
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null)
                 { 
                    int fieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount; 
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.frontCoverLaminated);
                }
            }
            return owner.frontCoverLaminated;
        }
        /// <summary>
        /// Writes frontCoverLaminated through slot 45. Any string is accepted, not only true or
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverLaminated(PrintedTracking owner, string value)
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
                if (sm != null) 
                { 
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.frontCoverLaminated, value); 
                    return;
                } 
            } 
            owner.frontCoverLaminated = value;
        }
        /// <summary>
        /// Takes one field's value from the state manager; the slots are those of
        /// OpenAccessEnhancedProvideField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the manager's absolute field number into a
            // local slot. For example, field 40 with an offset of 3 selects case 37, datePrinted.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case assigns the backing field directly, bypassing the setters above, and
                // returns. Slots run in alphabetical order of the field names, from accountCode at
                // 0 to username at 83.
                case 0:
                    this.accountCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.accountCodeDescription = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.accountCodeName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.backCoverLaminated = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.backCoverNumUp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.backCoverPaperColour = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.backCoverPaperName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.backCoverPaperSize = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.backCoverPaperType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.backCoverPaperWeight = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.backCoverPrePunchedHoles = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.backCoverPrintedSides = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Nullable int fields such as backCoverSheets use ReplacingNullableField<int>;
                // each Replacing call matches the field's declared type.
                case 12:
                    this.backCoverSheets = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 13:
                    this.binding = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.bodyLaminated = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.bodyNumUp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.bodyPaperColour = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.bodyPaperName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.bodyPaperSize = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.bodyPaperType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.bodyPaperWeight = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.bodyPrePunchedHoles = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.bodyPrintedSides = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.bodySheets = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 24:
                    this.city = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // collated is the only nullable bool slot in the switch.
                case 25:
                    this.collated = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                // Slots 26 to 45 are the ones the accessors above use. The numbers here must stay
                // equal to those accessors' constants, or a getter would test the load state of a
                // different field than the one it returns.
                case 26:
                    this.customDelivery1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this.customDelivery2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.customDelivery3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.customDelivery4 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this.customDelivery5 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31:
                    this.customDocumentOption1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    this.customDocumentOption2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this.customDocumentOption3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this.customDocumentOption4 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    this.customDocumentOption5 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    this.customDocumentOption6 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // datePrinted is a plain DateTime, read with ReplacingField, whereas dateRequired
                // at slot 38 uses the nullable form.
                case 37:
                    this.datePrinted = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                case 38:
                    this.dateRequired = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 39:
                    this.deliveryMethod = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    this.documentName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.emailAddress = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 42:
                    this.familyName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 43:
                    this.firstName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    this.folding = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 45:
                    this.frontCoverLaminated = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46:
                    this.frontCoverNumUp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    this.frontCoverPaperColour = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    this.frontCoverPaperName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 49:
                    this.frontCoverPaperSize = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 50:
                    this.frontCoverPaperType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 51:
                    this.frontCoverPaperWeight = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 52:
                    this.frontCoverPrePunchedHoles = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 53:
                    this.frontCoverPrintedSides = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    this.frontCoverSheets = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 55:
                    this.holePunchin = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 56:
                    this.namePrefix = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // orderDetail refers to another persistent object. ReplacingObjectField returns
                // object, and the cast lets null through but throws InvalidCastException for any
                // type other than OrderDetail.
                case 57:
                    this.orderDetail = (global::Zalrivex.Skyline.DatabaseLayer.OrderDetail)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                // orderDetailId is held apart from the orderDetail reference, as a non-nullable
                // Guid at slot 58.
                case 58:
                    this.orderDetailId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                // orderId at slot 59 is a string, unlike orderDetailId, so it goes through
                // ReplacingStringField.
                case 59:
                    this.orderId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    this.organisationName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 61:
                    this.phoneNumber = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // portalId is a nullable Guid, so an absent portal stays null rather than
                // Guid.Empty.
                case 62:
                    this.portalId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Guid>(this, fieldNumber);
                    return;
                case 63:
                    this.portalName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 64:
                    this.postCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // price is a nullable decimal at slot 65.
                case 65:
                    this.price = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 66:
                    this.printedCopies = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // printedId is the non-nullable Guid at slot 67.
                case 67:
                    this.printedId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    return;
                case 68:
                    this.printedPages = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 69:
                    this.printedSides = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 70:
                    this.printerName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 71:
                    this.printerPdl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 72:
                    this.printerType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 73:
                    this.priority = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 74:
                    this.productName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 75:
                    this.region = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 76:
                    this.requestedCopies = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 77:
                    this.roleDescriptions = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 78:
                    this.roleNames = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 79:
                    this.scaling = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 80:
                    this.stapling = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 81:
                    this.street = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 82:
                    this.totalPages = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // username at slot 83 is the highest slot; any larger local number falls to the
                // default branch.
                case 83:
                    this.username = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // A field number below the inherited count (a negative local slot) or a local slot
                // above 83 ends here with a MemberAccessException. Its message reads slot=-1
                // whatever number was passed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
#pragma warning restore 1591
