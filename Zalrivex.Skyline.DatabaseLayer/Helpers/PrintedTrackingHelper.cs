/*
 * Records, reads, edits and deletes print-tracking rows through an Entity Framework context that
 * the caller passes in. A job is stored once with JobTicketTracking. Its row is then found again
 * by PrintedId, and separate update methods overwrite groups of its columns: printer settings,
 * body paper, front cover, back cover, user and delivery, and roles. Each of these methods saves
 * at once. GetPrintedTracking projects the row for an order into the PrintStation object,
 * SearchRecord matches on document name and DeleteRecord removes rows by PrintedId. The class
 * holds no state, and every call works only on the context it is given.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;


using static Zalrivex.Skyline.Objects.PrintStation;
using Zalrivex.Skyline.Objects;


namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
/// <summary>
/// All members are static and stateless; the caller creates the context and controls its lifetime,
/// and changes already pending in that context are saved along with each call.
/// </summary>
public class PrintedTrackingHelper
    {

        /// <summary>
        /// Inserts a fully populated tracking row; the update and delete methods below later locate
        /// it by its PrintedId.
        /// </summary>
        public static void JobTicketTracking(SkylineEntities context, PrintedTracking tracking)
        {
            context.PrintedTrackings.Add(tracking);
            // SaveChanges writes everything the context is tracking, not only this insert, and any
            // database error reaches the caller because nothing is caught here.
            context.SaveChanges();
        }

        /// <summary>
        /// Returns the tracking data for one order as a PrintStation object, or null when the order
        /// has no tracking row.
        /// </summary>
        public static Zalrivex.Skyline.Objects.PrintStation.PrintedTrackings GetPrintedTracking(SkylineEntities context, Guid orderId)
        {
            // OrderId is held as text, so it is compared against the Guid's string form, and a row
            // matches only when it stores that same form.
            var result = from tracking in context.PrintedTrackings
                         where tracking.OrderId == orderId.ToString() 
                         select new Zalrivex.Skyline.Objects.PrintStation.PrintedTrackings
                         {
                             // Copies each entity column into the matching property one by one; a
                             // column added to the table must also be added here, otherwise it
                             // keeps its default value in the result.
                             PrintedId = tracking.PrintedId, OrderDetailId = tracking.OrderDetailId, OrderId = tracking.OrderId,
                             DatePrinted = tracking.DatePrinted, ProductName = tracking.ProductName, DocumentName = tracking.DocumentName,
                             RequestedCopies = tracking.RequestedCopies, DateRequired = tracking.DateRequired, Priority = tracking.Priority,
                             DeliveryMethod = tracking.DeliveryMethod, AccountCode = tracking.AccountCode, Price = tracking.Price,
                             PrinterName = tracking.PrinterName, PrinterType = tracking.PrinterType, TotalPages = tracking.TotalPages,
                             PrintedPages = tracking.PrintedPages, PrintedCopies = tracking.PrintedCopies, Collated = tracking.Collated,
                             Scaling = tracking.Scaling, Binding = tracking.Binding, Folding = tracking.Folding, HolePunchin = tracking.HolePunchin,
                             Stapling = tracking.Stapling, CustomDocumentOption1 = tracking.CustomDocumentOption1,
                             CustomDocumentOption2 = tracking.CustomDocumentOption2, CustomDocumentOption3 = tracking.CustomDocumentOption3,
                             CustomDocumentOption4 = tracking.CustomDocumentOption4, CustomDocumentOption5 = tracking.CustomDocumentOption5,
                             CustomDocumentOption6 = tracking.CustomDocumentOption6, BodyPaperName = tracking.BodyPaperName,
                             BodyPaperType = tracking.BodyPaperType, BodyPaperSize = tracking.BodyPaperSize,
                             BodyPaperColour = tracking.BodyPaperColour, BodyPaperWeight = tracking.BodyPaperWeight,
                             BodyPrePunchedHoles = tracking.BodyPrePunchedHoles, BodyPrintedSides = tracking.BodyPrintedSides,
                             BodyNumUp = tracking.BodyNumUp, BodyLaminated = tracking.BodyLaminated,
                             FrontCoverPaperName = tracking.FrontCoverPaperName, FrontCoverPaperType = tracking.FrontCoverPaperType,
                             FrontCoverPaperSize = tracking.FrontCoverPaperSize, FrontCoverPaperColour = tracking.FrontCoverPaperColour,
                             FrontCoverPaperWeight = tracking.FrontCoverPaperWeight, FrontCoverPrePunchedHoles = tracking.FrontCoverPrePunchedHoles,
                             FrontCoverPrintedSides = tracking.FrontCoverPrintedSides, FrontCoverNumUp = tracking.FrontCoverNumUp,
                             FrontCoverLaminated = tracking.FrontCoverLaminated, BackCoverPaperName = tracking.BackCoverPaperName,
                             BackCoverPaperType = tracking.BackCoverPaperType, BackCoverPaperSize = tracking.BackCoverPaperSize,
                             BackCoverPaperColour = tracking.BackCoverPaperColour, BackCoverPaperWeight = tracking.BackCoverPaperWeight,
                             BackCoverPrePunchedHoles = tracking.BackCoverPrePunchedHoles, BackCoverPrintedSides = tracking.BackCoverPrintedSides,
                             BackCoverNumUp = tracking.BackCoverNumUp, BackCoverLaminated = tracking.BackCoverLaminated, Username = tracking.Username,
                             NamePrefix = tracking.NamePrefix, FirstName = tracking.FirstName, FamilyName = tracking.FamilyName,
                             EmailAddress = tracking.EmailAddress, PhoneNumber = tracking.PhoneNumber, OrganisationName = tracking.OrganisationName,
                             Street = tracking.Street, City = tracking.City, Region = tracking.Region, PostCode = tracking.PostCode,
                             CustomDelivery1 = tracking.CustomDelivery1, CustomDelivery2 = tracking.CustomDelivery2,
                             CustomDelivery3 = tracking.CustomDelivery3, CustomDelivery4 = tracking.CustomDelivery4,
                             CustomDelivery5 = tracking.CustomDelivery5, AccountCodeName = tracking.AccountCodeName,
                             AccountCodeDescription = tracking.AccountCodeDescription, RoleNames = tracking.RoleNames,
                             RoleDescriptions = tracking.RoleDescriptions, PrinterPdl = tracking.PrinterPdl, PortalId = tracking.PortalId,
                             PortalName = tracking.PortalName, BodySheets = tracking.BodySheets, FrontCoverSheets = tracking.FrontCoverSheets,
                             BackCoverSheets = tracking.BackCoverSheets, PrintedSides = tracking.PrintedSides,
                             FrontCoverPrinterType = tracking.FrontCoverPrinterType, BackCoverPrinterType = tracking.BackCoverPrinterType
                         };
           // No ordering is applied, so when an order has several tracking rows the one returned
           // is whichever the database yields first; with none, the result is null.
           return result.FirstOrDefault();
        }

        

        /// <summary>
        /// Overwrites the printer, copy count, page count, required date and finishing options of
        /// one row. Every argument replaces the stored value, null included, so a caller that
        /// changes one setting must pass the current values for the rest.
        /// </summary>
        public static void UpdatePrinting(Guid printedid, SkylineEntities context, string printername, string printerlanguage, int reqcopies, int totalpages, DateTime? daterequired, bool collated, string scaling, string binding, string folding, string holepunching, string stapling, string customoption1, string customoption2, string customoption3, string customoption4, string customoption5, string customoption6)
        {

            try
            {
                // When no row has this PrintedId, FirstOrDefault yields null and the first
                // assignment throws; the empty catch swallows it, so nothing is saved and the
                // caller gets no sign of it.
                var tracking = context.PrintedTrackings.Where(varRecords => varRecords.PrintedId == printedid).FirstOrDefault();
                tracking.PrinterName = printername;
                tracking.PrinterPdl = printerlanguage;
                tracking.RequestedCopies = reqcopies;
                tracking.TotalPages = totalpages;
                // Both branches give the same value, so a null argument clears any stored required
                // date.
                tracking.DateRequired = daterequired != null ? daterequired : null;
                tracking.Collated = collated;
                tracking.Scaling = scaling;
                tracking.Binding = binding;
                tracking.Folding = folding;
                tracking.HolePunchin = holepunching;
                tracking.Stapling = stapling;
                tracking.CustomDocumentOption1 = customoption1;
                tracking.CustomDocumentOption2 = customoption2;
                tracking.CustomDocumentOption3 = customoption3;
                tracking.CustomDocumentOption4 = customoption4;
                tracking.CustomDocumentOption5 = customoption5;
                tracking.CustomDocumentOption6 = customoption6;

                // A failure while saving is also swallowed by the catch below, and the assigned
                // changes stay pending in the context for its next SaveChanges.
                context.SaveChanges();

            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// Overwrites the nine body paper columns of one row with the given strings, following the
        /// same find, assign, save and swallow pattern as UpdatePrinting.
        /// </summary>
        public static void UpdateDocumentPages(Guid printedid, SkylineEntities context, string bodypapername, string bodypapertype, string bodypapersize, string bodypapercolour, string bodypaperweight, string bodyprepunchedholes, string bodypritedsides, string bodynumup, string bodylaminated)
        {

            try
            {
                // A missing row or a save error ends in the empty catch, so the call returns
                // normally either way.
                var tracking = context.PrintedTrackings.Where(varRecords => varRecords.PrintedId == printedid).FirstOrDefault();
                tracking.BodyPaperName = bodypapername;
                tracking.BodyPaperType = bodypapertype;
                tracking.BodyPaperSize = bodypapersize;
                tracking.BodyPaperColour = bodypapercolour;
                tracking.BodyPaperWeight = bodypaperweight;
                tracking.BodyPrePunchedHoles = bodyprepunchedholes;
                tracking.BodyPrintedSides = bodypritedsides;
                tracking.BodyNumUp = bodynumup;
                tracking.BodyLaminated = bodylaminated;
                context.SaveChanges();

            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// Same pattern as UpdateDocumentPages, applied to the front cover paper columns.
        /// </summary>
        public static void UpdateFrontCover(Guid printedid, SkylineEntities context, string frontcoverpapername, string frontcoverpapertype, string frontcoverpapersize, string frontcoverpapercolour, string frontcoverpaperweight, string frontcoverperpunchedhoes, string frontcoverprintedsides, string frontcovernumup, string frontcoverlaminated)
        {
            try
            {
                var tracking = context.PrintedTrackings.Where(varRecords => varRecords.PrintedId == printedid).FirstOrDefault();
                tracking.FrontCoverPaperName = frontcoverpapername;
                tracking.FrontCoverPaperType = frontcoverpapertype;
                tracking.FrontCoverPaperSize = frontcoverpapersize;
                tracking.FrontCoverPaperColour = frontcoverpapercolour;
                tracking.FrontCoverPaperWeight = frontcoverpaperweight;
                tracking.FrontCoverPrePunchedHoles = frontcoverperpunchedhoes;
                tracking.FrontCoverPrintedSides = frontcoverprintedsides;
                tracking.FrontCoverNumUp = frontcovernumup;
                tracking.FrontCoverLaminated = frontcoverlaminated;
                // Only the front cover columns change in this call; the body, back cover and
                // delivery columns keep their stored values unless their own methods are called.
                context.SaveChanges();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Back cover counterpart of UpdateFrontCover; the body and each cover are saved by
        /// separate calls, so a run of them is not one transaction.
        /// </summary>
        public static void UpdateBackCover(Guid printedid, SkylineEntities context, string backcoverpapername, string backcoverpapertype, string backcoverpapersize, string backcoverpapercolour, string backcoverpaperweight, string backcoverprepuchedholes, string backcoverprintedsides, string backcovernumup, string backcoverlaminated)
        {
            try
            {
                // A null result from an unknown PrintedId is absorbed by the catch, as in the
                // other update methods.
                var tracking = context.PrintedTrackings.Where(varRecords => varRecords.PrintedId == printedid).FirstOrDefault();
                tracking.BackCoverPaperName = backcoverpapername;
                tracking.BackCoverPaperType = backcoverpapertype;
                tracking.BackCoverPaperSize = backcoverpapersize;
                tracking.BackCoverPaperColour = backcoverpapercolour;
                tracking.BackCoverPaperWeight = backcoverpaperweight;
                tracking.BackCoverPrePunchedHoles = backcoverprepuchedholes;
                tracking.BackCoverPrintedSides = backcoverprintedsides;
                tracking.BackCoverNumUp = backcovernumup;
                tracking.BackCoverLaminated = backcoverlaminated;
                context.SaveChanges();

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Overwrites the user identity, contact, address, custom delivery fields, delivery method
        /// and priority of one row in a single save.
        /// </summary>
        public static void UpdateUserDelivery(Guid printedid, SkylineEntities context, string username, string nameprefix, string firstname, string familyname, string emailaddress, string phonenumber, string organisationname, string street, string city, string region, string postcode, string customdelivery1, string customdelivery2, string customdelivery3, string customdelivery4, string customdelivery5, string deliverymethod, string priority) 
        {
            try
            {
                // Lookup by PrintedId; an unmatched id throws on the next line and is swallowed,
                // leaving the row untouched.
                var tracking = context.PrintedTrackings.Where(varRecord => varRecord.PrintedId == printedid).FirstOrDefault();
                tracking.Username = username;
                tracking.NamePrefix = nameprefix;
                tracking.FirstName = firstname;
                tracking.FamilyName = familyname;
                tracking.EmailAddress = emailaddress;
                tracking.PhoneNumber = phonenumber;
                tracking.OrganisationName = organisationname;
                tracking.Street = street;
                tracking.City = city;
                tracking.Region = region;
                tracking.PostCode = postcode;
                tracking.CustomDelivery1 = customdelivery1;
                tracking.CustomDelivery2 = customdelivery2;
                tracking.CustomDelivery3 = customdelivery3;
                tracking.CustomDelivery4 = customdelivery4;
                tracking.CustomDelivery5 = customdelivery5;
                // Delivery method and priority are set here rather than with the printer settings,
                // so UpdatePrinting never changes them.
                tracking.DeliveryMethod = deliverymethod;
                tracking.Priority = priority;
                context.SaveChanges();

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Replaces the stored role names and descriptions of one row, with the same silent
        /// handling of a missing row or a failed save.
        /// </summary>
        public static void UpdateOhterFields(Guid printedid, SkylineEntities context, string rolenames, string roledescription)
        {
            try
            {
                var tracking = context.PrintedTrackings.Where(varRecords => varRecords.PrintedId == printedid).FirstOrDefault();
                tracking.RoleNames = rolenames;
                tracking.RoleDescriptions = roledescription;
                context.SaveChanges();

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Returns every tracking row whose DocumentName contains docname as a substring; an empty
        /// list means no match.
        /// </summary>
        public static List<PrintedTracking> SearchRecord(string docname, SkylineEntities context)
        {
            List<PrintedTracking> ListPrint;
            // Unlike the update methods, this query is not wrapped in a try block, so database
            // errors reach the caller.
            var Find = (from varRecords in context.PrintedTrackings
                        where varRecords.DocumentName.Contains(docname)
                        select varRecords).ToList<PrintedTracking>();
            // Copies the already materialised results into a new list, which is what the caller
            // receives.
            ListPrint = Find.ToList<PrintedTracking>();
            return ListPrint;
        }

        /// <summary>
        /// Removes every row with this PrintedId and saves; when none match, SaveChanges runs with
        /// nothing from this call to write.
        /// </summary>
        public static void DeleteRecord(Guid printedid, SkylineEntities context)
        {
            // Rows are loaded into memory first because the context can only remove entities that
            // it is tracking.
            var myID = (from varRecords in context.PrintedTrackings
                        where varRecords.PrintedId == printedid
                        select varRecords).ToList<PrintedTracking>();
            foreach (var record in myID)
            {
                context.PrintedTrackings.Remove(record);
            }
            // One SaveChanges deletes all removed rows together; an error here propagates because
            // no catch surrounds it.
            context.SaveChanges();
        }
    }
   }
