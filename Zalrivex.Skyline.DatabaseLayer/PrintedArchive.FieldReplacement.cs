/*
 * Lets the persistence runtime overwrite any one of the 81 persistent fields declared by
 * PrintedArchive, addressed by an absolute field number. OpenAccessEnhancedReplaceField subtracts
 * OpenAccessEnhancedInheritedFieldCount to get an offset. A switch then sends that offset to one
 * private Replace method per field. Each of those methods passes this instance and the unchanged
 * absolute number to OpenAccessEnhancedStateManager, using the Replacing call that matches the
 * field's type: string, nullable value or plain value. It assigns the result straight to the
 * backing field, with no validation, conversion or change notification, so the field ends up
 * holding exactly what the state manager returned. Inserting or removing a field shifts the offset
 * of every field after it in the switch.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using System.ComponentModel;
namespace Zalrivex.Skyline.DatabaseLayer
{
    #region Persistent Class PrintedArchive
    public partial class PrintedArchive : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    #region Code for fields replacement methods for property access
    /// <summary>
    /// EditorBrowsableState.Never hides this method from IntelliSense. It stays public and virtual,
    /// so it can still be called from outside and overridden.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
    {
        // fieldNumber is absolute across the class hierarchy, and subtracting the inherited count
        // makes this class's first field offset 0. For example, with an inherited count of 0,
        // field 62 lands on case 62 (price). With an inherited count of 4, field 66 lands on the
        // same case. The offset only picks the case; the original fieldNumber is what each Replace
        // method receives.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            // Offsets 0–2 are the three account code fields. Every case forwards the absolute
            // number, because the state manager calls below take that number, not the offset.
            case 0: ReplaceAccountCode(fieldNumber); break;
            case 1: ReplaceAccountCodeDescription(fieldNumber); break;
            case 2: ReplaceAccountCodeName(fieldNumber); break;
            // Offsets 3–12 cover the back cover settings. The same ten properties repeat for the
            // body at 14–23 and the front cover at 45–54, so a change to one group needs the same
            // check in the other two.
            case 3: ReplaceBackCoverLaminated(fieldNumber); break;
            case 4: ReplaceBackCoverNumUp(fieldNumber); break;
            case 5: ReplaceBackCoverPaperColour(fieldNumber); break;
            case 6: ReplaceBackCoverPaperName(fieldNumber); break;
            case 7: ReplaceBackCoverPaperSize(fieldNumber); break;
            case 8: ReplaceBackCoverPaperType(fieldNumber); break;
            case 9: ReplaceBackCoverPaperWeight(fieldNumber); break;
            case 10: ReplaceBackCoverPrePunchedHoles(fieldNumber); break;
            case 11: ReplaceBackCoverPrintedSides(fieldNumber); break;
            case 12: ReplaceBackCoverSheets(fieldNumber); break;
            // The cases follow alphabetical field-name order, which is why binding at offset 13
            // sits between the back cover and body groups instead of beside other finishing
            // options.
            case 13: ReplaceBinding(fieldNumber); break;
            case 14: ReplaceBodyLaminated(fieldNumber); break;
            case 15: ReplaceBodyNumUp(fieldNumber); break;
            case 16: ReplaceBodyPaperColour(fieldNumber); break;
            case 17: ReplaceBodyPaperName(fieldNumber); break;
            case 18: ReplaceBodyPaperSize(fieldNumber); break;
            case 19: ReplaceBodyPaperType(fieldNumber); break;
            case 20: ReplaceBodyPaperWeight(fieldNumber); break;
            case 21: ReplaceBodyPrePunchedHoles(fieldNumber); break;
            case 22: ReplaceBodyPrintedSides(fieldNumber); break;
            case 23: ReplaceBodySheets(fieldNumber); break;
            case 24: ReplaceCity(fieldNumber); break;
            case 25: ReplaceCollated(fieldNumber); break;
            // Offsets 26–30 hold the numbered custom delivery fields and 31–36 the custom document
            // options. Their numeric suffixes rise with the offsets, so slot N of each group is
            // easy to locate.
            case 26: ReplaceCustomDelivery1(fieldNumber); break;
            case 27: ReplaceCustomDelivery2(fieldNumber); break;
            case 28: ReplaceCustomDelivery3(fieldNumber); break;
            case 29: ReplaceCustomDelivery4(fieldNumber); break;
            case 30: ReplaceCustomDelivery5(fieldNumber); break;
            case 31: ReplaceCustomDocumentOption1(fieldNumber); break;
            case 32: ReplaceCustomDocumentOption2(fieldNumber); break;
            case 33: ReplaceCustomDocumentOption3(fieldNumber); break;
            case 34: ReplaceCustomDocumentOption4(fieldNumber); break;
            case 35: ReplaceCustomDocumentOption5(fieldNumber); break;
            case 36: ReplaceCustomDocumentOption6(fieldNumber); break;
            // These two date fields are neighbours in the switch but use different Replacing calls
            // below: datePrinted is a plain DateTime and dateRequired is nullable.
            case 37: ReplaceDatePrinted(fieldNumber); break;
            case 38: ReplaceDateRequired(fieldNumber); break;
            case 39: ReplaceDeliveryMethod(fieldNumber); break;
            case 40: ReplaceDocumentName(fieldNumber); break;
            case 41: ReplaceEmailAddress(fieldNumber); break;
            case 42: ReplaceFamilyName(fieldNumber); break;
            case 43: ReplaceFirstName(fieldNumber); break;
            case 44: ReplaceFolding(fieldNumber); break;
            case 45: ReplaceFrontCoverLaminated(fieldNumber); break;
            case 46: ReplaceFrontCoverNumUp(fieldNumber); break;
            case 47: ReplaceFrontCoverPaperColour(fieldNumber); break;
            case 48: ReplaceFrontCoverPaperName(fieldNumber); break;
            case 49: ReplaceFrontCoverPaperSize(fieldNumber); break;
            case 50: ReplaceFrontCoverPaperType(fieldNumber); break;
            case 51: ReplaceFrontCoverPaperWeight(fieldNumber); break;
            case 52: ReplaceFrontCoverPrePunchedHoles(fieldNumber); break;
            case 53: ReplaceFrontCoverPrintedSides(fieldNumber); break;
            case 54: ReplaceFrontCoverSheets(fieldNumber); break;
            case 55: ReplaceHolePunchin(fieldNumber); break;
            case 56: ReplaceNamePrefix(fieldNumber); break;
            case 57: ReplaceOrderId(fieldNumber); break;
            case 58: ReplaceOrganisationName(fieldNumber); break;
            case 59: ReplacePhoneNumber(fieldNumber); break;
            case 60: ReplacePortalName(fieldNumber); break;
            case 61: ReplacePostCode(fieldNumber); break;
            // Offset 62 is the only decimal field. Trace: with an inherited count of 2 and a
            // fieldNumber of 64, 64 - 2 = 62, so ReplacePrice(64) runs and the state manager is
            // asked about field 64.
            case 62: ReplacePrice(fieldNumber); break;
            // Offset 63 is the Guid identifier, restored through ReplacingField<Guid>, the
            // non-nullable form that yields a plain Guid value.
            case 63: ReplacePrintedArchiveId(fieldNumber); break;
            case 64: ReplacePrintedCopies(fieldNumber); break;
            case 65: ReplacePrintedPages(fieldNumber); break;
            case 66: ReplacePrintedSides(fieldNumber); break;
            case 67: ReplacePrinterName(fieldNumber); break;
            case 68: ReplacePrinterPdl(fieldNumber); break;
            case 69: ReplacePrinterType(fieldNumber); break;
            case 70: ReplacePriority(fieldNumber); break;
            case 71: ReplaceProductName(fieldNumber); break;
            case 72: ReplaceRegion(fieldNumber); break;
            case 73: ReplaceRequestedCopies(fieldNumber); break;
            case 74: ReplaceRoleDescriptions(fieldNumber); break;
            case 75: ReplaceRoleNames(fieldNumber); break;
            case 76: ReplaceScaling(fieldNumber); break;
            case 77: ReplaceStapling(fieldNumber); break;
            case 78: ReplaceStreet(fieldNumber); break;
            case 79: ReplaceTotalPages(fieldNumber); break;
            // Offset 80 is the last slot, so this class contributes 81 fields. A new field needs
            // its own case here, and one inserted alphabetically earlier moves every later offset
            // up by one.
            case 80: ReplaceUsername(fieldNumber); break;
            // Any offset outside 0–80 ends here, including a negative one when fieldNumber is
            // below the inherited count. It throws MemberAccessException instead of assigning
            // anything, so no field is changed on a bad number.
            default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

        /// <summary>
        /// Each Replace method has one shape: hand this instance and the absolute field number to
        /// the state manager, then store the return value in the field. String fields use
        /// ReplacingStringField, which takes no type argument.
        /// </summary>
        private void ReplaceAccountCode(int fieldNumber)
        {
            this.accountCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceAccountCodeDescription(int fieldNumber)
        {
            this.accountCodeDescription = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceAccountCodeName(int fieldNumber)
        {
            this.accountCodeName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBackCoverLaminated(int fieldNumber)
        {
            this.backCoverLaminated = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBackCoverNumUp(int fieldNumber)
        {
            // NumUp is kept as a string, like the other back cover settings except the sheet
            // count, so it goes through the string form.
            this.backCoverNumUp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBackCoverPaperColour(int fieldNumber)
        {
            this.backCoverPaperColour = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBackCoverPaperName(int fieldNumber)
        {
            this.backCoverPaperName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBackCoverPaperSize(int fieldNumber)
        {
            this.backCoverPaperSize = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBackCoverPaperType(int fieldNumber)
        {
            this.backCoverPaperType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBackCoverPaperWeight(int fieldNumber)
        {
            // Paper weight is a string field, so whatever text the state manager supplies, units
            // included, is stored as is.
            this.backCoverPaperWeight = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBackCoverPrePunchedHoles(int fieldNumber)
        {
            this.backCoverPrePunchedHoles = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBackCoverPrintedSides(int fieldNumber)
        {
            this.backCoverPrintedSides = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        /// <summary>
        /// Sheet counts are nullable Int32, so ReplacingNullableField&lt;Int32&gt; is used. The
        /// back cover, body and front cover sheet fields all share this form.
        /// </summary>
        private void ReplaceBackCoverSheets(int fieldNumber)
        {
            this.backCoverSheets = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32 >(this, fieldNumber);
        }
        private void ReplaceBinding(int fieldNumber)
        {
            this.binding = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBodyLaminated(int fieldNumber)
        {
            this.bodyLaminated = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBodyNumUp(int fieldNumber)
        {
            this.bodyNumUp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBodyPaperColour(int fieldNumber)
        {
            this.bodyPaperColour = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBodyPaperName(int fieldNumber)
        {
            this.bodyPaperName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBodyPaperSize(int fieldNumber)
        {
            this.bodyPaperSize = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBodyPaperType(int fieldNumber)
        {
            this.bodyPaperType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBodyPaperWeight(int fieldNumber)
        {
            this.bodyPaperWeight = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBodyPrePunchedHoles(int fieldNumber)
        {
            this.bodyPrePunchedHoles = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBodyPrintedSides(int fieldNumber)
        {
            this.bodyPrintedSides = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceBodySheets(int fieldNumber)
        {
            this.bodySheets = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32 >(this, fieldNumber);
        }
        private void ReplaceCity(int fieldNumber)
        {
            this.city = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        /// <summary>
        /// Collated is the only nullable Boolean among these fields, so its true, false or unset
        /// value comes back through the Boolean form of ReplacingNullableField.
        /// </summary>
        private void ReplaceCollated(int fieldNumber)
        {
            this.collated = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean >(this, fieldNumber);
        }
        private void ReplaceCustomDelivery1(int fieldNumber)
        {
            this.customDelivery1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceCustomDelivery2(int fieldNumber)
        {
            this.customDelivery2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceCustomDelivery3(int fieldNumber)
        {
            this.customDelivery3 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceCustomDelivery4(int fieldNumber)
        {
            this.customDelivery4 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceCustomDelivery5(int fieldNumber)
        {
            this.customDelivery5 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceCustomDocumentOption1(int fieldNumber)
        {
            this.customDocumentOption1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceCustomDocumentOption2(int fieldNumber)
        {
            this.customDocumentOption2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceCustomDocumentOption3(int fieldNumber)
        {
            this.customDocumentOption3 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceCustomDocumentOption4(int fieldNumber)
        {
            this.customDocumentOption4 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceCustomDocumentOption5(int fieldNumber)
        {
            this.customDocumentOption5 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceCustomDocumentOption6(int fieldNumber)
        {
            this.customDocumentOption6 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        /// <summary>
        /// datePrinted uses ReplacingField&lt;DateTime&gt;, the non-nullable form, so it always
        /// receives a DateTime value with no unset state, unlike dateRequired just below.
        /// </summary>
        private void ReplaceDatePrinted(int fieldNumber)
        {
            this.datePrinted = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime >(this, fieldNumber);
        }
        /// <summary>
        /// dateRequired uses ReplacingNullableField&lt;DateTime&gt;. Switching it to the plain form
        /// would change the field's type and lose the ability to hold no date.
        /// </summary>
        private void ReplaceDateRequired(int fieldNumber)
        {
            this.dateRequired = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime >(this, fieldNumber);
        }
        private void ReplaceDeliveryMethod(int fieldNumber)
        {
            this.deliveryMethod = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceDocumentName(int fieldNumber)
        {
            this.documentName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceEmailAddress(int fieldNumber)
        {
            this.emailAddress = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceFamilyName(int fieldNumber)
        {
            this.familyName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceFirstName(int fieldNumber)
        {
            this.firstName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceFolding(int fieldNumber)
        {
            this.folding = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceFrontCoverLaminated(int fieldNumber)
        {
            this.frontCoverLaminated = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceFrontCoverNumUp(int fieldNumber)
        {
            this.frontCoverNumUp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceFrontCoverPaperColour(int fieldNumber)
        {
            this.frontCoverPaperColour = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceFrontCoverPaperName(int fieldNumber)
        {
            this.frontCoverPaperName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceFrontCoverPaperSize(int fieldNumber)
        {
            this.frontCoverPaperSize = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceFrontCoverPaperType(int fieldNumber)
        {
            this.frontCoverPaperType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceFrontCoverPaperWeight(int fieldNumber)
        {
            this.frontCoverPaperWeight = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceFrontCoverPrePunchedHoles(int fieldNumber)
        {
            this.frontCoverPrePunchedHoles = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceFrontCoverPrintedSides(int fieldNumber)
        {
            this.frontCoverPrintedSides = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceFrontCoverSheets(int fieldNumber)
        {
            this.frontCoverSheets = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32 >(this, fieldNumber);
        }
        private void ReplaceHolePunchin(int fieldNumber)
        {
            this.holePunchin = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceNamePrefix(int fieldNumber)
        {
            this.namePrefix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        /// <summary>
        /// orderId is a string rather than a number, so it uses the same string form as the
        /// surrounding text fields.
        /// </summary>
        private void ReplaceOrderId(int fieldNumber)
        {
            this.orderId = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceOrganisationName(int fieldNumber)
        {
            this.organisationName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplacePhoneNumber(int fieldNumber)
        {
            this.phoneNumber = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplacePortalName(int fieldNumber)
        {
            this.portalName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplacePostCode(int fieldNumber)
        {
            this.postCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        /// <summary>
        /// Price goes through ReplacingNullableField&lt;Decimal&gt;, so a record with no price
        /// stays distinct from one whose price is zero.
        /// </summary>
        private void ReplacePrice(int fieldNumber)
        {
            this.price = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal >(this, fieldNumber);
        }
        /// <summary>
        /// The Guid identifier uses the plain ReplacingField form, the only field here besides
        /// datePrinted that is not a string or nullable value.
        /// </summary>
        private void ReplacePrintedArchiveId(int fieldNumber)
        {
            this.printedArchiveId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid >(this, fieldNumber);
        }
        /// <summary>
        /// printedCopies and printedPages are nullable Int32 counts, while printedSides is a
        /// string. The three printed fields therefore do not share one Replacing call.
        /// </summary>
        private void ReplacePrintedCopies(int fieldNumber)
        {
            this.printedCopies = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32 >(this, fieldNumber);
        }
        private void ReplacePrintedPages(int fieldNumber)
        {
            this.printedPages = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32 >(this, fieldNumber);
        }
        private void ReplacePrintedSides(int fieldNumber)
        {
            this.printedSides = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplacePrinterName(int fieldNumber)
        {
            this.printerName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplacePrinterPdl(int fieldNumber)
        {
            this.printerPdl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplacePrinterType(int fieldNumber)
        {
            this.printerType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplacePriority(int fieldNumber)
        {
            this.priority = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceProductName(int fieldNumber)
        {
            this.productName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceRegion(int fieldNumber)
        {
            this.region = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        /// <summary>
        /// requestedCopies has the same nullable Int32 type as printedCopies, so both use the same
        /// Replacing form.
        /// </summary>
        private void ReplaceRequestedCopies(int fieldNumber)
        {
            this.requestedCopies = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32 >(this, fieldNumber);
        }
        /// <summary>
        /// roleDescriptions and roleNames are single string fields despite their plural names, and
        /// each is replaced with one ReplacingStringField call.
        /// </summary>
        private void ReplaceRoleDescriptions(int fieldNumber)
        {
            this.roleDescriptions = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceRoleNames(int fieldNumber)
        {
            this.roleNames = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceScaling(int fieldNumber)
        {
            this.scaling = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceStapling(int fieldNumber)
        {
            this.stapling = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        private void ReplaceStreet(int fieldNumber)
        {
            this.street = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
        /// <summary>
        /// totalPages is the last of the nullable Int32 fields, alongside the sheet counts,
        /// printedCopies, printedPages and requestedCopies.
        /// </summary>
        private void ReplaceTotalPages(int fieldNumber)
        {
            this.totalPages = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32 >(this, fieldNumber);
        }
        /// <summary>
        /// username is offset 80, the final case in the switch. A field named later in alphabetical
        /// order would need case 81 and a matching Replace method here.
        /// </summary>
        private void ReplaceUsername(int fieldNumber)
        {
            this.username = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        }
    #endregion

    }
}
#endregion
