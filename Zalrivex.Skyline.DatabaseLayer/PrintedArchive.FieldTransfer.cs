/*
 * Implements PrintedArchive's part of the Telerik OpenAccess PersistenceCapable contract, letting
 * a state manager read individual persistent field values from the object, refresh its flags, run
 * pre-serialization work and create blank instances. Callers pass field numbers that count across
 * the inheritance chain. Subtracting OpenAccessEnhancedInheritedFieldCount turns each one into a
 * local slot, and slots 0 to 80 map to the 81 fields listed here, in alphabetical order of field
 * name. The array-taking methods loop over the single-field methods in the order given. The flag
 * and pre-serialize methods do nothing when no state manager is set.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace Zalrivex.Skyline.DatabaseLayer
{
    public partial class PrintedArchive : PersistenceCapable
    {
        #region OpenAccessEnhanced members

        /// <summary>
        /// Hands the current value of one field to OpenAccessEnhancedStateManager, choosing the
        /// Provided overload that matches the field's kind. Strings go to ProvidedStringField,
        /// nullable values such as the sheet counts, price or dateRequired go to
        /// ProvidedNullableField, and datePrinted and printedArchiveId go to ProvidedField. The
        /// value is read exactly as it is stored, with no loading or checking. The state manager is
        /// dereferenced directly, so it must be set before this is called. EditorBrowsable(Never)
        /// only hides the method from IntelliSense and does not stop calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Worked example: with OpenAccessEnhancedInheritedFieldCount at 0, fieldNumber 63
            // gives slot 63 and provides printedArchiveId. If a base class contributed 3 fields,
            // the same field would arrive as 66 and still land on slot 63. Numbers below the
            // inherited count give negative slots and fall through to the default branch.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slots follow the alphabetical order of field names, starting at accountCode.
                // Inserting or renaming a field shifts the slot of every field after it, so any
                // mapping that uses the same numbers must be changed in step with this switch.
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, accountCode);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, accountCodeDescription);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, accountCodeName);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, backCoverLaminated);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, backCoverNumUp);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, backCoverPaperColour);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, backCoverPaperName);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, backCoverPaperSize);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, backCoverPaperType);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, backCoverPaperWeight);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, backCoverPrePunchedHoles);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, backCoverPrintedSides);
                    break;
                case 12:
                    // backCoverSheets is the first slot that uses ProvidedNullableField instead of
                    // the string overload. The same pattern returns for bodySheets at slot 23 and
                    // frontCoverSheets at slot 54, while the other cover and body options stay
                    // strings.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, backCoverSheets);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, binding);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bodyLaminated);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bodyNumUp);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bodyPaperColour);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bodyPaperName);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bodyPaperSize);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bodyPaperType);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bodyPaperWeight);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bodyPrePunchedHoles);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bodyPrintedSides);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, bodySheets);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, city);
                    break;
                case 25:
                    // collated sits between the string fields city and customDelivery1 but goes
                    // through the nullable overload, so changing its type means switching this
                    // call as well.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, collated);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, customDelivery1);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, customDelivery2);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, customDelivery3);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, customDelivery4);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, customDelivery5);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, customDocumentOption1);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, customDocumentOption2);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, customDocumentOption3);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, customDocumentOption4);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, customDocumentOption5);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, customDocumentOption6);
                    break;
                case 37:
                    // datePrinted uses the general ProvidedField overload, whereas dateRequired in
                    // the next slot uses the nullable one. Changing either field's type requires
                    // changing which overload its slot calls.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, datePrinted);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dateRequired);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, deliveryMethod);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, documentName);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, emailAddress);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, familyName);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, firstName);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, folding);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frontCoverLaminated);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frontCoverNumUp);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frontCoverPaperColour);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frontCoverPaperName);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frontCoverPaperSize);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frontCoverPaperType);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frontCoverPaperWeight);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frontCoverPrePunchedHoles);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frontCoverPrintedSides);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, frontCoverSheets);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, holePunchin);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, namePrefix);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, orderId);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, organisationName);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, phoneNumber);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, portalName);
                    break;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, postCode);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, price);
                    break;
                case 63:
                    // printedArchiveId sits at slot 63 only because of alphabetical order, not
                    // because it is the identifier. Like datePrinted, it goes through the general
                    // ProvidedField overload.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, printedArchiveId);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, printedCopies);
                    break;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, printedPages);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, printedSides);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, printerName);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, printerPdl);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, printerType);
                    break;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, priority);
                    break;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, productName);
                    break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, region);
                    break;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, requestedCopies);
                    break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, roleDescriptions);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, roleNames);
                    break;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, scaling);
                    break;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, stapling);
                    break;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, street);
                    break;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, totalPages);
                    break;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, username);
                    break;
                // Any slot outside 0 to 80 ends here, including the negative slots produced by
                // inherited field numbers. The message text is the same for every bad number and
                // does not include the number passed in. When this is reached from
                // OpenAccessEnhancedProvideFields, the fields earlier in that array have already
                // been provided.
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }

        }

        /// <summary>
        /// Lets the state manager do its own work on this object before it is serialized. The
        /// method only forwards the call and adds no behaviour of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no state manager set there is nothing to notify, so the call returns silently
            // instead of throwing.
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags by asking the state manager for the current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a state manager, OpenAccessEnhancedFlags keeps whatever value it already
            // had.
            if (OpenAccessEnhancedStateManager == null)
                return;
            // The state manager decides the new flags from this instance, and the result
            // overwrites the stored field outright.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces several fields in one call by passing each number to
        /// OpenAccessEnhancedReplaceField, in array order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // An empty array does nothing, a duplicate number is processed twice, and a null array
            // throws before any field is touched. If one number fails, the fields before it in the
            // array have already been replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Provides several fields in one call by passing each number to
        /// OpenAccessEnhancedProvideField, in array order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // An empty array provides nothing and a duplicate number is provided twice. An
            // out-of-range number throws from the default branch part-way through, after the
            // earlier numbers have already gone to the state manager.
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Factory that returns a new, empty PrintedArchive. Because it is private and static,
        /// ordinary code outside the class cannot call it by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Relies on PrintedArchive having a parameterless constructor. Removing that
            // constructor, or making it need arguments, breaks this factory.
            return new PrintedArchive();
        }
        #endregion

    }
}
