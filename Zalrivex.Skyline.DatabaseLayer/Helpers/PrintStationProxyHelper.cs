/*
 * Static data-access helpers over a SkylineEntities Entity Framework context for a print station
 * application. They look up the portals a station or staff user may see and read and write job
 * ticket tracking rows with their body, front cover and back cover rows. They also manage order
 * line statuses, printed history, station preferences, display fields and folders. GetSimplePrice
 * prices a document either at a fixed rate per copy or by adding cover, body printing, media,
 * finishing and custom option costs, with PricingHelper supplying the media and option rates. The
 * caller owns the context and most write methods call SaveChanges themselves, while many readers
 * catch every exception and return null or false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalrivex.Skyline.DatabaseLayer.HelperClasses;
using Zalrivex.Skyline.Library.Debugging;
using Zalrivex.Skyline.Objects;
using static Zalrivex.Skyline.Objects.PricingParts;
using static Zalrivex.Skyline.Objects.PrintStation;
using Zalrivex.Skyline.Translations;
using System.Data.Entity;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    using User = Zalrivex.Skyline.EntityFramework.User;
    /// <summary>
    /// Holds no state: every member is static and works only on the context passed in, so two calls
    /// share data only through that context's tracked entities and the database.
    /// </summary>
    public class PrintStationProxyHelper
    {
        /// <summary>
        /// Returns the ids of the portals linked to the station through PrintStationPortals. The
        /// inner join with Portals drops any link whose portal row no longer exists. No links gives
        /// an empty list, while any exception gives null, so callers must check for both.
        /// </summary>
        public static List<Guid> GetPortalIds(Guid printStationId, SkylineEntities context)
        {
            try
            {
                // The joined Portals row is not used in the result; the join only filters out
                // dangling links before the PortalId is projected.
                var results = context.PrintStationPortals.Join(context.Portals, printStationPortal => printStationPortal.PortalId, portals => portals.PortalId, (printStationPortal, portals) => new { printStationPortal, portals })
                    .Where(@t => @t.printStationPortal.PrintStationId == printStationId)
                    .Select(@t => @t.printStationPortal.PortalId)
                    .ToList();

                return results;
            }
            catch (Exception)
            {
                // Null here means the query failed, not that the station has no portals; an empty
                // list already covers that case.
                return null;
            }
        }

        /// <summary>
        /// Merges two sources of portal ids: the portals the user is assigned to through
        /// PrintStationStaffPortals and the portals linked to the station. The staff query filters
        /// only by user, so a user's assignments count on whichever station asks. Null on any
        /// exception.
        /// </summary>
        public static List<Guid> GetAssignedPortalIds(Guid printstationId, Guid currentUserId, SkylineEntities context)
        {
            try
            {
                // Each query joins with Portals so that assignments or links to portals that no
                // longer exist are dropped.
                var assignedPortals = context.PrintStationStaffPortals.Join(context.Portals, sPortals => sPortals.PortalId, portals => portals.PortalId, (sPortals, portals) => new { sPortals, portals })
                    .Where(@t => @t.sPortals.UserId == currentUserId)
                    .Select(@t => @t.sPortals.PortalId)
                    .ToList();

                var printStationPortals = context.PrintStationPortals.Join(context.Portals, printStationPortal => printStationPortal.PortalId, portals => portals.PortalId, (printStationPortal, portals) => new { printStationPortal, portals })
                    .Where(@t => @t.printStationPortal.PrintStationId == printstationId)
                    .Select(@t => @t.printStationPortal.PortalId)
                    .ToList();

                // With no staff assignments the station list is returned as it is, apart from the
                // Distinct below.
                if (assignedPortals.Any())
                {
                    printStationPortals.AddRange(assignedPortals);
                }

                // Distinct removes ids present in both sources: station portals {A, B} and user
                // portals {B, C} give A, B and C once each.
                return (printStationPortals.Distinct()).ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Every portal id in the database, with no station or user filter; null on any exception.
        /// </summary>
        public static List<Guid> GetAllPortalIds(SkylineEntities context)
        {
            try
            {
                var results
                    = context.Portals.Select(portal => portal.PortalId).ToList();

                return results;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Parses the text with the current culture. TryParse's result is ignored, so null, empty
        /// or unparseable text yields DateTime.MinValue, which callers cannot tell apart from a
        /// real date.
        /// </summary>
        public static DateTime GetRequiredDate(string dateTime)
        {
            DateTime dateRequired;

            DateTime.TryParse(dateTime, out dateRequired);

            return dateRequired;
        }

        /// <summary>
        /// One job per order line of the portals' orders that has a job ticket, read back from the
        /// rows SaveJobTicketFields writes. The fields of a missing tracking row stay null.
        /// </summary>
        public static List<OrderFields> GetAllPortalJobs(List<Guid> portalIds, SkylineEntities context)
        {
            // The let subquery takes the first tracking row of each order line, and the following
            // where drops lines that have none. The body, cover and status lookups become
            // correlated subqueries in the same SQL statement. ToList runs the query here so the
            // projection below can use the null-conditional operator, which expression trees do
            // not allow.
            var results = (from o in context.Orders
                           join od in context.OrderDetails on o.OrderId equals od.OrderId
                           where portalIds.Contains(o.PortalId)
                           let jobTicket = context.JobTicketTrackings.Where(jtt => jtt.OrderDetailId == od.OrderDetailId).FirstOrDefault()
                           where jobTicket != null
                           select new
                           {
                               // The order's UserId is taken from the order row, so every line of
                               // the same order gets the same user.
                               o.UserId,
                               od,
                               jobTicket,
                               documentBody = context.DocumentBodyTrackings.Where(dbt => dbt.TrackingID == jobTicket.TrackingId).FirstOrDefault(),
                               frontCover = context.DocumentFrontCoverTrackings.Where(dfct => dfct.TrackingId == jobTicket.TrackingId).FirstOrDefault(),
                               backCover = context.DocumentBackCoverTrackings.Where(dbct => dbct.TrackingId == jobTicket.TrackingId).FirstOrDefault(),
                               status = context.OrderDetailStatus.Where(ods => ods.OrderDetailStatusId == od.OrderDetailStatusId).Select(ods => ods.StatusName).FirstOrDefault()
                           }).ToList();

            // Runs in memory. Nullable counts fall back to 0 and a missing ProductID falls back to
            // Guid.Empty. Body or cover values stay null when their tracking row is absent,
            // because the ?. short-circuits on a null row.
            return results.Select(@t => new OrderFields
            {
                OrderId = @t.od.OrderId,
                OrderDetailId = @t.od.OrderDetailId,
                TrackingId = @t.jobTicket.TrackingId,
                UserId = @t.UserId,
                ProductId = @t.od.ProductID ?? Guid.Empty,
                Status = @t.status,
                Pages = @t.jobTicket.NumberOfPages ?? 0,
                Copies = @t.jobTicket.DocumentQuantity ?? 0,
                RequiredDate = @t.jobTicket.DateRequired,
                Scaling = @t.jobTicket.Scaling,
                Binding = @t.jobTicket.BindingType,
                Priority = @t.jobTicket.ServiceLevel,
                DeliveryMethod = @t.jobTicket.DeliveryMethod,
                AccountCode = @t.jobTicket.BillingCode,
                CompanyName = @t.jobTicket.CustomerCompanyName,
                Notes = @t.jobTicket.DocumentUserNotes,
                ChangeNotes = @t.jobTicket.ChangeNotes,
                Street = @t.jobTicket.Street,
                City = @t.jobTicket.City,
                CustomerRegion = @t.jobTicket.Region,
                PostCode = @t.jobTicket.PostCode,
                NamePrefix = @t.jobTicket.CustomerPrefix,
                FirstName = @t.jobTicket.CustomerFirstName,
                SurName = @t.jobTicket.CustomerFamilyName,
                PhoneNumber = @t.jobTicket.CustomerPhone,
                EmailAddress = @t.jobTicket.CustomerEmail,
                Folding = @t.jobTicket.Folding,
                Stapling = @t.jobTicket.Stapling,
                HolePunching = @t.jobTicket.HolePunch,
                AccountName = @t.jobTicket.BillingCodeName,
                AccountDescription = @t.jobTicket.BillingCodeDescription,
                TotalPages = @t.jobTicket.TotalPages ?? 0,
                BodyPrintedSides = @t.documentBody?.PrintedSides,
                BodyPrinterColour = @t.documentBody?.PrinterType,
                BodyPaperName = @t.documentBody?.MediaName,
                BodyMediaType = @t.documentBody?.MediaType,
                BodyPaperColour = @t.documentBody?.MediaColour,
                BodyPaperWeight = @t.documentBody?.MediaWeight,
                BodyPaperSize = @t.documentBody?.FinishedSize,
                BodyNumUp = @t.documentBody?.NumUp,
                BodyProductionType = @t.documentBody?.ProductionType,
                BodyLaminating = @t.documentBody?.Laminated,
                BodyPrePunchedHoles = @t.documentBody?.PrePunchedHoles,
                FrontCoverPrintedSides = @t.frontCover?.PrintedSides,
                FrontCoverPrinterColour = @t.frontCover?.PrinterType,
                FrontCoverPaperName = @t.frontCover?.MediaName,
                FrontCoverMediaType = @t.frontCover?.MediaType,
                FrontCoverPaperColour = @t.frontCover?.MediaColour,
                FrontCoverPaperWeight = @t.frontCover?.MediaWeight,
                FrontCoverPaperSize = @t.frontCover?.FinishedSize,
                FrontCoverNumUp = @t.frontCover?.NumUp,
                FrontCoverProductionType = @t.frontCover?.ProductionType,
                FrontCoverLaminating = @t.frontCover?.Laminated,
                FrontCoverPrePunchedHoles = @t.frontCover?.PrePunchedHoles,
                BackCoverPrintedSides = @t.backCover?.PrintedSides,
                BackCoverPrinterColour = @t.backCover?.PrinterType,
                BackCoverPaperName = @t.backCover?.MediaName,
                BackCoverMediaType = @t.backCover?.MediaType,
                BackCoverPaperColour = @t.backCover?.MediaColour,
                BackCoverPaperWeight = @t.backCover?.MediaWeight,
                BackCoverPaperSize = @t.backCover?.FinishedSize,
                BackCoverNumUp = @t.backCover?.NumUp,
                BackCoverProductionType = @t.backCover?.ProductionType,
                BackCoverLaminating = @t.backCover?.Laminated,
                BackCoverPrePunchedHoles = @t.backCover?.PrePunchedHoles,
                DocumentPrice = @t.od.Price,
                CustomDocumentOption1 = @t.od.CustomDocumentOption1Value,
                CustomDocumentOption2 = @t.od.CustomDocumentOption2Value,
                CustomDocumentOption3 = @t.od.CustomDocumentOption3Value,
                CustomDocumentOption4 = @t.od.CustomDocumentOption4Value,
                CustomDocumentOption5 = @t.od.CustomDocumentOption5Value,
                CustomDocumentOption6 = @t.od.CustomDocumentOption6Value
            }).ToList();
        }

        /// <summary>
        /// Counts order lines of one portal in one status whose order date falls between the two
        /// bounds, both inclusive. A dateTo with a zero time of day therefore leaves out orders
        /// placed later on that day. The count is taken in SQL, so no rows are loaded.
        /// </summary>
        public static int GetPortalJobsCountBetweenDates(Guid portalId, DateTime dateFrom, DateTime dateTo, Guid statusId, SkylineEntities context)
        {

            var results = (from o in context.Orders
                           join od in context.OrderDetails on o.OrderId equals od.OrderId
                           where (o.OrderDate >= dateFrom) &&
                                    (o.OrderDate <= dateTo) &&
                                    (o.PortalId == portalId) &&
                                    (od.OrderDetailStatusId == statusId)
                           select od).Count();


            return results;
        }

        /// <summary>
        /// Returns the JobTicket text stored for the named printer on this station, or null when no
        /// printer row matches.
        /// </summary>
        public static string GetJobTicketName(Guid printStationId, string printerName, SkylineEntities context)
        {
            var results = context.PrintStationPrinters
                .Where(psp => psp.PrintStationId == printStationId && psp.PrinterName == printerName)
                .Select(psp => psp.JobTicket)
                .FirstOrDefault();

            return results;
        }

        /// <summary>
        /// Fills a PaperDetailFields from the product control item named paperName on the portal.
        /// Every field except MediaName starts as an empty string, so callers get empty strings
        /// rather than nulls when the name is empty or the item is not found. DescriptiveName,
        /// MediaOpacity and ProductionType are never set below and always come back empty.
        /// </summary>
        public static PaperDetailFields GetPaperDetails(Guid? portalId, SkylineEntities context, string paperName)
        {
            var results = new PaperDetailFields();
            results.MediaName = paperName;
            results.DescriptiveName = string.Empty;
            results.MediaOpacity = string.Empty;
            results.ProductionType = string.Empty;
            results.PrintedSides = string.Empty;
            results.PrinterType = string.Empty;
            results.MediaType = string.Empty;
            results.MediaColour = string.Empty;
            results.MediaWeight = string.Empty;
            results.FinishedSize = string.Empty;
            results.NumUp = string.Empty;
            results.Laminated = string.Empty;
            results.PrePunchedHoles = string.Empty;

            // MediaName keeps the null or empty input in this early return.
            if (string.IsNullOrEmpty(paperName))
                return results;

            // The first control item with this exact name on the portal is used; a null portalId
            // matches items whose PortalId is null.
            var paperDetails = context.ProductControlItems
                .FirstOrDefault(pci => pci.PortalId == portalId && pci.Name == paperName);

            if (paperDetails == null)
                return results;

            // Collects the ids of the elements attached to the control item, then loads each
            // element with its own query in the loop below.
            var paperElementIds = context.ProductControlItemElements
                .Where(pcie => pcie.ControlItemId == paperDetails.ControlItemId)
                .Select(pcie => pcie.ElementId)
                .ToList();

            foreach (var elementId in paperElementIds)
            {
                var element = context.ProductElements
                    .Where(pe => pe.ElementId == elementId)
                    .FirstOrDefault();

                // Ids whose element row is gone are skipped and leave their field at its empty
                // default.
                if (element == null)
                    continue;

                // Dispatches on the element's Type text, compared exactly and case-sensitively.
                // Types not listed are ignored, and if two elements share a Type the later one in
                // the id list overwrites the earlier.
                switch (element.Type)
                {
                    case "Type":
                        results.MediaType = element.Value;
                        break;

                    case "Size":
                        results.FinishedSize = element.Value;
                        break;

                    case "Colour":
                        results.MediaColour = element.Value;
                        break;

                    case "Weight":
                        results.MediaWeight = element.Value;
                        break;

                    case "PrintedSides":
                        results.PrintedSides = element.Value;
                        break;

                    case "PrinterType":
                        results.PrinterType = element.Value;
                        break;

                    // The ImagesPerSide element feeds NumUp, the n-up text that GetSimplePrice
                    // later splits into two numbers.
                    case "ImagesPerSide":
                        results.NumUp = element.Value;
                        break;

                    case "Laminating":
                        results.Laminated = element.Value;
                        break;

                    case "Holes":
                        results.PrePunchedHoles = element.Value;
                        break;
                }
            }

            return results;
        }

        /// <summary>
        /// Finds the display Name of a product element from its stored Value, or returns null for
        /// an empty value or no match.
        /// </summary>
        private static string GetElementName(Guid portalId, string value, SkylineEntities context)
        {
            if (string.IsNullOrEmpty(value))
                return null;

            // The global switch is a portal-less configuration row keyed "formscreator.usedefault"
            // whose value equals "true". When it is set, the portal-less elements are searched
            // instead of the portal's own.
            var resultOverridePortalId = context.Configurations.Any(c => c.Key == "formscreator.usedefault" && c.PortalId == null && c.Value == "true");

            if (resultOverridePortalId)
            {
                var swithOverridePortalId = context.ProductElements.Where(pe => pe.PortalId == null && pe.Value == value)
                    .Select(pe => pe.Name)
                    .FirstOrDefault();
                return swithOverridePortalId;
            }

            // When several elements share a Value, FirstOrDefault with no ordering returns
            // whichever one the database yields first.
            var result = context.ProductElements.Where(pe => pe.PortalId == portalId && pe.Value == value)
                .Select(pe => pe.Name)
                .FirstOrDefault();
            return result;
        }

        /// <summary>
        /// Runs the same join and filter as GetPortalIds: the portal ids linked to the station, an
        /// empty list when there are none, and null on any exception.
        /// </summary>
        public static List<Guid> GetPrintstationPortalIdsByPrintstaionid(Guid printstationId, SkylineEntities context)
        {
            try
            {
                var results = context.PrintStationPortals.Join(context.Portals, printstationportals => printstationportals.PortalId, portal => portal.PortalId, (printstationportals, portal) => new { printstationportals, portal })
                    .Where(@t => @t.printstationportals.PrintStationId == printstationId)
                    .Select(@t => @t.printstationportals.PortalId)
                    .ToList();

                return results;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Reads the newest OrderPriceTracking row of the order by DateChanged and returns its
        /// delivery, priority and full costs. Returns null when the order has no tracking rows.
        /// </summary>
        public static OrderPrice GetOrderPrices(Guid orderId, SkylineEntities context)
        {
            var result = context.OrderPriceTrackings.Where(opt => opt.OrderId == orderId)
                .OrderByDescending(opt => opt.DateChanged)
                .Select(opt => new OrderPrice
                {
                    DeliveryCost = opt.Delivery,
                    PriorityCost = opt.Priority,
                    FullOrderCost = opt.FullOrderCost,
                }).FirstOrDefault();


            return result;
        }

        /// <summary>
        /// Writes the new price to the order line, its item price tracking row and its job ticket,
        /// and sets the ticket's billing code and change notes. Each missing row is skipped. One
        /// SaveChanges commits all the edits together. Exceptions reach the caller, and the order's
        /// own Price is not recalculated here; SaveJobTicketFields does that.
        /// </summary>
        public static void UpdateDocumentPriceAndAccount(decimal price, string account, string changes, Guid orderDetailId, SkylineEntities context)
        {
            var od = context.OrderDetails.Where(od => od.OrderDetailId == orderDetailId).FirstOrDefault();
            if (od != null)
                od.Price = price;

            var odpt = context.OrderItemPriceTrackings.Where(oipt => oipt.OrderDetailId == orderDetailId).FirstOrDefault();
            if (odpt != null)
                odpt.TotalItemCost = price;

            var json = context.JobTicketTrackings.Where(jtt => jtt.OrderDetailId == orderDetailId).FirstOrDefault();
            if (json != null)
            {
                json.BillingCode = account;
                json.ChangeNotes = changes;
                json.Price = price;
            }

            context.SaveChanges();
        }

        /// <summary>
        /// Same price update across the order line, the item price tracking row and the job ticket,
        /// without touching the account or notes. Returns false when anything throws and true
        /// otherwise, even if none of the three rows existed.
        /// </summary>
        public static bool UpdateDocumentPrice(decimal price, Guid orderDetailId, SkylineEntities context)
        {
            try
            {
                var od = context.OrderDetails.Where(od => od.OrderDetailId == orderDetailId).FirstOrDefault();
                if (od != null)
                    od.Price = price;

                var odpt = context.OrderItemPriceTrackings.Where(oipt => oipt.OrderDetailId == orderDetailId).FirstOrDefault();
                if (odpt != null)
                    odpt.TotalItemCost = price;

                var json = context.JobTicketTrackings.Where(jtt => jtt.OrderDetailId == orderDetailId).FirstOrDefault();
                if (json != null)
                {
                    json.Price = price;
                }

                context.SaveChanges();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the ChangeNotes of the line's first job ticket, or null when there is no ticket
        /// or no notes.
        /// </summary>
        public static string GetChangeNotes(Guid orderDetailId, SkylineEntities context)
        {
            var result =
                context.JobTicketTrackings.Where(jtt => jtt.OrderDetailId == orderDetailId)
                    .Select(jtt => jtt.ChangeNotes)
                    .FirstOrDefault();

            return result;
        }

        /// <summary>
        /// Reads the global LastUpgradeDate setting. When the row is missing it returns today's
        /// date in the current culture's long date pattern ("D") without storing it, so each call
        /// without the row shows the day of the call.
        /// </summary>
        public static string GetLastUpgradeDate(SkylineEntities context)
        {
            var lastUpgradeDate = context.Configurations.Where(c => c.PortalId == null && c.Key == "LastUpgradeDate").Select(c => c.Value).FirstOrDefault();
            if (lastUpgradeDate is null)
            {
                lastUpgradeDate = DateTime.Today.ToString("D");
            }
            return lastUpgradeDate;
        }

        /// <summary>
        /// Requires the line to have a job ticket row. Without one, json is null and the assignment
        /// throws NullReferenceException, which nothing here catches.
        /// </summary>
        public static void SaveChangeNotes(string changeNotes, Guid orderDetailId, SkylineEntities context)
        {
            var json =
                context.JobTicketTrackings.Where(jtt => jtt.OrderDetailId == orderDetailId).FirstOrDefault();

            json.ChangeNotes = changeNotes;

            context.SaveChanges();
        }

        /// <summary>
        /// Lists the portal's live statuses, excluding rows flagged Deleted or StatusDeleted,
        /// ordered by DisplayOrder in SQL. The join with Portals supplies PortalName and drops
        /// statuses whose portal is missing. A null DisplayOrder is reported as 100 but sorted by
        /// its null database value.
        /// </summary>
        public static List<PrintStationStatuses> GetPrintStationStatuses(SkylineEntities context, Guid portalId)
        {
            var results =
                context.OrderDetailStatus.Join(context.Portals, ods => ods.PortalId, p => p.PortalId, (ods, p) => new { ods, p })
                    .Where(@t => @t.ods.PortalId == portalId && @t.ods.Deleted == false && @t.ods.StatusDeleted == false)
                    .OrderBy(@t => @t.ods.DisplayOrder)
                    .Select(@t => new PrintStationStatuses
                    {
                        PortalName = @t.p.PortalName,
                        PortalId = @t.ods.PortalId ?? Guid.Empty,
                        StatusName = @t.ods.StatusName,
                        ShowInPrintStation = @t.ods.ShowPrintStation,
                        AwaitingPaperOriginals = @t.ods.AwaitingPaperOriginals,
                        Deleted = @t.ods.Deleted,
                        Downloaded = @t.ods.Downloaded,
                        SysyemStatus = @t.ods.SystemStatus,
                        QueryOutStanding = @t.ods.QueryOutstanding,
                        Archived = @t.ods.Archived,
                        Completed = @t.ods.Complete,
                        OrderPlaced = @t.ods.InitialStatus,
                        Printed = @t.ods.Printed,
                        StatusId = @t.ods.OrderDetailStatusId,
                        PaperOriginalsRecieved = @t.ods.PaperOriginalsRecieved,
                        EmailUser = @t.ods.EmailUser,
                        EmailContent = @t.ods.EmailContent,
                        EmailSubject = @t.ods.EmailSubject,
                        InProduction = @t.ods.InProduction,
                        DisplayOrder = @t.ods.DisplayOrder ?? 100
                    })
                    .ToList();

            return results;
        }

        /// <summary>
        /// Renumbers the portal's status rows, including deleted ones, from the list the caller
        /// sends, matching by StatusName. Rows whose DisplayOrder is 0 or below keep it. Rows with
        /// a null or positive DisplayOrder take the sent value, or the next number from 50 when the
        /// name is absent or sent as 0. Always returns true; database errors are thrown.
        /// </summary>
        public static bool SavePrintStationStatuses(SkylineEntities context, List<PrintStationStatuses> statuses, Guid portalId)
        {
            var portalstatuses = context.OrderDetailStatus.Where(ods => ods.PortalId == portalId).ToList();
            var orderNumber = 50;

            foreach (var portalStatus in portalstatuses)
            {
                // A null DisplayOrder makes the lifted comparison false, so the negation lets null
                // rows through to be renumbered.
                if (!(portalStatus.DisplayOrder < 1))
                {
                    var displayOrder = statuses.Where(s => s.StatusName == portalStatus.StatusName).Select(s => s.DisplayOrder).FirstOrDefault();
                    // FirstOrDefault yields 0 both for a name missing from the list and for an
                    // entry sent with DisplayOrder 0. Example: rows A, B and C with only A sent as
                    // 3 end as A = 3, B = 50, C = 51, in the order the rows were loaded.
                    if (displayOrder == 0)
                    {
                        displayOrder = orderNumber;
                        orderNumber++;
                    }

                    portalStatus.DisplayOrder = displayOrder;
                }
            }

            context.SaveChanges();

            return true;
        }

        /// <summary>
        /// Returns the portal's status flagged Deleted, ignoring StatusDeleted rows, or null. The
        /// query has no ordering, so if several statuses carry the flag the database decides which
        /// one comes first.
        /// </summary>
        public static PrintStationStatuses GetDeletedStatus(SkylineEntities context, Guid portalId)
        {
            var result =
              context.OrderDetailStatus.Join(context.Portals, ods => ods.PortalId, p => p.PortalId, (ods, p) => new { ods, p })
                    .Where(@t => @t.ods.PortalId == portalId && @t.ods.Deleted == true && @t.ods.StatusDeleted == false)
                    .Select(@t => new PrintStationStatuses
                    {
                        PortalName = @t.p.PortalName,
                        PortalId = @t.ods.PortalId ?? Guid.Empty,
                        StatusName = @t.ods.StatusName,
                        ShowInPrintStation = @t.ods.ShowPrintStation,
                        AwaitingPaperOriginals = @t.ods.AwaitingPaperOriginals,
                        Deleted = @t.ods.Deleted,
                        Downloaded = @t.ods.Downloaded,
                        SysyemStatus = @t.ods.SystemStatus,
                        QueryOutStanding = @t.ods.QueryOutstanding,
                        Archived = @t.ods.Archived,
                        Completed = @t.ods.Complete,
                        OrderPlaced = @t.ods.InitialStatus,
                        Printed = @t.ods.Printed,
                        StatusId = @t.ods.OrderDetailStatusId,
                        PaperOriginalsRecieved = @t.ods.PaperOriginalsRecieved,
                        EmailUser = @t.ods.EmailUser,
                        EmailContent = @t.ods.EmailContent,
                        EmailSubject = @t.ods.EmailSubject,
                        InProduction = @t.ods.InProduction,
                        DisplayOrder = @t.ods.DisplayOrder ?? 100
                    }).FirstOrDefault();

            return result;
        }

        /// <summary>
        /// Returns the portal's status flagged Printed, or null, with the same first-match rule as
        /// GetDeletedStatus.
        /// </summary>
        public static PrintStationStatuses GetPrintedStatus(SkylineEntities context, Guid portalId)
        {
            var result =
              context.OrderDetailStatus.Join(context.Portals, ods => ods.PortalId, p => p.PortalId, (ods, p) => new { ods, p })
                    .Where(@t => @t.ods.PortalId == portalId && @t.ods.Printed == true && @t.ods.StatusDeleted == false)
                    .Select(@t => new PrintStationStatuses
                    {
                        PortalName = @t.p.PortalName,
                        PortalId = @t.ods.PortalId ?? Guid.Empty,
                        StatusName = @t.ods.StatusName,
                        ShowInPrintStation = @t.ods.ShowPrintStation,
                        AwaitingPaperOriginals = @t.ods.AwaitingPaperOriginals,
                        Deleted = @t.ods.Deleted,
                        Downloaded = @t.ods.Downloaded,
                        SysyemStatus = @t.ods.SystemStatus,
                        QueryOutStanding = @t.ods.QueryOutstanding,
                        Archived = @t.ods.Archived,
                        Completed = @t.ods.Complete,
                        OrderPlaced = @t.ods.InitialStatus,
                        Printed = @t.ods.Printed,
                        StatusId = @t.ods.OrderDetailStatusId,
                        PaperOriginalsRecieved = @t.ods.PaperOriginalsRecieved,
                        EmailUser = @t.ods.EmailUser,
                        EmailContent = @t.ods.EmailContent,
                        EmailSubject = @t.ods.EmailSubject,
                        InProduction = @t.ods.InProduction,
                        DisplayOrder = @t.ods.DisplayOrder ?? 100
                    }).FirstOrDefault();

            return result;
        }

        /// <summary>
        /// Maps a website URL to its portal by exact match. An unknown URL returns Guid.Empty, so
        /// callers should treat Guid.Empty as "not found".
        /// </summary>
        public static Guid GetPortalId(SkylineEntities context, string portalUrl)
        {
            var results =
                context.Websites.Where(w => w.Url == portalUrl)
                    .Select(w => w.PortalId)
                    .FirstOrDefault();

            return results;
        }

        /// <summary>
        /// Newest order date on the portal among orders that are not pending confirmation and that
        /// have at least one line needing no approval or already approved. The cast to DateTime?
        /// makes FirstOrDefault return null when nothing qualifies, instead of DateTime.MinValue.
        /// </summary>
        public static DateTime? GetLatestOrderDate(SkylineEntities context, Guid portalId)
        {
            var result =
               context.OrderDetails.Join(context.Orders, od => od.OrderId, o => o.OrderId, (od, o) => new { od, o })
                     .Where(@t => @t.o.PortalId == portalId && @t.o.PendingConfirmation == false &&
                         (@t.od.ApprovalRequired == false ||
                         ((@t.od.ApprovalRequired == true && @t.od.Approved == true))))
                    .OrderByDescending(@t => @t.o.OrderDate)
                    .Select(@t => (DateTime?)@t.o.OrderDate)
                    .FirstOrDefault();

            return result;
        }

        /// <summary>
        /// Looks up the short order id of the order that owns the line; null when the line is
        /// unknown.
        /// </summary>
        public static string GetShortOrderId(SkylineEntities context, Guid orderDetailId)
        {
            var result =
               context.OrderDetails.Join(context.Orders, od => od.OrderId, o => o.OrderId, (od, o) => new { od, o })
                    .Where(@t => @t.od.OrderDetailId == orderDetailId)
                    .Select(@t => @t.o.ShortOrderId)
                    .FirstOrDefault();

            return result;
        }

        /// <summary>
        /// Overwrites the stored product XML and JDF of the line with a single dot rather than
        /// null. Returns true when no line matches as well, and false only when the save throws.
        /// The query is run twice, once by Any and once by the loop.
        /// </summary>
        public static bool RemoveJdfProductXmlFromOrder(SkylineEntities context, Guid orderDetailId)
        {
            var details = context.OrderDetails.Where(o => o.OrderDetailId == orderDetailId);

            try
            {
                if (details.Any())
                {
                    foreach (var orderDetail in details)
                    {
                        orderDetail.ProductXml = ".";
                        orderDetail.Jdf = ".";
                    }

                    context.SaveChanges();
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Writes an edited job back to its tracking rows and order line, then recomputes the order
        /// total. The job ticket and all three body and cover rows must exist; a missing one gives
        /// a null entity whose use throws, which is caught and returns false. There are three
        /// SaveChanges calls, so a failure in a later step leaves earlier steps committed.
        /// </summary>
        public static bool SaveJobTicketFields(OrderFields orderFields, SkylineEntities context, DateTime localDateTime)
        {
            try
            {
                var orderDetailId = orderFields.OrderDetailId;
                var jobTicket = context.JobTicketTrackings.Where(jtt => jtt.OrderDetailId == orderDetailId).FirstOrDefault();
                // The tracking id links the ticket to its body and cover rows, which are loaded by
                // it below.
                var trackingId = jobTicket.TrackingId;
                // The change time is the caller's local time, not the server clock.
                jobTicket.DateChanged = localDateTime;
                jobTicket.NumberOfPages = orderFields.Pages;
                jobTicket.DocumentQuantity = orderFields.Copies;
                jobTicket.DateRequired = orderFields.RequiredDate;
                jobTicket.Scaling = orderFields.Scaling;
                jobTicket.BindingType = orderFields.Binding;
                jobTicket.ServiceLevel = orderFields.Priority;
                jobTicket.DeliveryMethod = orderFields.DeliveryMethod;
                jobTicket.BillingCode = orderFields.AccountCode;
                jobTicket.CustomerCompanyName = orderFields.CompanyName;
                jobTicket.DocumentUserNotes = orderFields.Notes;
                jobTicket.ChangeNotes = orderFields.ChangeNotes;
                jobTicket.Street = orderFields.Street;
                jobTicket.City = orderFields.City;
                jobTicket.Region = orderFields.CustomerRegion;
                jobTicket.PostCode = orderFields.PostCode;
                // The price is stored on the ticket here and again on the order line further down,
                // so both rows carry the same value.
                jobTicket.Price = orderFields.DocumentPrice;
                jobTicket.CustomerPrefix = orderFields.NamePrefix;
                jobTicket.CustomerFirstName = orderFields.FirstName;
                jobTicket.CustomerFamilyName = orderFields.SurName;
                jobTicket.CustomerPhone = orderFields.PhoneNumber;
                jobTicket.CustomerEmail = orderFields.EmailAddress;
                jobTicket.Folding = orderFields.Folding;
                jobTicket.Stapling = orderFields.Stapling;
                jobTicket.HolePunch = orderFields.HolePunching;
                jobTicket.BillingCodeName = orderFields.AccountName;
                jobTicket.BillingCodeDescription = orderFields.AccountDescription;
                jobTicket.TotalPages = orderFields.TotalPages;

                var documentBody = context.DocumentBodyTrackings.Where(dbt => dbt.TrackingID == trackingId).FirstOrDefault();
                documentBody.PrintedSides = orderFields.BodyPrintedSides;
                documentBody.PrinterType = orderFields.BodyPrinterColour;
                documentBody.MediaName = orderFields.BodyPaperName;
                documentBody.MediaType = orderFields.BodyMediaType;
                documentBody.MediaColour = orderFields.BodyPaperColour;
                documentBody.MediaWeight = orderFields.BodyPaperWeight;
                documentBody.FinishedSize = orderFields.BodyPaperSize;
                documentBody.NumUp = orderFields.BodyNumUp;
                documentBody.ProductionType = orderFields.BodyProductionType;
                documentBody.Laminated = orderFields.BodyLaminating;
                documentBody.PrePunchedHoles = orderFields.BodyPrePunchedHoles;

                var fronCoverTracking = context.DocumentFrontCoverTrackings.Where(dfct => dfct.TrackingId == trackingId).FirstOrDefault();
                fronCoverTracking.PrintedSides = orderFields.FrontCoverPrintedSides;
                fronCoverTracking.PrinterType = orderFields.FrontCoverPrinterColour;
                fronCoverTracking.MediaName = orderFields.FrontCoverPaperName;
                fronCoverTracking.MediaType = orderFields.FrontCoverMediaType;
                fronCoverTracking.MediaColour = orderFields.FrontCoverPaperColour;
                fronCoverTracking.MediaWeight = orderFields.FrontCoverPaperWeight;
                fronCoverTracking.FinishedSize = orderFields.FrontCoverPaperSize;
                fronCoverTracking.NumUp = orderFields.FrontCoverNumUp;
                fronCoverTracking.ProductionType = orderFields.FrontCoverProductionType;
                fronCoverTracking.Laminated = orderFields.FrontCoverLaminating;
                fronCoverTracking.PrePunchedHoles = orderFields.FrontCoverPrePunchedHoles;

                var backCoverTraking = context.DocumentBackCoverTrackings.Where(dbct => dbct.TrackingId == trackingId).FirstOrDefault();
                backCoverTraking.PrintedSides = orderFields.BackCoverPrintedSides;
                backCoverTraking.PrinterType = orderFields.BackCoverPrinterColour;
                backCoverTraking.MediaName = orderFields.BackCoverPaperName;
                backCoverTraking.MediaType = orderFields.BackCoverMediaType;
                backCoverTraking.MediaColour = orderFields.BackCoverPaperColour;
                backCoverTraking.MediaWeight = orderFields.BackCoverPaperWeight;
                backCoverTraking.FinishedSize = orderFields.BackCoverPaperSize;
                backCoverTraking.NumUp = orderFields.BackCoverNumUp;
                backCoverTraking.ProductionType = orderFields.BackCoverProductionType;
                backCoverTraking.Laminated = orderFields.BackCoverLaminating;
                backCoverTraking.PrePunchedHoles = orderFields.BackCoverPrePunchedHoles;

                // This first save commits the ticket and the body and cover edits before the order
                // line is touched.
                context.SaveChanges();

                // The order line is optional: when it is missing its price and custom options are
                // left alone, but the order total is still recomputed.
                var od = context.OrderDetails.Where(od => od.OrderDetailId == orderDetailId).FirstOrDefault();
                if (od != null)
                {
                    od.Price = orderFields.DocumentPrice;
                    od.CustomDocumentOption1Value = orderFields.CustomDocumentOption1;
                    od.CustomDocumentOption2Value = orderFields.CustomDocumentOption2;
                    od.CustomDocumentOption3Value = orderFields.CustomDocumentOption3;
                    od.CustomDocumentOption4Value = orderFields.CustomDocumentOption4;
                    od.CustomDocumentOption5Value = orderFields.CustomDocumentOption5;
                    od.CustomDocumentOption6Value = orderFields.CustomDocumentOption6;

                    context.SaveChanges();
                }

                // Recalculate the order total
                var orderId = context.OrderDetails.Where(od => od.OrderDetailId == orderDetailId).Select(od => od.OrderId).FirstOrDefault();
                // Reads the order's delivery and priority charges, which are added to the line
                // prices to form the new order total.
                var orderDelivery =
                    context.Orders.Where(o => o.OrderId == orderId)
                    .Select(o => new
                    {
                        DeliveryPrice = o.DeliveryPrice,
                        PriorityPrice = o.PriorityPrice,
                        TotalPrice = o.Price
                    }).FirstOrDefault();

                // Typed as IEnumerable, so Sum runs in memory over every line price of the order,
                // with null prices counted as 0.
                IEnumerable<decimal?> itemPrices = context.OrderDetails.Where(od => od.OrderId == orderId).Select(od => od.Price);
                var orderTotalDocPriceNullable = itemPrices.Sum(docPrice => docPrice ?? 0);

                // If the order row is missing the total is not updated, yet the method still
                // returns true.
                if (orderDelivery is not null)
                {
                    decimal deliveryCost = orderDelivery.DeliveryPrice ?? 0;
                    decimal priorityCost = orderDelivery.PriorityPrice ?? 0;
                    // Example: line prices 10.00, 5.50 and null, with delivery 3.00 and priority
                    // 2.00, give 10.00 + 5.50 + 0 + 3.00 + 2.00 = 20.50.
                    decimal prevTotal = orderTotalDocPriceNullable + deliveryCost + priorityCost;

                    var order = (from o in context.Orders where o.OrderId == orderId select o).FirstOrDefault();
                    order.Price = prevTotal;
                    context.SaveChanges();
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Most recent print time recorded for the line. A line never printed returns
        /// DateTime.MinValue, the default of the non-nullable date.
        /// </summary>
        public static DateTime GetDateLastPrinted(Guid orderDetailId, SkylineEntities context)
        {
            var result =
                context.PrintedTrackings.Where(pt => pt.OrderDetailId == orderDetailId)
                    .OrderByDescending(pt => pt.DatePrinted)
                    .Select(pt => pt.DatePrinted)
                    .FirstOrDefault();
            return result;
        }


        /// <summary>
        /// Inserts one PrintedTracking row from the printed job's fields. Returns an empty string
        /// on success and an error message on failure, taken from the first inner exception when
        /// there is one. Callers test for an empty string rather than a boolean.
        /// </summary>
        public static string SavePrintedTracking(OrderDetailFields od, SkylineEntities context)
        {
            try
            {
                Guid? portalId;

                // An empty PortalId stores a portal-less record. Text that is not a Guid makes the
                // constructor throw, and the catch below turns that into the returned message.
                if (string.IsNullOrEmpty(od.PortalId))
                {
                    portalId = null;
                }
                else
                {
                    portalId = new Guid(od.PortalId);
                }

                // Uses the portal's "Portal.Timezone" setting, or "GMT Standard Time" when it is
                // missing; a null portalId reads the portal-less setting.
                var output = context.Configurations.Where(c => c.PortalId == portalId && c.Key == "Portal.Timezone").Select(c => c.Value).FirstOrDefault() ?? "GMT Standard Time";

                // Converts the server's current local time into the portal's time zone. An unknown
                // zone id throws and is reported through the returned message.
                var timezoneTime = TimeZoneInfo.ConvertTimeBySystemTimeZoneId(DateTime.Now, TimeZoneInfo.Local.Id, output);

                // A caller-supplied PrintedDate wins; the converted time is used only when it is
                // null.
                var datePrinted = od.PrintedDate ?? timezoneTime;

                var pt = new PrintedTracking
                {
                    OrderDetailId = od.OrderDetailId,
                    OrderId = od.ShortOrderId,
                    DatePrinted = datePrinted,
                    ProductName = od.ProductName,
                    DocumentName = od.DocumentName,
                    RequestedCopies = od.RequestedCopies,
                    DateRequired = od.DateRequired,
                    Priority = od.Priority,
                    DeliveryMethod = od.DeliveryMethod,
                    AccountCode = od.AccountCode,
                    Price = od.Price,
                    PrinterName = od.PrinterName,
                    PrinterType = od.PrinterType,
                    TotalPages = od.TotalPages,
                    PrintedPages = od.PrintedPages,
                    PrintedCopies = od.PrintedCopies,
                    Collated = od.Collated,
                    Scaling = od.Scaling,
                    Binding = od.Binding,
                    Folding = od.Folding,
                    HolePunchin = od.HolePunching,
                    Stapling = od.Stapling,
                    CustomDocumentOption1 = od.CustomOption1,
                    CustomDocumentOption2 = od.CustomOption2,
                    CustomDocumentOption3 = od.CustomOption3,
                    CustomDocumentOption4 = od.CustomOption4,
                    CustomDocumentOption5 = od.CustomOption5,
                    CustomDocumentOption6 = od.CustomOption6,
                    BodyPaperName = od.BodyPaperName,
                    BodyPrintedSides = od.BodyPrintedSides,
                    BodyPaperType = od.BodyMediaType,
                    BodyPaperSize = od.BodyFinishedSize,
                    BodyPaperColour = od.BodyMediaColour,
                    BodyPaperWeight = od.BodyMediaWeight,
                    BodyPrePunchedHoles = od.BodyPrePunchedHoles,
                    BodyNumUp = od.BodyNumUp,
                    FrontCoverPaperName = od.FrontCoverPaperName,
                    FrontCoverPrintedSides = od.FrontCoverPrintedSides,
                    FrontCoverPaperType = od.FrontCoverMediaType,
                    FrontCoverPaperSize = od.FrontCoverFinishedSize,
                    FrontCoverPaperColour = od.FrontCoverMediaColour,
                    FrontCoverPaperWeight = od.FrontCoverMediaWeight,
                    FrontCoverPrePunchedHoles = od.FrontCoverPrePunchedHoles,
                    FrontCoverNumUp = od.FrontCoverNumUp,
                    FrontCoverPrinterType = od.FrontCoverPrinterType,
                    BackCoverPaperName = od.BackCoverPaperName,
                    BackCoverPrintedSides = od.BackCoverPrintedSides,
                    BackCoverPaperType = od.BackCoverMediaType,
                    BackCoverPaperSize = od.BackCoverFinishedSize,
                    BackCoverPaperColour = od.BackCoverMediaColour,
                    BackCoverPaperWeight = od.BackCoverMediaWeight,
                    BackCoverPrePunchedHoles = od.BackCoverPrePunchedHoles,
                    BackCoverNumUp = od.BackCoverNumUp,
                    BackCoverPrinterType = od.BackCoverPrinterType,
                    Username = od.Username,
                    NamePrefix = od.NamePrefix,
                    FirstName = od.FirstName,
                    FamilyName = od.FamilyName,
                    EmailAddress = od.EmailAddress,
                    PhoneNumber = od.PhoneNumber,
                    OrganisationName = od.OrganisationName,
                    Street = od.Street,
                    City = od.City,
                    Region = od.Region,
                    PostCode = od.PostCode,
                    CustomDelivery1 = od.CustomDeliveryOption1,
                    CustomDelivery2 = od.CustomDeliveryOption2,
                    CustomDelivery3 = od.CustomDeliveryOption3,
                    CustomDelivery4 = od.CustomDeliveryOption4,
                    CustomDelivery5 = od.CustomDeliveryOption5,
                    AccountCodeName = od.AccountCodeName,
                    AccountCodeDescription = od.AccountCodeDescription,
                    RoleNames = null,
                    RoleDescriptions = null,
                    PrinterPdl = od.DateSubmitted.ToString(),
                    PortalId = portalId,
                    PortalName = od.PortalName,
                    BodySheets = od.BodySheets,
                    FrontCoverSheets = od.FrontCoverSheets,
                    BackCoverSheets = od.BackCoverSheets,
                    PrintedSides = od.PrintedSides,
                };

                // A new Guid is assigned to the row before it is added to the context.
                pt.PrintedId = Guid.NewGuid();

                context.PrintedTrackings.Add(pt);
                context.SaveChanges();

                return string.Empty;
            }
            catch (Exception e)
            {
                // Only one level of inner exception is read, so a deeper cause is not shown.
                var innerException = e.InnerException;

                if (innerException is not null)
                {
                    return innerException.Message;
                }

                return e.Message;
            }
        }

        /// <summary>
        /// Compares the station count allowed by this machine's licence with the number of stations
        /// in the database. A missing licence row returns 0. There is no catch, so a licence that
        /// fails to decrypt or parse throws to the caller.
        /// </summary>
        public static int GetPrintStationsLeft(SkylineEntities context, Guid? portalId)
        {
            // Counts every print station in the database, not only those of the given portal.
            var assigned = context.Printstations.Select(p => p).Count();
            var left = 0;

            var pcName = Environment.MachineName;

            // Check license file for the number of printstations
            var licenceFile = context.Licences.Where(l => l.MachineName == pcName && l.PortalId == portalId)
                .Select(l => l.License)
                .FirstOrDefault();

            if (string.IsNullOrEmpty(licenceFile))
                return 0;

            // Decrypt returns null when decryption fails, and LoadXml then throws on the null
            // text.
            var decrypted = Decrypt(licenceFile);
            var xmlDocument = new XmlDocument();
            xmlDocument.LoadXml(decrypted);

            // A missing PrintStations element leaves the allowance at 0, so the result is minus
            // the station count.
            var printstationsNode = xmlDocument.SelectSingleNode("/SkylineLicense/PrintStations");

            if (printstationsNode != null)
            {
                left = Convert.ToInt32(printstationsNode.InnerText);
            }

            // Can be negative. Example: a licence allowing 5 stations with 7 already registered
            // returns -2.
            return left - assigned;
        }

        /// <summary>
        /// Base64-decodes the licence, derives the AES key and IV with PBKDF2 from a fixed password
        /// and salt, and decodes the plaintext as UTF-16 (Encoding.Unicode). Any failure along the
        /// way gives null.
        /// </summary>
        private static string Decrypt(string cipherText)
        {
            var password = "LICENCE_PASSWORD_PLACEHOLDER";
            var saltBytes = Encoding.ASCII.GetBytes("LICENCE_SALT_PLACEHOLDER");

            try
            {
                var cipherBytes = Convert.FromBase64String(cipherText);
                var pdb = new Rfc2898DeriveBytes(password, saltBytes);
                // Two GetBytes calls on the same Rfc2898DeriveBytes continue one output stream:
                // the first 32 bytes become the key and the next 16 the IV. Reordering the calls
                // would swap them and break decryption. A null from the byte overload makes
                // GetString throw, which the catch turns into null.
                var decryptedData = Decrypt(cipherBytes, pdb.GetBytes(32), pdb.GetBytes(16));
                return Encoding.Unicode.GetString(decryptedData);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Decrypts with Rijndael using its defaults, CBC mode and PKCS7 padding, with a 16-byte
        /// IV; the 32-byte key gives AES-256. Any failure, including bad padding from a wrong key,
        /// returns null.
        /// </summary>
        private static byte[] Decrypt(byte[] cipherData, byte[] Key, byte[] IV)
        {
            try
            {
                var ms = new MemoryStream();
                var alg = Rijndael.Create();

                alg.Key = Key;
                alg.IV = IV;

                var cs = new System.Security.Cryptography.CryptoStream(ms, alg.CreateDecryptor(), CryptoStreamMode.Write);
                cs.Write(cipherData, 0, cipherData.Length);
                // Closing the CryptoStream flushes and removes the padding of the final block;
                // reading the MemoryStream before this would leave out the last block.
                cs.Close();

                var decryptedData = ms.ToArray();
                return decryptedData;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Registers this server as a new print station and optionally links it to the portal. The
        /// station row is saved before the configuration is read, so a false return still leaves
        /// the station in the database.
        /// </summary>
        public static bool AddPrintStation(SkylineEntities context, string pcName, Guid portalId)
        {
            var printstation = new Printstation()
            {
                PrintstationId = Guid.NewGuid(),
                ServerName = pcName,
                Preferences = null,
                Culture = null
            };

            context.Printstations.Add(printstation);
            context.SaveChanges();

            // The id is read back by ServerName rather than taken from the new entity, so if
            // several stations share the name the first one the database returns is used.
            var printstationId = context.Printstations.Where(p => p.ServerName == pcName).Select(p => p.PrintstationId).FirstOrDefault();

            // The setting is taken from the first row with this key, whatever its portal.
            var assignedToPortal = context.Configurations.Where(c => c.Key == "printstation.automaticallyassigntoportal")
                .Select(c => c.Value)
                .FirstOrDefault();

            // A missing or empty setting returns false, although the station itself was added
            // above.
            if (string.IsNullOrEmpty(assignedToPortal))
                return false;

            // Compared case-insensitively; any other value returns true without linking the
            // station to a portal.
            if (assignedToPortal.ToLower() == "true")
            {
                var printStationPortal = new PrintStationPortal()
                {
                    PrintStationPortalId = Guid.NewGuid(),
                    PortalId = portalId,
                    PrintStationId = printstationId
                };

                context.PrintStationPortals.Add(printStationPortal);
                context.SaveChanges();
            }
            return true;
        }

        /// <summary>
        /// True when at least one link row names the station, so a station with no portal links is
        /// treated as not allocated.
        /// </summary>
        public static bool IsPrintStationAllocated(SkylineEntities context, Guid printStationId)
        {
            var results =
                context.PrintStationPortals.Where(pp => pp.PrintStationId == printStationId).Select(pp => pp.Portal);

            return results.Any();
        }

        /// <summary>
        /// Counts order lines in the status across every portal; the count runs in SQL.
        /// </summary>
        public static int GetStatusCount(SkylineEntities context, Guid orderDetailStatusId)
        {
            return context.OrderDetails.Count(od => od.OrderDetailStatusId == orderDetailStatusId);
        }

        /// <summary>
        /// Deletes one printed history row by id. Returns true only when the row existed and the
        /// delete was saved; false when it was missing or the save threw.
        /// </summary>
        public static bool RemoveFromPrintedTracking(SkylineEntities context, Guid printedId)
        {
            try
            {
                var ptFound = context.PrintedTrackings.Where(pt => pt.PrintedId == printedId).FirstOrDefault();

                if (ptFound != null)
                {
                    context.PrintedTrackings.Remove(ptFound);
                    context.SaveChanges();
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Prices a document from the request fields. Errors are reported through Error and
        /// ErrorCause on the returned PricingPart and never thrown. A FixedPrice product is priced
        /// per copy; a CalculatedPrice product adds up covers, body, media, finishing and custom
        /// options. A product with neither flag returns an empty PricingPart without an error.
        /// </summary>
        public static PricingPart GetSimplePrice(PriceFields priceFields, SkylineEntities context)
        {
            var pricingPart = new PricingPart();

            // The first "formscreator.usedefault" row is read whatever its portal. Its value
            // compared case-insensitively to "true" switches every lookup below to the
            // portal-less, global records.
            var overridePortalIdResult = context.Configurations
                .Where(c => c.Key == "formscreator.usedefault")
                .Select(c => c.Value)
                .FirstOrDefault();

            var useDefaultProductPricesGlobally = overridePortalIdResult != null && overridePortalIdResult.ToLower() == "true" ? true : false;

            var portalId = Guid.Empty;

            // In global mode the request's PortalId is never parsed, so an invalid one is accepted
            // and portalId stays Guid.Empty.
            if (!useDefaultProductPricesGlobally)
            {
                try
                {
                    // A null or malformed Guid string throws and ends pricing with an "Invalid
                    // Portal ID Guid" error.
                    portalId = new Guid(priceFields.PortalId);
                }
                catch (Exception)
                {
                    pricingPart.Error = true;
                    pricingPart.ErrorCause = "Invalid Portal ID Guid";
                    return pricingPart;
                }
            }

            var productName = priceFields.Product;
            if (string.IsNullOrEmpty(productName))
            {
                pricingPart.Error = true;
                pricingPart.ErrorCause = "Product name is missing";
                return pricingPart;
            }

            var productId = Guid.Empty;

            // Products are looked up by exact name, either among portal-less products or among
            // those of the portal.
            productId = useDefaultProductPricesGlobally
                ? context.Products.Where(p => p.PortalId == null && p.Name == productName).Select(p => p.ProductId)
                    .FirstOrDefault()
                : context.Products.Where(p => p.PortalId == portalId && p.Name == productName).Select(p => p.ProductId)
                    .FirstOrDefault();

            if (productId == Guid.Empty)
            {
                pricingPart.Error = true;
                pricingPart.ErrorCause = "Unable to find the product '" + productName + "' on this portal";
                return pricingPart;
            }

            var pricingProduct = PricingHelper.GetPricingProduct(context, productId);
            if (pricingProduct == null)
            {
                pricingPart.Error = true;
                pricingPart.ErrorCause = "Unable to get the pricing details for the produci ID " + productId;
                return pricingPart;
            }

            var totalPages = priceFields.Pages;
            // Only zero pages or copies are rejected; negative values pass on into the arithmetic.
            if (totalPages == 0)
            {
                pricingPart.Error = true;
                pricingPart.ErrorCause = "The number of pages is 0";
                return pricingPart;
            }

            var copies = priceFields.Copies;
            if (copies == 0)
            {
                pricingPart.Error = true;
                pricingPart.ErrorCause = "The number of copies is 0";
                return pricingPart;
            }

            // Fixed pricing: (priceEach + tax) × copies + markup, with the markup added once per
            // order. Example: price 2.00, tax 20, 10 copies and markup 5.00 give (2.00 + 0.40) ×
            // 10 + 5.00 = 29.00. Cover, body and option costs are not used in this branch.
            if (pricingProduct.FixedPrice)
            {
                var priceEach = Convert.ToDouble(pricingProduct.PriceEach);
                var markup = Convert.ToDouble(pricingProduct.Markup);
                var taxRate = Convert.ToDouble(pricingProduct.TaxRate);

                pricingPart.TotalCost = (priceEach + taxRate / 100 * priceEach) * copies + markup;
                pricingPart.ProductPrice = priceEach;
                pricingPart.ProductMarkup = markup;
                pricingPart.ProductTaxRate = taxRate;
                return pricingPart;
            }

            if (pricingProduct.CalculatedPrice)
            {
                // bodyNumberOfSheets starts at totalPages only as a placeholder; it is
                // recalculated from the body sides before it is used.
                double bodyNumberOfSides;
                double bodyNumberOfSheets = totalPages;
                decimal bodyUpCalculator = 1;
                int pageSidesToPrintCalculator = 1;
                bool bigPage = false;
                int coverPageSidesToPrintCalculator = 0;
                bool colourPrint = false;
                bool backColourPrint = false;

                decimal frontCoverMediaPrice = new decimal();

                var frontCoverTotal = 0;
                var frontCoverDoubleSided = false;
                var frontCoverPrintType = 1;
                var frontCoverDocumentUpCalculator = 1;
                var frontCoverColourPrint = false;
                var frontCoverLaminated = false;
                string frontCoverMedia;
                string backCoverMedia;
                // A cover is priced only when a paper name is given and differs from Common.None;
                // otherwise its cost and page count stay 0.
                if ((!string.IsNullOrEmpty(frontCoverMedia = priceFields.FrontCoverPaperName)) && (frontCoverMedia != Common.None))
                {
                    var printsOnFront = priceFields.FrontCoverPrintedSides;
                    if (!string.IsNullOrEmpty(printsOnFront))
                    {
                        // The sides text is lower-cased and tested for "one" before "two", so text
                        // containing both counts as one side. Text with neither gives 0 sides, so
                        // the cover consumes no pages and is charged media only.
                        if (printsOnFront.ToLower().Contains("one"))
                        {
                            coverPageSidesToPrintCalculator = 1;
                        }
                        else if (printsOnFront.ToLower().Contains("two"))
                        {
                            coverPageSidesToPrintCalculator = 2;
                        }
                        else
                        {
                            coverPageSidesToPrintCalculator = 0;
                        }

                        if (coverPageSidesToPrintCalculator == 2) frontCoverDoubleSided = true;
                    }

                    // The n-up text must be two space-separated numbers, and their product is the
                    // images per cover side: "2 2" gives 4. Any other shape, a non-number (the
                    // exception is swallowed) or a product of 0 leaves the value at 1.
                    var docFrontCoverImageXup = priceFields.FrontCoverNumUp;
                    if (!string.IsNullOrEmpty(docFrontCoverImageXup))
                    {
                        var newImageXup = docFrontCoverImageXup.Split(' ');
                        if (newImageXup.Length == 2)
                        {
                            try
                            {
                                frontCoverDocumentUpCalculator = Convert.ToInt32(newImageXup[0]) * Convert.ToInt32(newImageXup[1]);
                                if (frontCoverDocumentUpCalculator == 0)
                                {
                                    frontCoverDocumentUpCalculator = 1;
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }

                    // Pages taken by the front cover = images per side × printed sides. Example:
                    // "2 1" on two sides gives 4, which is later subtracted from the body pages. A
                    // total above 0 is passed to GetCoverMediaCost as its printed flag.
                    frontCoverTotal = frontCoverDocumentUpCalculator * coverPageSidesToPrintCalculator;
                    frontCoverColourPrint = frontCoverTotal > 0;

                    // Maps the request's printer type to the print type code FindMedia expects:
                    // "Inkjet" is 2, "Lithography" is 3, and anything else, null included, is 1.
                    var typeOfPrint = priceFields.PrinterType;
                    switch (typeOfPrint)
                    {
                        case "Inkjet":
                            frontCoverPrintType = 2;
                            break;

                        case "Lithography":
                            frontCoverPrintType = 3;
                            break;

                        default:
                            frontCoverPrintType = 1;
                            break;
                    }

                    var frontCoverPrintColour = priceFields.FrontCoverPrinterColour;
                    // Colour pricing for the front cover needs the exact, case-sensitive text
                    // "CMYK".
                    if (frontCoverPrintColour == "CMYK")
                    {
                        colourPrint = true;
                    }

                    var frontLaminated = priceFields.FrontCoverLaminating;
                    // A missing FrontCoverLaminating leaves the cover unlaminated.
                    if (frontLaminated?.ToLower() == "true")
                    {
                        frontCoverLaminated = true;
                    }

                    // The cover is priced as a single item for one copy, so 1 is passed as the
                    // quantity to FindMedia. The call also fills the front cover media, laminating
                    // and printing fields of pricingPart.
                    frontCoverMediaPrice = GetCoverMediaCost(
                        context,
                        frontCoverMedia,
                        portalId,
                        1,
                        frontCoverColourPrint,
                        frontCoverDoubleSided,
                        colourPrint,
                        frontCoverPrintType,
                        frontCoverLaminated,
                        pricingPart,
                        "front",
                        useDefaultProductPricesGlobally);

                    // The returned per-copy cover cost is stored as the front cover total and
                    // added to the per-item price at the end.
                    pricingPart.FrontCoverTotalCost = Convert.ToDouble(frontCoverMediaPrice);
                }

                var backCoverTotal = 0;
                var backCoverPageSidesToPrintCalculator = 0;
                var backCoverDoubleSided = false;
                var backCoverPrintType = 1;
                var backCoverDocumentUpCalculator = 1;
                var backCoverColourPrint = false;
                var backCoverLaminated = false;
                decimal backCoverMediaPrice = new decimal();
                // The back cover follows the same steps as the front, with its own sides, n-up,
                // colour and laminating values.
                if ((!string.IsNullOrEmpty(backCoverMedia = priceFields.BackCoverPaperName)) && (backCoverMedia != Common.None))
                {
                    var printsOnBack = priceFields.BackCoverPrintedSides;
                    if (!string.IsNullOrEmpty(printsOnBack))
                    {
                        if (printsOnBack.ToLower().Contains("one"))
                        {
                            backCoverPageSidesToPrintCalculator = 1;
                        }
                        else if (printsOnBack.ToLower().Contains("two"))
                        {
                            backCoverPageSidesToPrintCalculator = 2;
                        }
                        else
                        {
                            backCoverPageSidesToPrintCalculator = 0;
                        }

                        if (backCoverPageSidesToPrintCalculator == 2) backCoverDoubleSided = true;
                    }

                    var docBackCoverImageXup = priceFields.BackCoverNumUp;
                    if (!string.IsNullOrEmpty(docBackCoverImageXup))
                    {
                        var newImageXup = docBackCoverImageXup.Split(' ');
                        if (newImageXup.Length == 2)
                        {
                            try
                            {
                                backCoverDocumentUpCalculator = Convert.ToInt32(newImageXup[0]) * Convert.ToInt32(newImageXup[1]);
                                if (backCoverDocumentUpCalculator == 0)
                                {
                                    backCoverDocumentUpCalculator = 1;
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }

                    // Pages taken by the back cover, computed as for the front and also subtracted
                    // from the body pages.
                    backCoverTotal = backCoverDocumentUpCalculator * backCoverPageSidesToPrintCalculator;
                    backCoverColourPrint = backCoverTotal > 0;

                    var typeOfPrint = priceFields.PrinterType;
                    switch (typeOfPrint)
                    {
                        case "Inkjet":
                            backCoverPrintType = 2;
                            break;

                        case "Lithography":
                            backCoverPrintType = 3;
                            break;

                        default:
                            backCoverPrintType = 1;
                            break;
                    }

                    var backPrintColour = priceFields.BackCoverPrinterColour;
                    // The back cover keeps its own colour flag, so a CMYK front does not make the
                    // back colour.
                    if (backPrintColour == "CMYK")
                    {
                        backColourPrint = true;
                    }

                    var backLaminated = priceFields.BackCoverLaminating;
                    // A missing BackCoverLaminating leaves the cover unlaminated, as on the front.
                    if (backLaminated?.ToLower() == "true")
                    {
                        backCoverLaminated = true;
                    }

                    // Fills the back cover fields of pricingPart and returns the back cover cost
                    // for one copy.
                    backCoverMediaPrice = GetCoverMediaCost(context, backCoverMedia, portalId, 1, backCoverColourPrint, backCoverDoubleSided, backColourPrint, backCoverPrintType, backCoverLaminated, pricingPart, "back", useDefaultProductPricesGlobally);
                    pricingPart.BackCoverTotalCost = Convert.ToDouble(backCoverMediaPrice);
                }

                // The body n-up is parsed by the same two-number rule as the covers, falling back
                // to 1.
                var docBodyImageXup = priceFields.BodyNumUp;
                if (!string.IsNullOrEmpty(docBodyImageXup))
                {
                    var newImageXup = docBodyImageXup.Split(' ');
                    if (newImageXup.Length == 2)
                    {
                        try
                        {
                            bodyUpCalculator = Convert.ToInt32(newImageXup[0]) * Convert.ToInt32(newImageXup[1]);
                            if (bodyUpCalculator == 0)
                            {
                                bodyUpCalculator = 1;
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                // Body sides = ceiling((pages − front cover pages − back cover pages) ÷ n-up).
                // Example: 20 pages, 1 page per cover and 2-up give ceiling(18 ÷ 2) = 9 sides.
                bodyNumberOfSides = Math.Ceiling((totalPages - frontCoverTotal - backCoverTotal) / Convert.ToDouble(bodyUpCalculator));

                // Covers that take more pages than the document has would give a negative count,
                // so it is clamped to 0.
                if (bodyNumberOfSides < 0) bodyNumberOfSides = 0; // -ve numbers do not exists

                var printsOnBody = priceFields.BodyPrintedSides;
                // Any value containing "two" makes the body double-sided, and anything else,
                // a missing value too, is single-sided.
                if (printsOnBody?.ToLower().Contains("two") == true)
                {
                    // Double-sided is then passed to GetMedia as bigPage and also picks the
                    // double-sided print rates below.
                    bigPage = true;
                    pageSidesToPrintCalculator = 2;
                }

                // Sheets = ceiling(sides ÷ sides per sheet): 9 sides printed double-sided need 5
                // sheets.
                bodyNumberOfSheets = Math.Ceiling(bodyNumberOfSides / pageSidesToPrintCalculator);

                var bodyColourPrint = false;

                // The body uses the same printer type codes as the covers.
                var printType = 1;
                var typePrint = priceFields.PrinterType;
                switch (typePrint)
                {
                    case "Inkjet":
                        printType = 2;
                        break;

                    case "Lithography":
                        printType = 3;
                        break;

                    default:
                        printType = 1;
                        break;
                }

                var documentBodyMedia = priceFields.BodyPaperName;
                var docBodyColour = priceFields.BodyPrinterColour;
                var binding = priceFields.Binding;
                var stapling = priceFields.Stapling;
                var holes = priceFields.HolePunching;
                var folding = priceFields.Folding;
                var scaling = priceFields.Scaling;
                var laminating = priceFields.BodyLaminating;
                var customDocumentOption1 = priceFields.CustomDocumentOption1;
                var customDocumentOption2 = priceFields.CustomDocumentOption2;
                var customDocumentOption3 = priceFields.CustomDocumentOption3;
                var customDocumentOption4 = priceFields.CustomDocumentOption4;
                var customDocumentOption5 = priceFields.CustomDocumentOption5;
                var customDocumentOption6 = priceFields.CustomDocumentOption6;
                // As with the covers, only the exact text "CMYK" gives colour body printing.
                if (docBodyColour == "CMYK")
                {
                    bodyColourPrint = true;
                }

                var bodySheetsPrintCost = new decimal();
                var bodyMediaCost = new decimal();
                var unitPrintCost = new decimal();

                // The media lookup is given the whole print run as its quantity, copies × body
                // sides: 10 copies of 9 sides pass 90. The value is already whole because it came
                // from Math.Ceiling.
                var bodyMedia = GetMedia(
                    context,
                    documentBodyMedia,
                    portalId,
                    copies * Convert.ToInt32(bodyNumberOfSides),
                    bigPage,
                    bodyColourPrint,
                    printType,
                    useDefaultProductPricesGlobally);

                // Printing is charged per printed side, not per sheet, at the double- or
                // single-sided rate. Example: 9 sides at 0.05 give 0.45 per copy.
                if (bigPage)
                {
                    unitPrintCost = bodyColourPrint
                        ? bodyMedia.ColourDoubleSided
                        : bodyMedia.MonoDoubleSided;
                    pricingPart.DocumentBodyPrintingCost = Convert.ToDouble(unitPrintCost);
                    bodySheetsPrintCost = unitPrintCost * Convert.ToInt32(bodyNumberOfSides);
                }
                else
                {
                    unitPrintCost = bodyColourPrint
                        ? bodyMedia.ColourSingleSided
                        : bodyMedia.MonoSingleSided;
                    pricingPart.DocumentBodyPrintingCost = Convert.ToDouble(unitPrintCost);
                    bodySheetsPrintCost = unitPrintCost * Convert.ToInt32(bodyNumberOfSides);
                }

                // Media is charged per sheet: 5 sheets at 0.02 give 0.10 per copy. The unit rate
                // is stored for display and the total goes into the per-item price.
                bodyMediaCost = Convert.ToDecimal(bodyMedia.MediaCost) * Convert.ToInt32(bodyNumberOfSheets);
                pricingPart.DocumentBodyMediaCost = Convert.ToDouble(bodyMedia.MediaCost);

                // In global mode the option and banded price lookups below run with Guid.Empty as
                // the portal.
                if (useDefaultProductPricesGlobally)
                    portalId = Guid.Empty;

                // An empty binding is priced at 0 without a lookup; the other finishing options
                // are always passed to GetOptionPrice, even when empty.
                var bindingCost = string.IsNullOrEmpty(binding)
                    ? 0 : PricingHelper.GetOptionPrice(context, "Binding", binding, portalId);

                pricingPart.BindingCost = Convert.ToDouble(bindingCost);

                var laminatingCost = new decimal();

                // A missing BodyLaminating means no laminating. Laminating is charged once per body
                // sheet.
                if (laminating?.ToLower() == "true")
                {
                    laminatingCost = bodyMedia.LaminatingCost * Convert.ToInt32(bodyNumberOfSheets);
                }

                pricingPart.DocumentBodyLaminatingCost = Convert.ToDouble(laminatingCost);

                // Stapling, hole punching, folding and scaling are each priced once per copy by
                // GetOptionPrice and recorded on pricingPart.
                var staplingCost = PricingHelper.GetOptionPrice(context, "Stapling", stapling, portalId);

                pricingPart.StaplingCost = Convert.ToDouble(staplingCost);

                var holesCost = PricingHelper.GetOptionPrice(context, "HolePunch", holes, portalId);

                pricingPart.HolesCost = Convert.ToDouble(holesCost);

                var foldingCost = PricingHelper.GetOptionPrice(context, "Folding", folding, portalId);

                pricingPart.FoldingCost = Convert.ToDouble(foldingCost);

                var scalingCost = PricingHelper.GetOptionPrice(context, "Scaling", scaling, portalId);

                pricingPart.ScalingCost = Convert.ToDouble(scalingCost);

                var customOption1Cost = new decimal();
                var customOption2Cost = new decimal();
                var customOption3Cost = new decimal();
                var customOption4Cost = new decimal();
                var customOption5Cost = new decimal();
                var customOption6Cost = new decimal();
                // Custom options use banded prices, so the copy count can change the rate chosen
                // for each option.
                customOption1Cost = PricingHelper.GetBandedPrice(context, "CustomDocumentOptions1", customDocumentOption1, copies, portalId);
                pricingPart.CustomDocumentOptions1Cost = Convert.ToDouble(customOption1Cost);

                customOption2Cost = PricingHelper.GetBandedPrice(context, "CustomDocumentOptions2", customDocumentOption2, copies, portalId);
                pricingPart.CustomDocumentOptions2Cost = Convert.ToDouble(customOption2Cost);

                customOption3Cost = PricingHelper.GetBandedPrice(context, "CustomDocumentOptions3", customDocumentOption3, copies, portalId);
                pricingPart.CustomDocumentOptions3Cost = Convert.ToDouble(customOption3Cost);

                customOption4Cost = PricingHelper.GetBandedPrice(context, "CustomDocumentOptions4", customDocumentOption4, copies, portalId);
                pricingPart.CustomDocumentOptions4Cost = Convert.ToDouble(customOption4Cost);

                customOption5Cost = PricingHelper.GetBandedPrice(context, "CustomDocumentOptions5", customDocumentOption5, copies, portalId);
                pricingPart.CustomDocumentOptions5Cost = Convert.ToDouble(customOption5Cost);

                customOption6Cost = PricingHelper.GetBandedPrice(context, "CustomDocumentOptions6", customDocumentOption6, copies, portalId);
                pricingPart.CustomDocumentOptions6Cost = Convert.ToDouble(customOption6Cost);

                // Per-copy price is the sum of both cover costs, body printing and media, every
                // finishing option and the six custom options.
                var productPricePerItem = frontCoverMediaPrice + backCoverMediaPrice + bodySheetsPrintCost +
                                           bindingCost + bodyMediaCost + staplingCost + holesCost +
                                           foldingCost + scalingCost + laminatingCost + customOption1Cost +
                                           customOption2Cost + customOption3Cost + customOption4Cost +
                                           customOption5Cost + customOption6Cost;

                // The body total for display is its printing plus its media, without laminating.
                pricingPart.DocumentBodyTotalCost = Convert.ToDouble(bodySheetsPrintCost + bodyMediaCost);

                // Quantity price for one
                pricingPart.FinalPriceEach = Convert.ToDouble(productPricePerItem);

                var markup = Convert.ToDecimal(pricingProduct.Markup);
                pricingPart.ProductMarkup = Convert.ToDouble(markup);
                var taxRate = Convert.ToDecimal(pricingProduct.TaxRate);
                pricingPart.ProductTaxRate = Convert.ToDouble(taxRate);
                // Tax is charged on the whole run and the markup is added once. Example: per copy
                // 1.20, 10 copies, tax 20 and markup 5.00 give 12.00 + 2.40 + 5.00 = 19.40.
                var salesTax = (taxRate / 100) * productPricePerItem * copies;

                var totalPrice = (productPricePerItem * copies) + salesTax + markup;

                pricingPart.TotalCost = Convert.ToDouble(totalPrice);

                return pricingPart;
            }
            // Reached only when the product is neither fixed nor calculated; all costs stay at
            // their defaults and Error is not set.
            return pricingPart;
        }

        /// <summary>
        /// Costs one cover for one copy: printing + media + laminating. It records the parts on the
        /// front fields when side is exactly "front" and on the back fields for any other value.
        /// When FindMedia finds nothing, a new PricingMedia supplies the rates.
        /// </summary>
        private static decimal GetCoverMediaCost(
            SkylineEntities context,
            string mediaName,
            Guid portalId,
            int totalPages,
            bool printed,
            bool doubleSided,
            bool colourPrint,
            int printType,
            bool laminated,
            PricingPart prices,
            string side,
            bool global)
        {
            var pricingMedia = PricingHelper.FindMedia(context, mediaName, portalId, totalPages, printType, global) ?? new PricingMedia();

            var lamCost = new decimal();

            // Laminating is charged only when requested; otherwise 0 is recorded and added.
            if (laminated)
            {
                lamCost = pricingMedia.LaminatingCost;
            }
            if (side == "front")
            {
                prices.FrontCoverLaminatingCost = Convert.ToDouble(lamCost);
                prices.FrontCoverMediaCost = Convert.ToDouble(pricingMedia.MediaCost);
            }
            else
            {
                prices.BackCoverLaminatingCost = Convert.ToDouble(lamCost);
                prices.BackCoverMediaCost = Convert.ToDouble(pricingMedia.MediaCost);
            }

            // An unprinted cover skips this block, records a printing cost of 0 and is charged
            // media and laminating only.
            if (printed)
            {
                // A double-sided cover pays the double-sided rate twice, once per side. Example:
                // colour double-sided 0.10, media 0.30 and laminating 0.15 give 0.20 + 0.30 + 0.15
                // = 0.65.
                if (doubleSided)
                {
                    if (colourPrint)
                    {
                        if (side == "front")
                        {
                            prices.FrontCoverPrintingCost = Convert.ToDouble(pricingMedia.ColourDoubleSided * 2);
                        }
                        else
                        {
                            prices.BackCoverPrintingCost = Convert.ToDouble(pricingMedia.ColourDoubleSided * 2);
                        }

                        return (pricingMedia.ColourDoubleSided * 2) + pricingMedia.MediaCost + lamCost;
                    }
                    else
                    {
                        if (side == "front")
                        {
                            prices.FrontCoverPrintingCost = Convert.ToDouble(pricingMedia.MonoDoubleSided * 2);
                        }
                        else
                        {
                            prices.BackCoverPrintingCost = Convert.ToDouble(pricingMedia.MonoDoubleSided * 2);
                        }

                        return (pricingMedia.MonoDoubleSided * 2) + pricingMedia.MediaCost + lamCost;
                    }
                }
                else
                {
                    // A single-sided cover pays the single-sided rate once, colour or mono
                    // according to colourPrint.
                    if (colourPrint)
                    {
                        if (side == "front")
                        {
                            prices.FrontCoverPrintingCost = Convert.ToDouble(pricingMedia.ColourSingleSided);
                        }
                        else
                        {
                            prices.BackCoverPrintingCost = Convert.ToDouble(pricingMedia.ColourSingleSided);
                        }

                        return pricingMedia.ColourSingleSided + pricingMedia.MediaCost + lamCost;
                    }
                    else
                    {
                        if (side == "front")
                        {
                            prices.FrontCoverPrintingCost = Convert.ToDouble(pricingMedia.MonoSingleSided);
                        }
                        else
                        {
                            prices.BackCoverPrintingCost = Convert.ToDouble(pricingMedia.MonoSingleSided);
                        }

                        return pricingMedia.MonoSingleSided + pricingMedia.MediaCost + lamCost;
                    }
                }
            }

            if (side == "front")
            {
                prices.FrontCoverPrintingCost = 0;
            }
            else
            {
                prices.BackCoverPrintingCost = 0;
            }

            return pricingMedia.MediaCost + lamCost;
        }

        /// <summary>
        /// Wraps FindMedia for the body and substitutes a new PricingMedia when nothing is found,
        /// so the caller never receives null.
        /// </summary>
        private static PricingMedia GetMedia(
            SkylineEntities context,
            string bodyMediaName,
            Guid portalId,
            int totalPages,
            bool bodyDoubleSided,
            bool colourPrint,
            int printType,
            bool global)
        {
            var pricingMedia = PricingHelper.FindMedia(context, bodyMediaName, portalId, totalPages, printType, global) ?? new PricingMedia();

            return pricingMedia;
        }

        /// <summary>
        /// Copies the station's stored preferences into a PrintStationPreferenceFields. A missing
        /// row is logged and returns a new, unfilled object rather than null. Null is returned only
        /// when an exception is caught and logged.
        /// </summary>
        public static PrintStationPreferenceFields GetPrintStationPreferenceFields(Guid printStationId, SkylineEntities context)
        {
            try
            {
                var printstationPreferenceFields = new PrintStationPreferenceFields();
                var printStationPreferenceFields = context.PrintStationPreference
                 .FirstOrDefault(psp => psp.PrintStationId == printStationId);

                if (printStationPreferenceFields == null)
                {
                    Logging.ErrorLog("PrintStationProxyHelper", "GetPrintStationPreferenceFields",
                        "No preference fields found for PrintStation ID " + printStationId);

                    return printstationPreferenceFields;
                }

                printstationPreferenceFields.PreferenceId = printStationPreferenceFields.PreferenceId;
                printstationPreferenceFields.DownloadPath = printStationPreferenceFields.DownloadPath;
                printstationPreferenceFields.AutoRefresh = printStationPreferenceFields.AutoRefresh;
                printstationPreferenceFields.AutoDeleteOnClose = printStationPreferenceFields.AutoDeleteOnClose;
                printstationPreferenceFields.AutoDeleteDays = printStationPreferenceFields.AutoDeleteDays;
                printstationPreferenceFields.AutoRefreshRate = printStationPreferenceFields.AutoRefreshRate;
                printstationPreferenceFields.HighlightNewOrders = printStationPreferenceFields.HighlightNewOrders;
                printstationPreferenceFields.HighlightNewOrdersColour = printStationPreferenceFields.HighlightNewOrdersColour;
                printstationPreferenceFields.DisplayDecimalPlaces = printStationPreferenceFields.DisplayDecimalPlaces;
                printstationPreferenceFields.DisplayLanguage = printStationPreferenceFields.DisplayLanguage;
                printstationPreferenceFields.AutoDownloadOnOpen = printStationPreferenceFields.AutoDownloadOnOpen;
                printstationPreferenceFields.AutoDelete = printStationPreferenceFields.AutoDelete;
                printstationPreferenceFields.DefaultOptionStatus = printStationPreferenceFields.DefaultOptionStatus;
                printstationPreferenceFields.Reprint = printStationPreferenceFields.Reprint;
                printstationPreferenceFields.DesktopAlertEnable = printStationPreferenceFields.DesktopAlertEnable;
                printstationPreferenceFields.DesktopAutoClose = printStationPreferenceFields.DesktopAutoClose;
                printstationPreferenceFields.DesktopAlertSeconds = printStationPreferenceFields.DesktopAlertSeconds;
                printstationPreferenceFields.DesktopAlertPosition = printStationPreferenceFields.DesktopAlertPosition;
                printstationPreferenceFields.DesktopAlertTitle = printStationPreferenceFields.DesktopAlertTitle;
                printstationPreferenceFields.LockJobs = printStationPreferenceFields.LockJobs;
                printstationPreferenceFields.ShowPs = printStationPreferenceFields.ShowPs;
                printstationPreferenceFields.ShowAllJobs = printStationPreferenceFields.ShowAllJobs;
                printstationPreferenceFields.OnlyShowAllocatedJobs = printStationPreferenceFields.OnlyShowAllocatedJobs;
                printstationPreferenceFields.HideAllocatedToOtherPs = printStationPreferenceFields.HideAllocatedToOtherPs;
                printstationPreferenceFields.ShowErrorMessages = printStationPreferenceFields.ShowErrorMessages;
                printstationPreferenceFields.JobNumberPosition = printStationPreferenceFields.JobNumberPosition;
                printstationPreferenceFields.RecordAllPrinting = printStationPreferenceFields.RecordAllPrinting;
                printstationPreferenceFields.CopyDownloadedPdf = printStationPreferenceFields.CopyDownloadedPdf;
                printstationPreferenceFields.CopyPdfPath = printStationPreferenceFields.CopyPdfPath;

                return printstationPreferenceFields;
            }
            catch (Exception ex)
            {
                var message = ex.Message;

                Logging.ErrorLog("PrintStationProxyHelper", "GetPrintStationPreferenceFields", message);

                return null;
            }
        }

        /// <summary>
        /// All display field rows of the station, in database order; an empty list when none exist
        /// and null on any exception.
        /// </summary>
        public static List<PrintStationFieldsToDisplay> GetPrintStationFieldsToDisplay(Guid printStationId, SkylineEntities context)
        {
            try
            {
                var printStationFields = context.PrintStationFieldsToDisplays.Where(psftd => psftd.PrintStationId == printStationId);

                return printStationFields.ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Upserts display field rows matched by station and field Name, then saves the whole list
        /// with one SaveChanges. Names not in the list keep their existing rows. Returns false when
        /// anything throws.
        /// </summary>
        public static bool SavePrintStationFieldsToDisplay(Guid printStationId, List<PrintStationFieldsToDisplay> printStationFieldsToDisplay, SkylineEntities context)
        {
            try
            {
                var newRecord = false;
                foreach (var fieldToDisplay in printStationFieldsToDisplay)
                {
                    var printStation =
                                           context.PrintStationFieldsToDisplays.FirstOrDefault(
                                               psftd => psftd.PrintStationId == printStationId && psftd.Name == fieldToDisplay.Name);

                    // If the printstation doesn't exist then create a new record anyway
                    if (printStation == null)
                    {
                        printStation = new PrintStationFieldsToDisplay();
                        // newRecord marks only the current item and is reset at the end of each
                        // pass, so an existing row found later is not added a second time.
                        newRecord = true;
                        printStation.FieldId = Guid.NewGuid();
                    }

                    printStation.PrintStationId = printStationId;
                    printStation.Name = fieldToDisplay.Name;
                    printStation.DisplayOrder = fieldToDisplay.DisplayOrder;
                    printStation.FieldId = fieldToDisplay.FieldId;
                    printStation.Visible = fieldToDisplay.Visible;

                    if (newRecord) // Add new record to database
                    {
                        context.PrintStationFieldsToDisplays.Add(printStation);
                    }

                    newRecord = false;
                }

                // One save for the whole list, so any failed row means none of the list's changes
                // are stored.
                context.SaveChanges();

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Creates the station's preference row when it is missing, otherwise updates it.
        /// </summary>
        public static bool SavePrintStationPreferenceFields(PrintStationPreferenceFields fields,
                                                            Guid printStationId, SkylineEntities context)
        {
            try
            {
                var newRecord = false;
                // The station's preference row is found by PrintStationId; a new row gets a fresh
                // PreferenceId, and fields.PreferenceId is never read.
                var printstationPreferenceFields =
                    context.PrintStationPreference.FirstOrDefault(
                        psp => psp.PrintStationId == printStationId);

                if (printstationPreferenceFields == null)
                {
                    printstationPreferenceFields = new PrintStationPreference();
                    printstationPreferenceFields.PreferenceId = Guid.NewGuid();
                    printstationPreferenceFields.PrintStationId = printStationId;

                    newRecord = true;
                }

                printstationPreferenceFields.DownloadPath = fields.DownloadPath;
                printstationPreferenceFields.AutoRefresh = fields.AutoRefresh;
                printstationPreferenceFields.AutoDeleteOnClose = fields.AutoDeleteOnClose;
                printstationPreferenceFields.AutoDeleteDays = fields.AutoDeleteDays;
                printstationPreferenceFields.AutoRefreshRate = fields.AutoRefreshRate;
                printstationPreferenceFields.HighlightNewOrders = fields.HighlightNewOrders;
                printstationPreferenceFields.HighlightNewOrdersColour = fields.HighlightNewOrdersColour;
                printstationPreferenceFields.DisplayDecimalPlaces = fields.DisplayDecimalPlaces;
                printstationPreferenceFields.DisplayLanguage = fields.DisplayLanguage;
                printstationPreferenceFields.AutoDownloadOnOpen = fields.AutoDownloadOnOpen;
                printstationPreferenceFields.AutoDelete = fields.AutoDelete;
                printstationPreferenceFields.DefaultOptionStatus = fields.DefaultOptionStatus;
                printstationPreferenceFields.Reprint = fields.Reprint;
                printstationPreferenceFields.DesktopAlertEnable = fields.DesktopAlertEnable;
                printstationPreferenceFields.DesktopAutoClose = fields.DesktopAutoClose;
                printstationPreferenceFields.DesktopAlertSeconds = fields.DesktopAlertSeconds;
                printstationPreferenceFields.DesktopAlertPosition = fields.DesktopAlertPosition;
                printstationPreferenceFields.DesktopAlertTitle = fields.DesktopAlertTitle;
                printstationPreferenceFields.LockJobs = fields.LockJobs;
                printstationPreferenceFields.ShowPs = fields.ShowPs;
                printstationPreferenceFields.ShowAllJobs = fields.ShowAllJobs;
                printstationPreferenceFields.OnlyShowAllocatedJobs = fields.OnlyShowAllocatedJobs;
                printstationPreferenceFields.HideAllocatedToOtherPs = fields.HideAllocatedToOtherPs;
                printstationPreferenceFields.ShowErrorMessages = fields.ShowErrorMessages;
                printstationPreferenceFields.JobNumberPosition = fields.JobNumberPosition;
                printstationPreferenceFields.RecordAllPrinting = fields.RecordAllPrinting;
                printstationPreferenceFields.CopyPdfPath = fields.CopyPdfPath;
                printstationPreferenceFields.CopyDownloadedPdf = fields.CopyDownloadedPdf;

                if (newRecord)
                {
                    context.PrintStationPreference.Add(printstationPreferenceFields);

                    // The entity is explicitly kept in the Added state, so this save inserts it
                    // instead of updating it.
                    context.Entry(printstationPreferenceFields).State = EntityState.Added;
                }
                context.SaveChanges();

                return true;
            }
            catch (Exception exception)
            {
                // Errors go to the console only and the caller receives false.
                Console.WriteLine(exception);

                return false;
            }
        }

        /// <summary>
        /// Folders of the station sorted by Type then Name in SQL; null on any exception.
        /// </summary>
        public static List<PrintStationFolder> GetPrintStationFolders(Guid printStationId, SkylineEntities context)
        {
            try
            {
                var result = context.PrintStationFolders
                    .Where(psf => psf.PrintStationId == printStationId)
                    .OrderBy(psf => psf.Type)
                    .ThenBy(psf => psf.Name)
                    .ToList();

                return result;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Always inserts new rows. Existing folders are not matched, so saving the same list twice
        /// duplicates it.
        /// </summary>
        public static bool SavePrintStationFolders(Guid printStationId, List<PrintStationFolder> printStationFolders, SkylineEntities context)
        {
            try
            {
                // Each new row copies FolderId and the folder details from the input and gets a
                // new PrintStationFolderId; one SaveChanges stores the whole list.
                foreach (var folder in printStationFolders)
                {
                    var printStationFolder = new PrintStationFolder
                    {
                        PrintStationFolderId = Guid.NewGuid(),
                        PrintStationId = printStationId,
                        FolderId = folder.FolderId,
                        Name = folder.Name,
                        Location = folder.Location,
                        Type = folder.Type,
                        FolderType = folder.FolderType
                    };

                    context.PrintStationFolders.Add(printStationFolder);
                }

                context.SaveChanges();

                return true;
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception);

                return false;
            }
        }

        /// <summary>
        /// Inserts a single folder row with a new PrintStationFolderId. Its station id is taken
        /// from folder.PrintStationId. Returns false when the save throws.
        /// </summary>
        public static bool AddPrintStationFolder(PrintStationFolder folder, Guid printStationId, SkylineEntities context)
        {
            try
            {
                var printStationFolder = new PrintStationFolder
                {
                    PrintStationFolderId = Guid.NewGuid(),
                    PrintStationId = folder.PrintStationId,
                    FolderId = folder.FolderId,
                    FolderType = folder.FolderType,
                    Location = folder.Location,
                    Name = folder.Name,
                    Type = folder.Type
                };

                context.PrintStationFolders.Add(printStationFolder);
                context.SaveChanges();
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Matches the folder by the station id and FolderId carried on the folder object. Returns
        /// true when a match was found and false otherwise.
        /// </summary>
        public static bool DeletePrintStationFolder(PrintStationFolder folder, Guid printStationId, SkylineEntities context)
        {
            try
            {
                var printStationFolder = context.PrintStationFolders
                    .FirstOrDefault(psf => psf.PrintStationId == folder.PrintStationId && psf.FolderId == folder.FolderId);

                if (printStationFolder != null)
                {
                    // Remove only marks the entity as deleted in the context; the row leaves the
                    // database when that context's SaveChanges next runs.
                    context.PrintStationFolders.Remove(printStationFolder);

                    return true;
                }
                return false;
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception);

                return false;
            }
        }

        /// <summary>
        /// Returns the UserName for the id, or null when no user matches.
        /// </summary>
        public static string GetUserName(SkylineEntities context, Guid userId)
        {
            var username = context.Users.Where(u => u.UserId == userId).Select(u => u.UserName).FirstOrDefault();

            return username;
        }
    }
}
