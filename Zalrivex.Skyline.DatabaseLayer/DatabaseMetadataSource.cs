/*
 * Maps the PrintedTracking entity onto the database through the Telerik OpenAccess fluent metadata
 * API. The single method sets the table, a flat inheritance layout with no discriminator,
 * optimistic concurrency and a Guid identity key. It then binds each remaining property to a named
 * backing field, which the runtime reads and writes directly. Field names such as accountCode
 * appear both here and in the reflection lookups of the PrintedTracking registration, so renaming
 * a field in the entity class reaches both places. The method only adds settings to the
 * FluentMetadataSource it receives and returns nothing.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess;
#pragma warning disable 1591
namespace Zalrivex.Skyline.DatabaseLayer
{
    public sealed partial class DatabaseMetadataSource
    {
        /// <summary>
        /// Each statement starts again from metadata.Entity&lt;PrintedTracking&gt;() instead of
        /// continuing one chain. Because of this, every property block stands alone and can be
        /// added, moved or removed without touching its neighbours. The method keeps no state of
        /// its own.
        /// </summary>
        private void ConfiguringMetadataMappingPrintedTracking(FluentMetadataSource metadata)
        {
            // Rows for this entity live in the table named PrintedTracking. Changing this string
            // changes the table that every query and write for the type goes to.
            metadata.Entity<PrintedTracking>().Persistent.Table("PrintedTracking");
            // Flat inheritance keeps the class, and any subclass, in this one table. With the next
            // line adding no discriminator, no column records which class a row belongs to.
            metadata.Entity<PrintedTracking>().Persistent.InheritanceStrategy = InheritanceStrategy.Flat;
            metadata.Entity<PrintedTracking>().Persistent.DiscriminatorStrategy = DiscriminatorStrategy.None;
            // Turns on optimistic concurrency checking for this entity, so the runtime checks
            // saves for changes made by another writer since the object was loaded. The exact
            // check is left to the library.
            metadata.Entity<PrintedTracking>().OptimisticConcurrency(true);

            // PrintedId is the key. It maps to a column named PrintedId with DbType.Guid and is
            // held in the field printedId, which the registration's GuidIdentity methods read and
            // write. Unlike every property below, it names its column explicitly and has no
            // UseFieldAccessor call. IsIdentity chooses the KeyGenerator used when a new row needs
            // a key.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.PrintedId)
                 .IsIdentity(KeyGenerator.Autoinc)
                 .DatabaseColumn("PrintedId", System.Data.DbType.Guid)
                 .HasFieldName("printedId");

            // Every following property uses the same pattern. UseFieldAccessor sends reads and
            // writes through the backing field, and HasFieldName gives that field's exact name,
            // here accountCode for AccountCode. If the string names no field of the entity class,
            // the mapping has nothing to bind to, so renaming a field means editing this string as
            // well.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.AccountCode)
                .UseFieldAccessor()
                .HasFieldName("accountCode");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.AccountCodeDescription)
                .UseFieldAccessor()
                .HasFieldName("accountCodeDescription");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.AccountCodeName)
                .UseFieldAccessor()
                .HasFieldName("accountCodeName");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.Binding)
                .UseFieldAccessor()
                .HasFieldName("binding");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.City)
                .UseFieldAccessor()
                .HasFieldName("city");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.Collated)
                .UseFieldAccessor()
                .HasFieldName("collated");

            // CustomDocumentOption1 to CustomDocumentOption6 each map to the lower-camel field
            // with the same number.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.CustomDocumentOption1)
                .UseFieldAccessor()
                .HasFieldName("customDocumentOption1");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.CustomDocumentOption2)
                .UseFieldAccessor()
                .HasFieldName("customDocumentOption2");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.CustomDocumentOption3)
                .UseFieldAccessor()
                .HasFieldName("customDocumentOption3");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.CustomDocumentOption4)
                .UseFieldAccessor()
                .HasFieldName("customDocumentOption4");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.CustomDocumentOption5)
                .UseFieldAccessor()
                .HasFieldName("customDocumentOption5");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.CustomDocumentOption6)
                .UseFieldAccessor()
                .HasFieldName("customDocumentOption6");

            // DatePrinted and DateRequired are mapped exactly like the text properties. Nothing in
            // this method sets a column type for them.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.DatePrinted)
                .UseFieldAccessor()
                .HasFieldName("datePrinted");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.DateRequired)
                .UseFieldAccessor()
                .HasFieldName("dateRequired");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.DeliveryMethod)
                .UseFieldAccessor()
                .HasFieldName("deliveryMethod");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.DocumentName)
                .UseFieldAccessor()
                .HasFieldName("documentName");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.EmailAddress)
                .UseFieldAccessor()
                .HasFieldName("emailAddress");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.FamilyName)
                .UseFieldAccessor()
                .HasFieldName("familyName");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.FirstName)
                .UseFieldAccessor()
                .HasFieldName("firstName");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.Folding)
                .UseFieldAccessor()
                .HasFieldName("folding");

            // The front cover settings form a block of ten properties: Laminated, NumUp,
            // PaperColour, PaperName, PaperSize, PaperType, PaperWeight, PrePunchedHoles,
            // PrintedSides and Sheets. The body and back cover blocks further down repeat the same
            // ten suffixes with their own prefixes.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.FrontCoverLaminated)
                .UseFieldAccessor()
                .HasFieldName("frontCoverLaminated");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.FrontCoverNumUp)
                .UseFieldAccessor()
                .HasFieldName("frontCoverNumUp");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.FrontCoverPaperColour)
                .UseFieldAccessor()
                .HasFieldName("frontCoverPaperColour");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.FrontCoverPaperName)
                .UseFieldAccessor()
                .HasFieldName("frontCoverPaperName");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.FrontCoverPaperSize)
                .UseFieldAccessor()
                .HasFieldName("frontCoverPaperSize");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.FrontCoverPaperType)
                .UseFieldAccessor()
                .HasFieldName("frontCoverPaperType");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.FrontCoverPaperWeight)
                .UseFieldAccessor()
                .HasFieldName("frontCoverPaperWeight");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.FrontCoverPrePunchedHoles)
                .UseFieldAccessor()
                .HasFieldName("frontCoverPrePunchedHoles");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.FrontCoverPrintedSides)
                .UseFieldAccessor()
                .HasFieldName("frontCoverPrintedSides");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.FrontCoverSheets)
                .UseFieldAccessor()
                .HasFieldName("frontCoverSheets");

            // HolePunchin maps to the field holePunchin, spelled as it stands.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.HolePunchin)
                .UseFieldAccessor()
                .HasFieldName("holePunchin");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.NamePrefix)
                .UseFieldAccessor()
                .HasFieldName("namePrefix");

            // OrderDetailId and OrderId are mapped as plain scalar fields. No relation to another
            // entity is configured in this method.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.OrderDetailId)
                .UseFieldAccessor()
                .HasFieldName("orderDetailId");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.OrderId)
                .UseFieldAccessor()
                .HasFieldName("orderId");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.OrganisationName)
                .UseFieldAccessor()
                .HasFieldName("organisationName");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.PhoneNumber)
                .UseFieldAccessor()
                .HasFieldName("phoneNumber");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.PortalId)
                .UseFieldAccessor()
                .HasFieldName("portalId");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.PortalName)
                .UseFieldAccessor()
                .HasFieldName("portalName");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.PostCode)
                .UseFieldAccessor()
                .HasFieldName("postCode");

            // Price gets no column type or precision here, only the field binding.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.Price)
                .UseFieldAccessor()
                .HasFieldName("price");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.PrintedCopies)
                .UseFieldAccessor()
                .HasFieldName("printedCopies");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.PrintedPages)
                .UseFieldAccessor()
                .HasFieldName("printedPages");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.PrintedSides)
                .UseFieldAccessor()
                .HasFieldName("printedSides");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.PrinterName)
                .UseFieldAccessor()
                .HasFieldName("printerName");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.PrinterPdl)
                .UseFieldAccessor()
                .HasFieldName("printerPdl");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.PrinterType)
                .UseFieldAccessor()
                .HasFieldName("printerType");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.Priority)
                .UseFieldAccessor()
                .HasFieldName("priority");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.ProductName)
                .UseFieldAccessor()
                .HasFieldName("productName");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.Region)
                .UseFieldAccessor()
                .HasFieldName("region");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.RequestedCopies)
                .UseFieldAccessor()
                .HasFieldName("requestedCopies");

            // RoleDescriptions and RoleNames are single scalar fields, with no collection mapping.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.RoleDescriptions)
                .UseFieldAccessor()
                .HasFieldName("roleDescriptions");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.RoleNames)
                .UseFieldAccessor()
                .HasFieldName("roleNames");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.Scaling)
                .UseFieldAccessor()
                .HasFieldName("scaling");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.Stapling)
                .UseFieldAccessor()
                .HasFieldName("stapling");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.Street)
                .UseFieldAccessor()
                .HasFieldName("street");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.TotalPages)
                .UseFieldAccessor()
                .HasFieldName("totalPages");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.Username)
                .UseFieldAccessor()
                .HasFieldName("username");

            // The body block repeats the ten front cover suffixes, with fields prefixed body.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.BodyLaminated)
                .UseFieldAccessor()
                .HasFieldName("bodyLaminated");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BodyNumUp)
                .UseFieldAccessor()
                .HasFieldName("bodyNumUp");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BodyPaperColour)
                .UseFieldAccessor()
                .HasFieldName("bodyPaperColour");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BodyPaperName)
                .UseFieldAccessor()
                .HasFieldName("bodyPaperName");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BodyPaperSize)
                .UseFieldAccessor()
                .HasFieldName("bodyPaperSize");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BodyPaperType)
                .UseFieldAccessor()
                .HasFieldName("bodyPaperType");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BodyPaperWeight)
                .UseFieldAccessor()
                .HasFieldName("bodyPaperWeight");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BodyPrePunchedHoles)
                .UseFieldAccessor()
                .HasFieldName("bodyPrePunchedHoles");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BodyPrintedSides)
                .UseFieldAccessor()
                .HasFieldName("bodyPrintedSides");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BodySheets)
                .UseFieldAccessor()
                .HasFieldName("bodySheets");

            // The back cover block repeats the same ten suffixes, with fields prefixed backCover.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.BackCoverLaminated)
                .UseFieldAccessor()
                .HasFieldName("backCoverLaminated");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BackCoverNumUp)
                .UseFieldAccessor()
                .HasFieldName("backCoverNumUp");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BackCoverPaperColour)
                .UseFieldAccessor()
                .HasFieldName("backCoverPaperColour");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BackCoverPaperName)
                .UseFieldAccessor()
                .HasFieldName("backCoverPaperName");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BackCoverPaperSize)
                .UseFieldAccessor()
                .HasFieldName("backCoverPaperSize");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BackCoverPaperType)
                .UseFieldAccessor()
                .HasFieldName("backCoverPaperType");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BackCoverPaperWeight)
                .UseFieldAccessor()
                .HasFieldName("backCoverPaperWeight");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BackCoverPrePunchedHoles)
                .UseFieldAccessor()
                .HasFieldName("backCoverPrePunchedHoles");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BackCoverPrintedSides)
                .UseFieldAccessor()
                .HasFieldName("backCoverPrintedSides");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.BackCoverSheets)
                .UseFieldAccessor()
                .HasFieldName("backCoverSheets");

            // RegionId, CountryId and StateOrProvinceId follow the same field-accessor pattern as
            // the rest.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.RegionId)
                .UseFieldAccessor()
                .HasFieldName("regionId");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.CountryId)
                .UseFieldAccessor()
                .HasFieldName("countryId");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.StateOrProvinceId)
                .UseFieldAccessor()
                .HasFieldName("stateOrProvinceId");

            // Here the property and field names differ: CityTown is bound to the field cityOrTown.
            // The field name, not the property name, is the one that must exist in the entity
            // class.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.CityTown)
                .UseFieldAccessor()
                .HasFieldName("cityOrTown");

            // CityTownId binds to cityOrTownId in the same way.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.CityTownId)
                .UseFieldAccessor()
                .HasFieldName("cityOrTownId");

            // AddressOne, AddressTwo and AddressThree map to addressOne, addressTwo and
            // addressThree.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.AddressOne)
                .UseFieldAccessor()
                .HasFieldName("addressOne");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.AddressTwo)
                .UseFieldAccessor()
                .HasFieldName("addressTwo");

            metadata.Entity<PrintedTracking>().HasProperty(x => x.AddressThree)
                .UseFieldAccessor()
                .HasFieldName("addressThree");

            // This is the last mapping. The field name keeps the capitals of the property, so the
            // field must be spelled customAPIGuid exactly.
            metadata.Entity<PrintedTracking>().HasProperty(x => x.CustomAPIGuid)
                .UseFieldAccessor()
                .HasFieldName("customAPIGuid");
        }
    }
}
