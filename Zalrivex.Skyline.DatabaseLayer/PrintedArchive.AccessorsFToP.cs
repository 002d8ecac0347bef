namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.SPI;
    
    
    public partial class PrintedArchive : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverNumUp(PrintedArchive owner, string value)
        {
            // A setter goes through the state manager for any non-zero flag value, negative ones
            // included. The getters below only do so when the flags are greater than zero. A
            // negative flag value therefore routes writes through the state manager while reads
            // take the field directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The state manager is read once into a local, so the null check and the call
                // below use the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Field number 46 plus the inherited field count must match the getter's
                    // number for this field. A mismatch would record the change against another
                    // column. With an inherited count of 0, this field is number 46.
                    stateManager.SetStringField(owner, 46 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.frontCoverNumUp, value);
                    // Returning here leaves the field assignment to the state manager, which
                    // receives both the old value and the new one. Falling through would write the
                    // field outside its tracking.
                    return;
                }
            }
            // Reached when the flags are zero or no state manager is attached. The value is stored
            // directly and no change is recorded for saving.
            owner.frontCoverNumUp = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPaperColour(PrintedArchive owner)
        {
            // Strictly greater than zero, unlike the setter's non-zero test. With zero or negative
            // flags the raw field is returned without any load.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Field numbers run from 46 to 65 in the same order as the accessors in this
                    // file, each offset by the inherited field count. Inserting or reordering a
                    // field shifts every number after it. Each getter and setter pair must
                    // therefore be renumbered together.
                    int fieldNo = 47 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded field goes to the state manager, which is passed the
                    // current in-memory value. A loaded field skips the call and is read directly
                    // below.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.frontCoverPaperColour);
                    }
                }
            }
            // Reached when the flags are not positive, no state manager is attached, or the field
            // is already loaded.
            return owner.frontCoverPaperColour;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPaperColour(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This must be the same number, 47 plus the inherited count, that the getter
                    // above uses for frontCoverPaperColour.
                    stateManager.SetStringField(owner, 47 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.frontCoverPaperColour, value);
                    return;
                }
            }
            // The direct write is untracked, so a value set before the object is managed is not
            // recorded here as a change.
            owner.frontCoverPaperColour = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPaperName(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited count of 3, this resolves to field number 51 for
                    // frontCoverPaperName.
                    int fieldNo = 48 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.frontCoverPaperName);
                    }
                }
            }
            return owner.frontCoverPaperName;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPaperName(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This must stay equal to the getter's number, 48 plus the inherited count.
                    stateManager.SetStringField(owner, 48 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.frontCoverPaperName, value);
                    return;
                }
            }
            owner.frontCoverPaperName = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPaperSize(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 49 plus the inherited count. It is shared with the setter
                    // below.
                    int fieldNo = 49 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.frontCoverPaperSize);
                    }
                }
            }
            return owner.frontCoverPaperSize;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPaperSize(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old value is passed alongside the new one so the state manager can
                    // compare or record both.
                    stateManager.SetStringField(owner, 49 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.frontCoverPaperSize, value);
                    return;
                }
            }
            owner.frontCoverPaperSize = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPaperType(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 50 plus the inherited count for frontCoverPaperType.
                    int fieldNo = 50 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.frontCoverPaperType);
                    }
                }
            }
            return owner.frontCoverPaperType;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPaperType(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 50 plus the inherited count.
                    stateManager.SetStringField(owner, 50 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.frontCoverPaperType, value);
                    return;
                }
            }
            owner.frontCoverPaperType = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPaperWeight(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 51 plus the inherited count for frontCoverPaperWeight.
                    int fieldNo = 51 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.frontCoverPaperWeight);
                    }
                }
            }
            return owner.frontCoverPaperWeight;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPaperWeight(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 51 plus the inherited count.
                    stateManager.SetStringField(owner, 51 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.frontCoverPaperWeight, value);
                    return;
                }
            }
            owner.frontCoverPaperWeight = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPrePunchedHoles(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 52 plus the inherited count for frontCoverPrePunchedHoles.
                    int fieldNo = 52 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.frontCoverPrePunchedHoles);
                    }
                }
            }
            return owner.frontCoverPrePunchedHoles;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPrePunchedHoles(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 52 plus the inherited count.
                    stateManager.SetStringField(owner, 52 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.frontCoverPrePunchedHoles, value);
                    return;
                }
            }
            owner.frontCoverPrePunchedHoles = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfrontCoverPrintedSides(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 53 plus the inherited count for frontCoverPrintedSides.
                    int fieldNo = 53 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.frontCoverPrintedSides);
                    }
                }
            }
            return owner.frontCoverPrintedSides;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverPrintedSides(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 53 plus the inherited count.
                    stateManager.SetStringField(owner, 53 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.frontCoverPrintedSides, value);
                    return;
                }
            }
            owner.frontCoverPrintedSides = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetfrontCoverSheets(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 54 plus the inherited count. The nullable int is read through
                    // the nullable-specific call, so null stays distinct from zero.
                    int fieldNo = 54 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    // The generic argument is int, not int?, because GetNullableField wraps it.
                    // Changing the property type requires changing this argument as well.
                    return stateManager.GetNullableField<int>(owner, fieldNo, owner.frontCoverSheets);
                    }
                }
            }
            return owner.frontCoverSheets;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfrontCoverSheets(PrintedArchive owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The nullable setter keeps null as its own value. Storing 0 instead would
                    // turn an unset sheet count into an explicit zero.
                    stateManager.SetNullableField<int>(owner, 54 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.frontCoverSheets, value);
                    return;
                }
            }
            owner.frontCoverSheets = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetholePunchin(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 55 plus the inherited count for holePunchin.
                    int fieldNo = 55 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.holePunchin);
                    }
                }
            }
            return owner.holePunchin;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetholePunchin(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 55 plus the inherited count.
                    stateManager.SetStringField(owner, 55 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.holePunchin, value);
                    return;
                }
            }
            owner.holePunchin = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnamePrefix(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 56 plus the inherited count for namePrefix.
                    int fieldNo = 56 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.namePrefix);
                    }
                }
            }
            return owner.namePrefix;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnamePrefix(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 56 plus the inherited count.
                    stateManager.SetStringField(owner, 56 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.namePrefix, value);
                    return;
                }
            }
            owner.namePrefix = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetorderId(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 57 plus the inherited count for orderId.
                    int fieldNo = 57 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.orderId);
                    }
                }
            }
            return owner.orderId;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderId(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 57 plus the inherited count.
                    stateManager.SetStringField(owner, 57 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.orderId, value);
                    return;
                }
            }
            owner.orderId = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetorganisationName(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 58 plus the inherited count for organisationName.
                    int fieldNo = 58 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.organisationName);
                    }
                }
            }
            return owner.organisationName;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorganisationName(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 58 plus the inherited count.
                    stateManager.SetStringField(owner, 58 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.organisationName, value);
                    return;
                }
            }
            owner.organisationName = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetphoneNumber(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 59 plus the inherited count for phoneNumber.
                    int fieldNo = 59 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.phoneNumber);
                    }
                }
            }
            return owner.phoneNumber;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetphoneNumber(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 59 plus the inherited count.
                    stateManager.SetStringField(owner, 59 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.phoneNumber, value);
                    return;
                }
            }
            owner.phoneNumber = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetportalName(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 60 plus the inherited count for portalName.
                    int fieldNo = 60 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.portalName);
                    }
                }
            }
            return owner.portalName;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalName(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 60 plus the inherited count.
                    stateManager.SetStringField(owner, 60 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.portalName, value);
                    return;
                }
            }
            owner.portalName = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpostCode(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 61 plus the inherited count for postCode.
                    int fieldNo = 61 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetStringField(owner, fieldNo, owner.postCode);
                    }
                }
            }
            return owner.postCode;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpostCode(PrintedArchive owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 61 plus the inherited count.
                    stateManager.SetStringField(owner, 61 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.postCode, value);
                    return;
                }
            }
            owner.postCode = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetprice(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 62 plus the inherited count. The price is a nullable decimal,
                    // so a missing price stays null rather than 0.
                    int fieldNo = 62 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    // The generic argument is decimal, matching the nullable decimal field. An int
                    // or double here would not match the stored type.
                    return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.price);
                    }
                }
            }
            return owner.price;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprice(PrintedArchive owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 62 plus the inherited count. A null
                    // price is passed through unchanged.
                    stateManager.SetNullableField<decimal>(owner, 62 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.price, value);
                    return;
                }
            }
            owner.price = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetprintedArchiveId(PrintedArchive owner)
        {
            // The getter for the identifier never checks flags or load state and always returns
            // the field as held in memory.
            return owner.printedArchiveId;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintedArchiveId(PrintedArchive owner, System.Guid value)
        {
            // Unlike the other setters, there is no flags check. Any attached state manager
            // receives the identifier write whatever the flags are.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The identifier is a non-nullable Guid and uses SetField rather than
                // SetNullableField. Its number, 63 plus the inherited count, sits between price
                // and printedCopies in the sequence.
                stateManager.SetField<System.Guid>(owner, 63 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.printedArchiveId, value);
                return;
            }
            // Without a state manager the identifier is stored directly, for example on a new
            // object before it is managed.
            owner.printedArchiveId = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetprintedCopies(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 64 plus the inherited count. It follows the identifier's 63,
                    // so the numbering has no gap here.
                    int fieldNo = 64 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetNullableField<int>(owner, fieldNo, owner.printedCopies);
                    }
                }
            }
            return owner.printedCopies;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintedCopies(PrintedArchive owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 64 plus the inherited count. Null stays
                    // distinct from zero copies.
                    stateManager.SetNullableField<int>(owner, 64 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.printedCopies, value);
                    return;
                }
            }
            owner.printedCopies = value;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetprintedPages(PrintedArchive owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is number 65 plus the inherited count, the last field in this sequence.
                    // A new field added after it would take 66.
                    int fieldNo = 65 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                    return stateManager.GetNullableField<int>(owner, fieldNo, owner.printedPages);
                    }
                }
            }
            return owner.printedPages;
        }
        /// <summary>
        /// This property is for internal use by OpenAccess. Do not use in application code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintedPages(PrintedArchive owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This number must match the getter's 65 plus the inherited count. Null stays
                    // distinct from zero pages.
                    stateManager.SetNullableField<int>(owner, 65 + PrintedArchive.OpenAccessEnhancedInheritedFieldCount, owner.printedPages, value);
                    return;
                }
            }
            owner.printedPages = value;
        }
    }
}
