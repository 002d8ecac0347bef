/*
 * Registers PrintedTracking with the Telerik OpenAccess runtime and supplies the hooks that
 * runtime calls on a persistent object. The static constructor builds one RegistryFieldInfo per
 * persistent field, each found by reflection on a private instance field. It hands these, together
 * with the GuidIdentity id type and a creation delegate, to PersistentClassesRegistry. The
 * instance methods move the Guid key between the printedId field and GuidIdentity object ids.
 * OpenAccessEnhancedNewInstance builds a fresh object, then attaches the state manager, resets
 * flags and loads the key, in that order. The constant 84 appears three times and must equal the
 * number of array entries.
 */
#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    #region Persistent Type
    
    public partial class PrintedTracking : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reports how many fields the runtime manages for this class, counting those declared here
        /// plus those it inherits. Like every hook in this file, EditorBrowsableState.Never hides
        /// it from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 84 is the length of the fieldInfos array below, and the inherited count is added to
            // it. If OpenAccessEnhancedInheritedFieldCount were 0, the result would be 84. Adding
            // or removing a registered field means changing this constant,
            // OpenAccessEnhancedSlotCount and the array size together.
            return 84 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// This class does not support copying its key into an existing object id: every call
        /// throws MemberAccessException, whatever id is passed. To get an id for an instance, use
        /// OpenAccessEnhancedNewObjectIdInstance, which builds a new one from printedId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Loads the key from an object id into this instance. OpenAccessEnhancedNewInstance relies
        /// on it as the last step when it builds an object for a known id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // The id must be a GuidIdentity. Any other IObjectId type makes the explicit cast
            // throw InvalidCastException. A null id passes the cast but makes the following getKey
            // call throw NullReferenceException.
            Telerik.OpenAccess.RT.OID.GuidIdentity id1 = (Telerik.OpenAccess.RT.OID.GuidIdentity)(id);
            // The key goes straight into the printedId field, the entry registered at index 67 in
            // the static constructor.
            this.printedId = id1.getKey();
        }

        /// <summary>
        /// Builds a new object id from the key this instance currently holds, tagged with
        /// typeof(PrintedTracking).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The id reflects printedId at the moment of the call. Later changes to the field are
            // not seen by an id built earlier.
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PrintedTracking), this.printedId);
        }

        /// <summary>
        /// This overload builds an id from text instead of from the field. The string goes to the
        /// GuidIdentity constructor unchanged, and that constructor decides how it is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(PrintedTracking), idString);
        }

        /// <summary>
        /// Factory that returns a new instance for a given id. The object is created with the
        /// parameterless constructor and is fully wired before it is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            // Relies on PrintedTracking having a parameterless constructor that this code can
            // call.
            PrintedTracking x = new PrintedTracking();
            // The state manager is attached first, then the flags are reset, and only then is the
            // key loaded.
            x.OpenAccessEnhancedReplaceStateManager(stateManager);
            x.OpenAccessEnhancedReplaceFlags();
            // The key is loaded last, so the id argument must meet the same rules as in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId: a non-null GuidIdentity.
            x.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            // The returned object has its state manager, flags and printedId set. Every other
            // field still holds whatever the constructor gave it.
            return x;
        }
        
        /// <summary>
        /// C# runs a static constructor once, before the first instance is created or any static
        /// member is used. So PrintedTracking is registered before any of its objects exist. If
        /// this body throws, for example on an out-of-range array index, the type fails with
        /// TypeInitializationException for the rest of the application domain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static PrintedTracking()
        {
            // The slot count records the same 84 as the array length and the managed field count.
            OpenAccessEnhancedSlotCount = 84;
            // There is one slot per persistent field, indices 0 to 83. Writing fieldInfos[84]
            // would throw IndexOutOfRangeException, so a new field means growing this size
            // together with the other two 84s.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[84];
            // Each entry pairs a private instance field, found by its exact case-sensitive name
            // with NonPublic | Instance, with three flags and a property name: here accountCode
            // with AccountCode. If no private instance field has that name, GetField returns null
            // and the entry holds null. Entries are sorted by field name: accountCode at 0,
            // backCoverLaminated at 3, username at 83. Inserting a field in that order shifts
            // every later index by one.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("accountCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AccountCode");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("accountCodeDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AccountCodeDescription");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("accountCodeName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AccountCodeName");
            // Indices 3 to 12 hold the ten backCover fields, in the same suffix order as the other
            // two cover and body blocks.
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("backCoverLaminated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BackCoverLaminated");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("backCoverNumUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BackCoverNumUp");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("backCoverPaperColour", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BackCoverPaperColour");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("backCoverPaperName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BackCoverPaperName");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("backCoverPaperSize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BackCoverPaperSize");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("backCoverPaperType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BackCoverPaperType");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("backCoverPaperWeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BackCoverPaperWeight");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("backCoverPrePunchedHoles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BackCoverPrePunchedHoles");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("backCoverPrintedSides", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BackCoverPrintedSides");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("backCoverSheets", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BackCoverSheets");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("binding", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Binding");
            // Indices 14 to 23 hold the ten body fields.
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("bodyLaminated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BodyLaminated");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("bodyNumUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BodyNumUp");
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("bodyPaperColour", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BodyPaperColour");
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("bodyPaperName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BodyPaperName");
            fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("bodyPaperSize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BodyPaperSize");
            fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("bodyPaperType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BodyPaperType");
            fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("bodyPaperWeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BodyPaperWeight");
            fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("bodyPrePunchedHoles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BodyPrePunchedHoles");
            fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("bodyPrintedSides", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BodyPrintedSides");
            fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("bodySheets", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BodySheets");
            fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("city", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "City");
            fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("collated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Collated");
            // customDelivery1 to customDelivery5 take indices 26 to 30. They use the same false,
            // true, false flags as the text fields around them.
            fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("customDelivery1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CustomDelivery1");
            fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("customDelivery2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CustomDelivery2");
            fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("customDelivery3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CustomDelivery3");
            fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("customDelivery4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CustomDelivery4");
            fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("customDelivery5", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CustomDelivery5");
            fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("customDocumentOption1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CustomDocumentOption1");
            fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("customDocumentOption2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CustomDocumentOption2");
            fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("customDocumentOption3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CustomDocumentOption3");
            fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("customDocumentOption4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CustomDocumentOption4");
            fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("customDocumentOption5", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CustomDocumentOption5");
            fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("customDocumentOption6", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CustomDocumentOption6");
            fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("datePrinted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DatePrinted");
            fieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("dateRequired", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DateRequired");
            fieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("deliveryMethod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DeliveryMethod");
            fieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("documentName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DocumentName");
            fieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("emailAddress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EmailAddress");
            fieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("familyName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FamilyName");
            fieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("firstName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FirstName");
            fieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("folding", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Folding");
            // Indices 45 to 54 hold the ten frontCover fields.
            fieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("frontCoverLaminated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FrontCoverLaminated");
            fieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("frontCoverNumUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FrontCoverNumUp");
            fieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("frontCoverPaperColour", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FrontCoverPaperColour");
            fieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("frontCoverPaperName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FrontCoverPaperName");
            fieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("frontCoverPaperSize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FrontCoverPaperSize");
            fieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("frontCoverPaperType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FrontCoverPaperType");
            fieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("frontCoverPaperWeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FrontCoverPaperWeight");
            fieldInfos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("frontCoverPrePunchedHoles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FrontCoverPrePunchedHoles");
            fieldInfos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("frontCoverPrintedSides", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FrontCoverPrintedSides");
            fieldInfos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("frontCoverSheets", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FrontCoverSheets");
            fieldInfos[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("holePunchin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HolePunchin");
            fieldInfos[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("namePrefix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NamePrefix");
            // orderDetail is the only entry whose three flags are all false. Every other entry
            // except printedId passes false, true, false. It is registered as OrderDetail,
            // directly before the orderDetailId field at 58.
            fieldInfos[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("orderDetail", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OrderDetail");
            fieldInfos[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("orderDetailId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OrderDetailId");
            fieldInfos[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("orderId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OrderId");
            fieldInfos[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("organisationName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OrganisationName");
            fieldInfos[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("phoneNumber", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PhoneNumber");
            fieldInfos[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("portalId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
            fieldInfos[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("portalName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PortalName");
            fieldInfos[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("postCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PostCode");
            fieldInfos[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("price", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Price");
            fieldInfos[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("printedCopies", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PrintedCopies");
            // printedId is the only entry with the first flag true and the second false. It is the
            // field the GuidIdentity methods above read and write, so this is the key entry.
            fieldInfos[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("printedId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PrintedId");
            fieldInfos[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("printedPages", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PrintedPages");
            fieldInfos[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("printedSides", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PrintedSides");
            fieldInfos[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("printerName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PrinterName");
            fieldInfos[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("printerPdl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PrinterPdl");
            fieldInfos[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("printerType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PrinterType");
            fieldInfos[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("priority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Priority");
            fieldInfos[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("productName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ProductName");
            fieldInfos[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("region", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Region");
            fieldInfos[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("requestedCopies", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RequestedCopies");
            fieldInfos[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("roleDescriptions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RoleDescriptions");
            fieldInfos[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("roleNames", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RoleNames");
            fieldInfos[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("scaling", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Scaling");
            fieldInfos[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("stapling", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Stapling");
            fieldInfos[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("street", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Street");
            fieldInfos[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("totalPages", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TotalPages");
            // Slot 83 is the last, and the array is full after this line.
            fieldInfos[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrintedTracking).GetField("username", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Username");
            // No base type is passed, so PrintedTracking is registered without a persistent parent
            // class.
            System.Type baseType = null;
            // Ids for this class are GuidIdentity, matching the casts and constructors in the
            // instance methods above. Changing the key type means changing all of them together.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
            // Hands the type, id type, field table, base type and a creation delegate to the
            // registry. This happens only after all 84 slots are filled. The delegate is bound to
            // OpenAccessEnhancedCreateInstance as a method group.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PrintedTracking), idType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
    
    #endregion
}
#pragma warning restore 1591
