/*
 * Reads and writes the persistent fields of a PrintedArchive through static getter and setter
 * pairs. Each call decides whether the OpenAccess state manager or the plain backing field handles
 * the value. A getter returns the backing field unless the instance has positive enhancement
 * flags, a non-null state manager, and a field the state manager reports as not loaded; only then
 * does the state manager supply the value. A setter passes the old and new values to the state
 * manager when the flags are non-zero and a state manager exists, and otherwise assigns the
 * backing field directly. The state manager identifies each field by a fixed local offset, 27
 * through 46 here, plus OpenAccessEnhancedInheritedFieldCount. Changing an offset changes which
 * field number the state manager is asked about.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class PrintedArchive : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Getter for customDelivery2 at local offset 27. EditorBrowsable(Never) hides it from
        /// IntelliSense, but it stays public and static, so any caller that passes an owner can use
        /// it. A null owner throws NullReferenceException on the first flag read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDelivery2(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            // The getters test flags with > 0, while the setters test them with != 0. A negative
            // flag value therefore makes this getter read the backing field directly, yet the
            // matching setter still routes writes through the state manager.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                // Non-zero flags alone are not enough: if OpenAccessEnhancedStateManager is null,
                // control falls through to the direct field read at the end.
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    // Worked example: with OpenAccessEnhancedInheritedFieldCount at 5, the state
                    // manager is asked about field 32; with a count of 0, it is asked about field
                    // 27.
                    fieldNo = (27 + OpenAccessEnhancedInheritedFieldCount);
                    // Only a field reported as not loaded goes to the state manager. Once the
                    // field is loaded, the backing field is taken as current and returned below
                    // without another state manager call.
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        // The current backing value goes in with the field number, and the
                        // returned string is passed straight to the caller. This getter does not
                        // itself write that string into customDelivery2.
                        return sm.GetStringField(owner, fieldNo, owner.customDelivery2);
                    }
                }
            }
            // This line is reached when the flags are zero or negative, when no state manager is
            // attached, or when the field is already loaded. A null string is returned unchanged.
            return owner.customDelivery2;
        }
        
        /// <summary>
        /// Setter for customDelivery2 at the same offset 27 as its getter. Both must compute the
        /// same field number, or reads and writes would refer to different fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDelivery2(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            // Any non-zero flag value, negative included, sends the write to the state manager if
            // one exists. The state manager is not even fetched when the flags are zero.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetStringField receives both the previous value owner.customDelivery2 and
                    // the new value. The early return then skips the direct assignment, so the
                    // state manager is left to store the field.
                    sm.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.customDelivery2, value);
                    return;
                }
            }
            // With zero flags or no state manager, the value, null included, is stored directly,
            // and no state manager call is made for this write.
            owner.customDelivery2 = value;
        }
        
        /// <summary>
        /// Reads customDelivery3 at offset 28 by the same route as the customDelivery2 getter.
        /// GetStringField is consulted only when the flags are positive, a state manager exists and
        /// the field is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDelivery3(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    // Example: with an inherited field count of 2, this asks the state manager
                    // about field 30.
                    fieldNo = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.customDelivery3);
                    }
                }
            }
            return owner.customDelivery3;
        }
        
        /// <summary>
        /// Writes customDelivery3 at offset 28, matching its getter. A null value is passed to
        /// SetStringField, or stored directly, without any check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDelivery3(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.customDelivery3, value);
                    return;
                }
            }
            owner.customDelivery3 = value;
        }
        
        /// <summary>
        /// customDelivery4 getter at offset 29. In this part, offsets rise by one per field in the
        /// order the accessors appear.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDelivery4(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    // Example: with an inherited count of 10, the field number here is 39.
                    fieldNo = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.customDelivery4);
                    }
                }
            }
            return owner.customDelivery4;
        }
        
        /// <summary>
        /// customDelivery4 setter at offset 29. The early return after SetStringField means at most
        /// one of the two paths sets the field on any call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDelivery4(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.customDelivery4, value);
                    return;
                }
            }
            owner.customDelivery4 = value;
        }
        
        /// <summary>
        /// customDelivery5 getter at offset 30, the last of the customDelivery fields handled here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDelivery5(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        // The state manager's string replaces owner.customDelivery5 only for an
                        // unloaded field; a loaded field never reaches this branch.
                        return sm.GetStringField(owner, fieldNo, owner.customDelivery5);
                    }
                }
            }
            return owner.customDelivery5;
        }
        
        /// <summary>
        /// customDelivery5 setter at offset 30, the same number its getter computes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDelivery5(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.customDelivery5, value);
                    return;
                }
            }
            owner.customDelivery5 = value;
        }
        
        /// <summary>
        /// Getter for customDocumentOption1 at offset 31, directly after customDelivery5's offset
        /// 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption1(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    // Example: with an inherited count of 4, this becomes field 35.
                    fieldNo = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.customDocumentOption1);
                    }
                }
            }
            return owner.customDocumentOption1;
        }
        
        /// <summary>
        /// Setter for customDocumentOption1 at offset 31. When a state manager is attached, it
        /// receives both the previous and the new string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption1(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption1, value);
                    return;
                }
            }
            owner.customDocumentOption1 = value;
        }
        
        /// <summary>
        /// customDocumentOption2 getter at offset 32, with the same three conditions before the
        /// state manager is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption2(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (32 + OpenAccessEnhancedInheritedFieldCount);
                    // Because a loaded field skips this branch, repeated reads of a loaded
                    // customDocumentOption2 come straight from the backing field.
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.customDocumentOption2);
                    }
                }
            }
            return owner.customDocumentOption2;
        }
        
        /// <summary>
        /// customDocumentOption2 setter at offset 32. With no state manager, the assignment below
        /// is the only effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption2(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption2, value);
                    return;
                }
            }
            owner.customDocumentOption2 = value;
        }
        
        /// <summary>
        /// customDocumentOption3 getter at offset 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption3(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (33 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.customDocumentOption3);
                    }
                }
            }
            return owner.customDocumentOption3;
        }
        
        /// <summary>
        /// customDocumentOption3 setter at offset 33. Zero flags mean a direct assignment even if a
        /// state manager is present, because the flags are tested before the state manager is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption3(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption3, value);
                    return;
                }
            }
            owner.customDocumentOption3 = value;
        }
        
        /// <summary>
        /// customDocumentOption4 getter at offset 34. A null string in the backing field is
        /// returned or passed as the fallback unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption4(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (34 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.customDocumentOption4);
                    }
                }
            }
            return owner.customDocumentOption4;
        }
        
        /// <summary>
        /// customDocumentOption4 setter at offset 34, routed through SetStringField only for
        /// non-zero flags with a state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption4(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption4, value);
                    return;
                }
            }
            owner.customDocumentOption4 = value;
        }
        
        /// <summary>
        /// customDocumentOption5 getter at offset 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption5(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (35 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.customDocumentOption5);
                    }
                }
            }
            return owner.customDocumentOption5;
        }
        
        /// <summary>
        /// customDocumentOption5 setter at offset 35, matching its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption5(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption5, value);
                    return;
                }
            }
            owner.customDocumentOption5 = value;
        }
        
        /// <summary>
        /// customDocumentOption6 getter at offset 36, the last of the six customDocumentOption
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDocumentOption6(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (36 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.customDocumentOption6);
                    }
                }
            }
            return owner.customDocumentOption6;
        }
        
        /// <summary>
        /// customDocumentOption6 setter at offset 36. It returns early after SetStringField, so the
        /// field is not also assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDocumentOption6(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.customDocumentOption6, value);
                    return;
                }
            }
            owner.customDocumentOption6 = value;
        }
        
        /// <summary>
        /// datePrinted getter at offset 37. DateTime is a non-nullable value type, so this accessor
        /// uses the generic GetField&lt;DateTime&gt; instead of the string call, and the fallback
        /// passed in is a DateTime value, never null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGetdatePrinted(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (37 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        // The type argument must match the DateTime backing field, because the
                        // backing value is passed as the fallback.
                        return sm.GetField<System.DateTime>(owner, fieldNo, owner.datePrinted);
                    }
                }
            }
            return owner.datePrinted;
        }
        
        /// <summary>
        /// datePrinted setter at offset 37, using SetField&lt;DateTime&gt; with the old and new
        /// values. Being a struct, the value here cannot be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdatePrinted(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, System.DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField<System.DateTime>(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.datePrinted, value);
                    return;
                }
            }
            owner.datePrinted = value;
        }
        
        /// <summary>
        /// dateRequired getter at offset 38. The field is Nullable&lt;DateTime&gt;, so it goes
        /// through GetNullableField&lt;DateTime&gt; and can return null when no date is held.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateRequired(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (38 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        // A null backing value is passed as the fallback just like a present date.
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.dateRequired);
                    }
                }
            }
            return owner.dateRequired;
        }
        
        /// <summary>
        /// dateRequired setter at offset 38, using SetNullableField&lt;DateTime&gt;. Null is an
        /// accepted value, so a caller can clear the date through either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdateRequired(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<System.DateTime>(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.dateRequired, value);
                    return;
                }
            }
            owner.dateRequired = value;
        }
        
        /// <summary>
        /// deliveryMethod getter at offset 39, returning to the string accessors after the two date
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdeliveryMethod(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (39 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.deliveryMethod);
                    }
                }
            }
            return owner.deliveryMethod;
        }
        
        /// <summary>
        /// deliveryMethod setter at offset 39. Example: with an inherited count of 1,
        /// SetStringField receives field 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeliveryMethod(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.deliveryMethod, value);
                    return;
                }
            }
            owner.deliveryMethod = value;
        }
        
        /// <summary>
        /// documentName getter at offset 40. An unloaded field goes to GetStringField with the
        /// current documentName as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdocumentName(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (40 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.documentName);
                    }
                }
            }
            return owner.documentName;
        }
        
        /// <summary>
        /// documentName setter at offset 40. The value is stored without any length or content
        /// check on either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdocumentName(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.documentName, value);
                    return;
                }
            }
            owner.documentName = value;
        }
        
        /// <summary>
        /// emailAddress getter at offset 41. The string is returned exactly as stored or as
        /// supplied by the state manager; no format check happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetemailAddress(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (41 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.emailAddress);
                    }
                }
            }
            return owner.emailAddress;
        }
        
        /// <summary>
        /// emailAddress setter at offset 41. As with the other string setters, the value is not
        /// validated before it is handed on or stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetemailAddress(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.emailAddress, value);
                    return;
                }
            }
            owner.emailAddress = value;
        }
        
        /// <summary>
        /// familyName getter at offset 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfamilyName(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (42 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.familyName);
                    }
                }
            }
            return owner.familyName;
        }
        
        /// <summary>
        /// familyName setter at offset 42. Both the previous familyName and the new value go to
        /// SetStringField when a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfamilyName(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.familyName, value);
                    return;
                }
            }
            owner.familyName = value;
        }
        
        /// <summary>
        /// firstName getter at offset 43, one past familyName's offset 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfirstName(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (43 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.firstName);
                    }
                }
            }
            return owner.firstName;
        }
        
        /// <summary>
        /// firstName setter at offset 43, matching its getter's field number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfirstName(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.firstName, value);
                    return;
                }
            }
            owner.firstName = value;
        }
        
        /// <summary>
        /// folding getter at offset 44, a string field read by the same conditional route.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfolding(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (44 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.folding);
                    }
                }
            }
            return owner.folding;
        }
        
        /// <summary>
        /// folding setter at offset 44. Non-zero flags with a state manager send the write through
        /// SetStringField; otherwise it is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfolding(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.folding, value);
                    return;
                }
            }
            owner.folding = value;
        }
        
        /// <summary>
        /// frontCoverLaminated getter at offset 45. The field is typed as a string, so it goes
        /// through GetStringField like the other text fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverLaminated(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (45 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.frontCoverLaminated);
                    }
                }
            }
            return owner.frontCoverLaminated;
        }
        
        /// <summary>
        /// frontCoverLaminated setter at offset 45. Any string, null included, is accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverLaminated(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.frontCoverLaminated, value);
                    return;
                }
            }
            owner.frontCoverLaminated = value;
        }
        
        /// <summary>
        /// frontCoverNumUp getter at offset 46, the highest offset in this part. It is also a
        /// string field, read directly unless the flags are positive, a state manager exists and
        /// the field is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverNumUp(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (46 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        // Example: with an inherited field count of 3, the state manager is asked
                        // about field 49 and given the current frontCoverNumUp as the fallback.
                        return sm.GetStringField(owner, fieldNo, owner.frontCoverNumUp);
                    }
                }
            }
            return owner.frontCoverNumUp;
        }
    }
}
