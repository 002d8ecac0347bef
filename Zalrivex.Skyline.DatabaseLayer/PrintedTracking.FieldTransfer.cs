/*
 * Hands the values of PrintedTracking's persistent fields to the Telerik OpenAccess state manager
 * and forwards serialization and flag updates to that manager. OpenAccessEnhancedProvideField maps
 * a field number to one backing field and picks the state-manager call that matches that field's
 * type. OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields repeat the
 * single-field step over an array of numbers. OpenAccessEnhancedPreSerialize and
 * OpenAccessEnhancedReplaceFlags do nothing when OpenAccessEnhancedStateManager is null, and
 * OpenAccessEnhancedCreateInstance builds a fresh, empty instance. All of these methods work
 * through the same state-manager reference and the same numbered backing fields.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class PrintedTracking : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Reports the current value of exactly one backing field to the state manager. The caller
        /// passes an absolute field number, and the state manager gets that same number back with
        /// the value, so it can match the value to its own metadata. The method returns nothing
        /// itself. Its only effect is the single Provided… call made in the matching case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Subtracting OpenAccessEnhancedInheritedFieldCount turns an absolute field number
            // into a local slot from 0 to 83 for this class's own fields. For example, with an
            // inherited count of N, fieldNumber N + 12 lands on slot 12, which is backCoverSheets.
            // Slots run in alphabetical order of the field names, so adding or removing a field
            // shifts every slot after it.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Every case ends in return, so each call reports one field and never falls
                // through into the next case. Plain string fields go through ProvidedStringField,
                // with null strings passed along unchanged.
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.accountCode);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.accountCodeDescription);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.accountCodeName);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.backCoverLaminated);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.backCoverNumUp);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.backCoverPaperColour);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.backCoverPaperName);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.backCoverPaperSize);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.backCoverPaperType);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.backCoverPaperWeight);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.backCoverPrePunchedHoles);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.backCoverPrintedSides);
                    return;
                case 12:
                    // Nullable value-type fields such as int? use ProvidedNullableField<T>, with T
                    // set to the underlying type. The sheet counts, copy counts, page counts,
                    // collated, dateRequired, portalId and price all follow this pattern.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.backCoverSheets);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.binding);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bodyLaminated);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bodyNumUp);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bodyPaperColour);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bodyPaperName);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bodyPaperSize);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bodyPaperType);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bodyPaperWeight);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bodyPrePunchedHoles);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bodyPrintedSides);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bodySheets);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.city);
                    return;
                case 25:
                    // collated is a bool? rather than a bool, so it can hold three states, with
                    // null as the third, and it goes through the nullable path with T = bool.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.collated);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDelivery1);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDelivery2);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDelivery3);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDelivery4);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDelivery5);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption1);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption2);
                    return;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption3);
                    return;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption4);
                    return;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption5);
                    return;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customDocumentOption6);
                    return;
                case 37:
                    // datePrinted is a non-nullable DateTime, so it goes through ProvidedField<T>
                    // instead of the nullable variant, unlike dateRequired in the next case.
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.datePrinted);
                    return;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dateRequired);
                    return;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.deliveryMethod);
                    return;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.documentName);
                    return;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emailAddress);
                    return;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.familyName);
                    return;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.firstName);
                    return;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.folding);
                    return;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.frontCoverLaminated);
                    return;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.frontCoverNumUp);
                    return;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.frontCoverPaperColour);
                    return;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.frontCoverPaperName);
                    return;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.frontCoverPaperSize);
                    return;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.frontCoverPaperType);
                    return;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.frontCoverPaperWeight);
                    return;
                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.frontCoverPrePunchedHoles);
                    return;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.frontCoverPrintedSides);
                    return;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.frontCoverSheets);
                    return;
                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.holePunchin);
                    return;
                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.namePrefix);
                    return;
                case 57:
                    // orderDetail is the only reference to another object in this switch, so it
                    // goes through ProvidedObjectField. Its Guid key, orderDetailId, is stored
                    // separately in the following slot.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.orderDetail);
                    return;
                case 58:
                    // orderDetailId and printedId are non-nullable Guids and use
                    // ProvidedField<System.Guid>. portalId, at slot 62, is a nullable Guid and
                    // uses the nullable call instead.
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.orderDetailId);
                    return;
                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.orderId);
                    return;
                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.organisationName);
                    return;
                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.phoneNumber);
                    return;
                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Guid>(this, fieldNumber, this.portalId);
                    return;
                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.portalName);
                    return;
                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.postCode);
                    return;
                case 65:
                    // price is a decimal?, which keeps its exact decimal value when passed through
                    // the nullable path with T = decimal.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.price);
                    return;
                case 66:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.printedCopies);
                    return;
                case 67:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.printedId);
                    return;
                case 68:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.printedPages);
                    return;
                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.printedSides);
                    return;
                case 70:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.printerName);
                    return;
                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.printerPdl);
                    return;
                case 72:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.printerType);
                    return;
                case 73:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.priority);
                    return;
                case 74:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.productName);
                    return;
                case 75:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.region);
                    return;
                case 76:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.requestedCopies);
                    return;
                case 77:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.roleDescriptions);
                    return;
                case 78:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.roleNames);
                    return;
                case 79:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.scaling);
                    return;
                case 80:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.stapling);
                    return;
                case 81:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.street);
                    return;
                case 82:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.totalPages);
                    return;
                case 83:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.username);
                    return;
                // Any slot outside 0–83 ends up here. That includes a negative slot, which happens
                // when fieldNumber is smaller than the inherited field count.
                default:
                    // The MemberAccessException carries fixed message text. Nothing is reported to
                    // the state manager before it is thrown.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager prepare this object before it is serialized. How it does so is
        /// left to PreSerialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Without an attached state manager there is nothing to prepare, so the method returns
            // quietly instead of dereferencing null.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // Passes this instance so the state manager knows which object is about to be
            // serialized.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Updates OpenAccessEnhancedFlags with the value the state manager supplies for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // When no state manager is attached, OpenAccessEnhancedFlags keeps its current value,
            // and no exception is raised.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // Overwrites the flags completely with whatever ReplacingFlags returns. It does not
            // merge the new value with the old one.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Runs OpenAccessEnhancedReplaceField once for each number in fieldNumbers, in array
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // An empty array does nothing, and a null array throws NullReferenceException when
            // Length is read. A number that appears twice is processed twice. Because the loop
            // stops at the first exception, fields after an invalid number are left unprocessed.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Batch form of OpenAccessEnhancedProvideField, calling it once for each number in
        /// fieldNumbers, in array order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // The array behaves the same as in OpenAccessEnhancedReplaceFields. An empty array
            // provides nothing, and a null array throws. An invalid number raises the
            // MemberAccessException from the single-field switch, and no later numbers are
            // provided after it.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Static factory that returns a new instance typed as the PersistenceCapable interface.
        /// Being private, it can only be reached from inside PrintedTracking.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the parameterless constructor, so the new object starts with every backing
            // field at its default value.
            return new PrintedTracking();
        }
    }
}
