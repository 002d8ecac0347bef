/*
 * Holds PrintedArchive's persistence state (the state-manager reference, a flags word and a slot
 * offset) plus static get/set pairs for backCoverSheets, bodySheets, city and customDelivery1. A
 * getter asks the state manager for the value only when the flags are positive, a manager is
 * attached and the slot is not yet loaded; otherwise it returns the backing field. A setter hands
 * the old and new value to the manager when the flags are non-zero and a manager is attached, and
 * writes the field only otherwise. The slot each accessor passes is its local number plus
 * OpenAccessEnhancedInheritedFieldCount.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// The enhancer fields and the accessors for the slots that the properties in
    /// PrintedArchive.Properties.cs call and that the other fragments do not hold.
    /// </summary>
    public partial class PrintedArchive : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The offset added to every local slot number before that number reaches the state
        /// manager. With an offset of 0, backCoverSheets is slot 12; with an offset of 5, it would
        /// be 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Marked NonSerialized, so a serialized copy carries no manager. While this is null, every
        /// accessor reads and writes the backing field directly.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Getters go to the manager only when this is greater than 0, and setters whenever it is
        /// not 0. With a value of -1, a read returns the field as it stands while a write still
        /// goes through the manager.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reads backCoverSheets, a nullable int, from local slot 12. With no manager attached, a
        /// value never assigned reads as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetbackCoverSheets(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    // Local slot 12 plus the offset; the setter below uses the same number and
                    // must stay equal to it.
                    fieldNo = (12 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot triggers a fetch. Once the slot is loaded, the field
                    // already holds the value and the return at the end hands it back.
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        // The current field value is passed along with the slot. The manager's
                        // result is returned as it is and is not stored into the field here.
                        return sm.GetNullableField<int>(owner, fieldNo, owner.backCoverSheets);
                    }
                }
            }
            return owner.backCoverSheets;
        }
        
        /// <summary>
        /// Writes backCoverSheets through slot 12, giving the manager the field's current value as
        /// the old value and value as the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackCoverSheets(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.backCoverSheets, value);
                    // Returning here skips the direct assignment, so with a manager attached this
                    // method leaves the field unchanged.
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached: a plain assignment with no
            // tracking.
            owner.backCoverSheets = value;
        }
        
        /// <summary>
        /// Reads bodySheets, a nullable int at local slot 23, with the same flag, manager and load
        /// checks as backCoverSheets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetbodySheets(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    // For example, with an inherited count of 2 the manager is asked about field
                    // 25.
                    fieldNo = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetNullableField<int>(owner, fieldNo, owner.bodySheets);
                    }
                }
            }
            return owner.bodySheets;
        }
        
        /// <summary>
        /// Writes bodySheets through slot 23 plus the offset, the number its getter also uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbodySheets(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.bodySheets, value);
                    return;
                }
            }
            owner.bodySheets = value;
        }
        
        /// <summary>
        /// Reads city from slot 24 with GetStringField, the form used for string fields, instead of
        /// the nullable form used for the sheet counts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcity(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.city);
                    }
                }
            }
            return owner.city;
        }
        
        /// <summary>
        /// Writes city through SetStringField on slot 24. A null value is passed on or assigned
        /// like any other string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcity(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.city, value);
                    return;
                }
            }
            owner.city = value;
        }
        
        /// <summary>
        /// Reads customDelivery1 from local slot 26 with GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcustomDelivery1(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldNo;
                    fieldNo = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.customDelivery1);
                    }
                }
            }
            return owner.customDelivery1;
        }
        
        /// <summary>
        /// Writes customDelivery1 through slot 26, the same slot its getter uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcustomDelivery1(Zalrivex.Skyline.DatabaseLayer.PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.customDelivery1, value);
                    return;
                }
            }
            owner.customDelivery1 = value;
        }
    }
}
