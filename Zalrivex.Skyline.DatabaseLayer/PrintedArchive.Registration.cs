/*
 * Registers the PrintedArchive type and its 81 non-public instance fields with the Telerik
 * OpenAccess persistence runtime. It also supplies the hooks that runtime uses to move the primary
 * key between an object and its identity, and to build fresh instances. The static constructor
 * runs first: it builds one descriptor per field, names GuidIdentity as the identity type and
 * hands everything to PersistentClassesRegistry.RegisterType. The instance members then convert
 * between the printedArchiveId field and a GuidIdentity, and create objects attached to a given
 * StateManager. The count 81 is written in three places here: the slot count, the descriptor array
 * length and the managed field count.
 */
using System;

namespace Zalrivex.Skyline.DatabaseLayer
{
	public partial class PrintedArchive : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Runs once, before the first use of PrintedArchive, and registers the type. If any
		/// statement in it throws, such as a constructor rejecting a descriptor or RegisterType
		/// failing, the runtime wraps the error in a TypeInitializationException, and every later
		/// use of the type fails the same way. EditorBrowsable Never only hides these members from
		/// IntelliSense. They stay public and callable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PrintedArchive() 
		{
			// Must equal both the descriptor array length below and the literal added in
			// OpenAccessEnhancedGetManagedFieldCount. Adding or removing a persistent field means
			// changing all three 81s together.
			OpenAccessEnhancedSlotCount = 81;
			// Indices 0 to 80 are each assigned exactly once below. Any index left unassigned
			// would stay null in the array passed to RegisterType. Of the 81 entries, 30 form
			// three ten-field paper groups (back cover, body, front cover), 11 are numbered custom
			// fields (five deliveries, six document options) and 40 are standalone fields.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[81];
			// Each entry follows the same shape. It looks up a private instance field by its exact
			// declared name through reflection, passes three flags, and ends with a string equal
			// to the field name with its first letter capitalised. Type.GetField returns null
			// rather than throwing when no field has that name, so renaming a field without
			// changing its string here passes a null FieldInfo along.
			registryFieldInfos[0]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("accountCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"AccountCode"
					);
			// Entries run in ascending order of field name, so "accountCode" comes before
			// "accountCodeDescription" because it is a prefix of it. A new field slotted in by
			// name shifts the index of every entry after it.
			registryFieldInfos[1]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("accountCodeDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"AccountCodeDescription"
					);
			registryFieldInfos[2]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("accountCodeName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"AccountCodeName"
					);
			// Indices 3 to 12 form the back-cover group of ten fields: Laminated, NumUp,
			// PaperColour, PaperName, PaperSize, PaperType, PaperWeight, PrePunchedHoles,
			// PrintedSides and Sheets. The body group at 14 to 23 and the front-cover group at 45
			// to 54 repeat the same ten suffixes in the same order.
			registryFieldInfos[3]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("backCoverLaminated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BackCoverLaminated"
					);
			registryFieldInfos[4]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("backCoverNumUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BackCoverNumUp"
					);
			registryFieldInfos[5]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("backCoverPaperColour", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BackCoverPaperColour"
					);
			registryFieldInfos[6]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("backCoverPaperName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BackCoverPaperName"
					);
			registryFieldInfos[7]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("backCoverPaperSize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BackCoverPaperSize"
					);
			registryFieldInfos[8]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("backCoverPaperType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BackCoverPaperType"
					);
			registryFieldInfos[9]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("backCoverPaperWeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BackCoverPaperWeight"
					);
			registryFieldInfos[10]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("backCoverPrePunchedHoles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BackCoverPrePunchedHoles"
					);
			registryFieldInfos[11]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("backCoverPrintedSides", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BackCoverPrintedSides"
					);
			registryFieldInfos[12]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("backCoverSheets", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BackCoverSheets"
					);
			// A standalone field that sorts between the back-cover and body groups. It uses the
			// same false, true, false flag pattern as every entry except printedArchiveId.
			registryFieldInfos[13]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("binding", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"Binding"
					);
			// The body group, indices 14 to 23, mirrors the back-cover suffixes one to one. For
			// example, bodyPaperWeight at 20 corresponds to backCoverPaperWeight at 9, an offset
			// of 11.
			registryFieldInfos[14]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("bodyLaminated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BodyLaminated"
					);
			registryFieldInfos[15]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("bodyNumUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BodyNumUp"
					);
			registryFieldInfos[16]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("bodyPaperColour", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BodyPaperColour"
					);
			registryFieldInfos[17]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("bodyPaperName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BodyPaperName"
					);
			registryFieldInfos[18]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("bodyPaperSize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BodyPaperSize"
					);
			registryFieldInfos[19]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("bodyPaperType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BodyPaperType"
					);
			registryFieldInfos[20]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("bodyPaperWeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BodyPaperWeight"
					);
			registryFieldInfos[21]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("bodyPrePunchedHoles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BodyPrePunchedHoles"
					);
			registryFieldInfos[22]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("bodyPrintedSides", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BodyPrintedSides"
					);
			registryFieldInfos[23]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("bodySheets", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"BodySheets"
					);
			registryFieldInfos[24]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("city", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"City"
					);
			registryFieldInfos[25]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("collated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"Collated"
					);
			// CustomDelivery1 to CustomDelivery5 take indices 26 to 30. A numeric suffix sorts by
			// character, so a tenth field would be named customDelivery10 and would land directly
			// after customDelivery1, not after customDelivery9.
			registryFieldInfos[26]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("customDelivery1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"CustomDelivery1"
					);
			registryFieldInfos[27]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("customDelivery2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"CustomDelivery2"
					);
			registryFieldInfos[28]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("customDelivery3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"CustomDelivery3"
					);
			registryFieldInfos[29]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("customDelivery4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"CustomDelivery4"
					);
			registryFieldInfos[30]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("customDelivery5", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"CustomDelivery5"
					);
			// CustomDocumentOption1 to CustomDocumentOption6 take indices 31 to 36. Like the
			// delivery fields, they are registered individually and not as a collection.
			registryFieldInfos[31]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("customDocumentOption1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"CustomDocumentOption1"
					);
			registryFieldInfos[32]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("customDocumentOption2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"CustomDocumentOption2"
					);
			registryFieldInfos[33]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("customDocumentOption3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"CustomDocumentOption3"
					);
			registryFieldInfos[34]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("customDocumentOption4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"CustomDocumentOption4"
					);
			registryFieldInfos[35]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("customDocumentOption5", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"CustomDocumentOption5"
					);
			registryFieldInfos[36]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("customDocumentOption6", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"CustomDocumentOption6"
					);
			registryFieldInfos[37]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("datePrinted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"DatePrinted"
					);
			registryFieldInfos[38]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("dateRequired", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"DateRequired"
					);
			registryFieldInfos[39]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("deliveryMethod", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"DeliveryMethod"
					);
			registryFieldInfos[40]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("documentName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"DocumentName"
					);
			registryFieldInfos[41]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("emailAddress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"EmailAddress"
					);
			registryFieldInfos[42]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("familyName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"FamilyName"
					);
			registryFieldInfos[43]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("firstName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"FirstName"
					);
			registryFieldInfos[44]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("folding", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"Folding"
					);
			// The front-cover group, indices 45 to 54, is the third copy of the ten paper
			// suffixes. It sits after folding and before holePunchin purely because of name order.
			registryFieldInfos[45]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("frontCoverLaminated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"FrontCoverLaminated"
					);
			registryFieldInfos[46]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("frontCoverNumUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"FrontCoverNumUp"
					);
			registryFieldInfos[47]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("frontCoverPaperColour", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"FrontCoverPaperColour"
					);
			registryFieldInfos[48]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("frontCoverPaperName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"FrontCoverPaperName"
					);
			registryFieldInfos[49]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("frontCoverPaperSize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"FrontCoverPaperSize"
					);
			registryFieldInfos[50]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("frontCoverPaperType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"FrontCoverPaperType"
					);
			registryFieldInfos[51]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("frontCoverPaperWeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"FrontCoverPaperWeight"
					);
			registryFieldInfos[52]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("frontCoverPrePunchedHoles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"FrontCoverPrePunchedHoles"
					);
			registryFieldInfos[53]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("frontCoverPrintedSides", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"FrontCoverPrintedSides"
					);
			registryFieldInfos[54]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("frontCoverSheets", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"FrontCoverSheets"
					);
			// The field name and the registered string both keep the spelling "holePunchin".
			// GetField matches names exactly and case-sensitively, so this string must track the
			// declared field name letter for letter.
			registryFieldInfos[55]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("holePunchin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"HolePunchin"
					);
			registryFieldInfos[56]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("namePrefix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"NamePrefix"
					);
			registryFieldInfos[57]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("orderId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"OrderId"
					);
			registryFieldInfos[58]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("organisationName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"OrganisationName"
					);
			registryFieldInfos[59]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("phoneNumber", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"PhoneNumber"
					);
			registryFieldInfos[60]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("portalName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"PortalName"
					);
			registryFieldInfos[61]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("postCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"PostCode"
					);
			registryFieldInfos[62]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("price", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"Price"
					);
			// printedArchiveId is the only entry whose flags read true, false, false instead of
			// false, true, false. It is also the field that
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes and that
			// OpenAccessEnhancedNewObjectIdInstance reads to build the GuidIdentity.
			registryFieldInfos[63]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("printedArchiveId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					true, 
					false, 
					false, 
					"PrintedArchiveId"
					);
			// From here to the end, every entry returns to the common false, true, false pattern.
			// printedArchiveId stays the single exception in the whole table.
			registryFieldInfos[64]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("printedCopies", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"PrintedCopies"
					);
			registryFieldInfos[65]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("printedPages", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"PrintedPages"
					);
			registryFieldInfos[66]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("printedSides", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"PrintedSides"
					);
			registryFieldInfos[67]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("printerName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"PrinterName"
					);
			registryFieldInfos[68]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("printerPdl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"PrinterPdl"
					);
			registryFieldInfos[69]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("printerType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"PrinterType"
					);
			registryFieldInfos[70]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("priority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"Priority"
					);
			registryFieldInfos[71]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("productName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"ProductName"
					);
			registryFieldInfos[72]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("region", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"Region"
					);
			registryFieldInfos[73]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("requestedCopies", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"RequestedCopies"
					);
			registryFieldInfos[74]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("roleDescriptions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"RoleDescriptions"
					);
			registryFieldInfos[75]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("roleNames", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"RoleNames"
					);
			registryFieldInfos[76]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("scaling", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"Scaling"
					);
			registryFieldInfos[77]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("stapling", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"Stapling"
					);
			registryFieldInfos[78]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("street", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"Street"
					);
			registryFieldInfos[79]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("totalPages", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"TotalPages"
					);
			// Index 80 is the last slot, which is the array length of 81 minus one. "username"
			// sorts last among all the field names, so a new field whose name sorts after it would
			// take index 81 and would need the array and both counts raised to 82.
			registryFieldInfos[80]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive).GetField("username", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
					false, 
					true, 
					false, 
					"Username"
					);
			// Passed to RegisterType as the base type. Null means no persistent base class is
			// named for PrintedArchive.
			System.Type baseType = null;
			// Declares the identity class for this type. It must agree with the instance methods
			// below, which cast incoming ids to GuidIdentity and construct GuidIdentity objects.
			// Changing one without the others breaks loading and id creation at run time.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			// Registers the type together with its identity class, the 81 field descriptors, the
			// null base type and OpenAccessEnhancedCreateInstance as the instance factory. This is
			// the last step of the static constructor, so the descriptor array must be fully
			// populated before it runs.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
					typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive),
					identityType,
					registryFieldInfos,
					baseType,
					OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Returns this class's own 81 managed fields plus OpenAccessEnhancedInheritedFieldCount.
		/// For example, an inherited count of 0 gives 81, while an inherited count of 5 would give
		/// 86.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() { return (81 + OpenAccessEnhancedInheritedFieldCount); }
		/// <summary>
		/// The runtime would call this to copy this object's key fields into an existing object id.
		/// This class never supports that direction.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws MemberAccessException, whatever id is passed, including null. To get
			// an id for an existing object, use OpenAccessEnhancedNewObjectIdInstance(), which
			// builds a new GuidIdentity from printedArchiveId.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Copies the key from an identity into printedArchiveId. OpenAccessEnhancedNewInstance
		/// calls it when creating an object for a known id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) 
		{
			// This direct cast throws InvalidCastException if id is any IObjectId other than
			// GuidIdentity. A null id passes the cast and then fails with a NullReferenceException
			// on the getKey call.
			Telerik.OpenAccess.RT.OID.GuidIdentity localId = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			// Overwrites the identity field in place. No other field is touched, so every other
			// value keeps whatever it held before the call.
			this.printedArchiveId = localId.getKey();
		}
		/// <summary>
		/// Builds a fresh identity from the current printedArchiveId, so calling it before the key
		/// is set yields an identity for the field's default value. Each call returns a new
		/// GuidIdentity object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Passing typeof(PrintedArchive) ties the identity to this class and to the identity
			// type that was registered for it.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive), this.printedArchiveId);
		}
		/// <summary>
		/// Builds an identity from its string form. How the string is parsed, and what happens on a
		/// null or malformed string, is decided by the GuidIdentity constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.PrintedArchive), idString);
		}

		/// <summary>
		/// Factory used when an instance must carry a specific identity. It creates an object
		/// through the parameterless constructor, attaches the state manager, resets the flags and
		/// finally loads the key from id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Uses the parameterless constructor, so the new object starts with that constructor's
			// defaults until the steps below change them.
			Zalrivex.Skyline.DatabaseLayer.PrintedArchive result = new Zalrivex.Skyline.DatabaseLayer.PrintedArchive();
			// Attaches the supplied state manager to the new object before its flags are reset and
			// its key is loaded.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Runs last, after the state manager and flags are in place. An id that is not a
			// GuidIdentity makes the whole call throw, and no instance is returned.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		/// <summary>
		/// Same as the overload above, but without an id. printedArchiveId keeps whatever value the
		/// parameterless constructor leaves in it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Created the same way as in the id overload, but
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId is never called, so no key is loaded.
			Zalrivex.Skyline.DatabaseLayer.PrintedArchive result = new Zalrivex.Skyline.DatabaseLayer.PrintedArchive();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
