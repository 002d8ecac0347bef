/*
 * Exercises the static PrintStationProxyHelper against an InMemorySkylineEntities context, and
 * each test builds its own context, so rows never leak between tests. Most tests start from Seed,
 * add the extra rows the helper under test reads, and then pin down both return values and the
 * rows left behind. Every helper takes the context as an argument. Where a helper writes, the test
 * reads the change back through the same context, either directly or through another helper, so
 * several checks depend on a write happening before its read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.HelperClasses;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;
using static Zalrivex.Skyline.Objects.PrintStation;

namespace Skyline.Tests.Helpers
{
    public class PrintStationProxyHelperTests
    {
        /// <summary>
        /// These keys are made once per test run and shared by every test, so each test can name
        /// the seeded portal, order, line and ticket without querying for them. Only the keys are
        /// shared, not the rows, because each test builds its own context.
        /// </summary>
        private static readonly Guid Portal = Guid.NewGuid(), Order = Guid.NewGuid(), Line = Guid.NewGuid(), Ticket = Guid.NewGuid();

        // One order of two lines (10 and none), delivery 5 and priority 2, with the job ticket and tracking rows of the first line.
        private static InMemorySkylineEntities Seed()
        {
            var db = new InMemorySkylineEntities();
            db.Portals.Add(new Portal { PortalId = Portal, PortalName = "Main" });
            db.Orders.Add(new Order { OrderId = Order, PortalId = Portal, ShortOrderId = "A-1", OrderDate = new DateTime(2026, 3, 1), DeliveryPrice = 5, PriorityPrice = 2 });
            db.OrderDetails.Add(new OrderDetail { OrderDetailId = Line, OrderId = Order, Price = 10, Jdf = "<jdf/>", ProductXml = "<p/>" });
            // This second line has no price, ticket or tracking rows. It shows that a bare line is
            // still counted by the status and date queries but is left out wherever ticket data is
            // needed.
            db.OrderDetails.Add(new OrderDetail { OrderDetailId = Guid.NewGuid(), OrderId = Order });
            db.OrderItemPriceTrackings.Add(new OrderItemPriceTracking { OrderDetailPriceTrackingId = Guid.NewGuid(), OrderDetailId = Line, TotalItemCost = 10 });
            db.JobTicketTrackings.Add(new JobTicketTracking { TrackingId = Ticket, OrderDetailId = Line, OrderId = Order, PortalId = Portal });
            // The body and cover rows are tied to the job ticket by its tracking id, not to the
            // order line. That is the only path by which saving job ticket fields can reach their
            // media names.
            db.DocumentBodyTrackings.Add(new DocumentBodyTracking { TrackingID = Ticket });
            db.DocumentFrontCoverTrackings.Add(new DocumentFrontCoverTracking { FrontCoverTrackingId = Guid.NewGuid(), TrackingId = Ticket });
            db.DocumentBackCoverTrackings.Add(new DocumentBackCoverTracking { BackCoverTrackingId = Guid.NewGuid(), TrackingId = Ticket });
            db.SaveChanges();
            return db;
        }

        [Fact]
        public void PortalsAreFoundForAStationItsStaffAndAUrl()
        {
            var db = Seed();
            Guid second = Guid.NewGuid(), station = Guid.NewGuid(), user = Guid.NewGuid();
            db.Portals.Add(new Portal { PortalId = second, PortalName = "Second" });
            // The second link names a portal id with no Portal row. The portal lists below are
            // expected to drop it, which is why they return only the seeded portal.
            db.PrintStationPortals.Add(new PrintStationPortal { PrintStationPortalId = Guid.NewGuid(), PrintStationId = station, PortalId = Portal });
            db.PrintStationPortals.Add(new PrintStationPortal { PrintStationPortalId = Guid.NewGuid(), PrintStationId = station, PortalId = Guid.NewGuid() });
            // The user is staff of both portals, second first, so GetAssignedPortalIds meets both
            // a duplicate and an out-of-order entry.
            db.PrintStationStaffPortals.Add(new PrintStationStaffPortal { PrintStationStaffPortal1 = Guid.NewGuid(), UserId = user, PortalId = second });
            db.PrintStationStaffPortals.Add(new PrintStationStaffPortal { PrintStationStaffPortal1 = Guid.NewGuid(), UserId = user, PortalId = Portal });
            db.Websites.Add(new Website { WebsiteId = Guid.NewGuid(), PortalId = second, Url = "second.test" });
            db.SaveChanges();

            Assert.Equal(new[] { Portal }, PrintStationProxyHelper.GetPortalIds(station, db));
            Assert.Equal(new[] { Portal }, PrintStationProxyHelper.GetPrintstationPortalIdsByPrintstaionid(station, db));
            // The station's portals come first, and a staff portal already present is not
            // repeated. The seeded portal appears once and second follows it, although the staff
            // rows were added in the other order.
            Assert.Equal(new[] { Portal, second }, PrintStationProxyHelper.GetAssignedPortalIds(station, user, db));
            // A user with no staff rows gets only the station's portals.
            Assert.Equal(new[] { Portal }, PrintStationProxyHelper.GetAssignedPortalIds(station, Guid.NewGuid(), db));
            // Only Portal rows are counted, so the dangling link id is not included: two, not
            // three.
            Assert.Equal(2, PrintStationProxyHelper.GetAllPortalIds(db).Count);
            Assert.Equal(second, PrintStationProxyHelper.GetPortalId(db, "second.test"));
            // An unmatched URL gives Guid.Empty instead of throwing.
            Assert.Equal(Guid.Empty, PrintStationProxyHelper.GetPortalId(db, "none.test"));
            Assert.True(PrintStationProxyHelper.IsPrintStationAllocated(db, station));
            Assert.False(PrintStationProxyHelper.IsPrintStationAllocated(db, Guid.NewGuid()));
        }

        [Fact]
        public void AStationIsRegisteredAndLinkedOnlyWhenTheSettingSaysSo()
        {
            var db = Seed();
            // With no automatic-assignment setting the call returns false, yet the later count of
            // two shows that PC1 was still registered. The result reports the portal link, not the
            // registration.
            Assert.False(PrintStationProxyHelper.AddPrintStation(db, "PC1", Portal));
            // The setting is a Configuration row with no PortalId whose value is the text TRUE.
            db.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), Key = "printstation.automaticallyassigntoportal", Value = "TRUE" });
            db.SaveChanges();
            Assert.True(PrintStationProxyHelper.AddPrintStation(db, "PC2", Portal));

            Assert.Equal(2, db.Printstations.Count());
            // Single proves that only PC2 was given a portal link.
            var linked = db.PrintStationPortals.Single();
            Assert.Equal(db.Printstations.Single(p => p.ServerName == "PC2").PrintstationId, linked.PrintStationId);
            Assert.Equal(Portal, linked.PortalId);
            // The test expects zero for this portal once PC2 is linked.
            Assert.Equal(0, PrintStationProxyHelper.GetPrintStationsLeft(db, Portal));
        }

        [Fact]
        public void JobTicketsAndOrderLinesAreReadAndEdited()
        {
            var db = Seed();
            Guid station = Guid.NewGuid(), user = Guid.NewGuid(), paper = Guid.NewGuid(), weight = Guid.NewGuid(), size = Guid.NewGuid();
            // Job ticket names are looked up by station and printer name together; an unknown
            // printer name gives null.
            db.PrintStationPrinters.Add(new PrintStationPrinter { PrintStationPrinterId = Guid.NewGuid(), PrintStationId = station, PrinterName = "LASER", JobTicket = "ticket.xml" });
            // There are two price snapshots of the order. GetOrderPrices must pick the one with
            // the later DateChanged, so it returns 17 rather than 11.
            db.OrderPriceTrackings.Add(new OrderPriceTracking { OrderPriceId = Guid.NewGuid(), OrderId = Order, Delivery = 1, FullOrderCost = 11, DateChanged = new DateTime(2026, 3, 1) });
            db.OrderPriceTrackings.Add(new OrderPriceTracking { OrderPriceId = Guid.NewGuid(), OrderId = Order, Delivery = 5, FullOrderCost = 17, DateChanged = new DateTime(2026, 3, 2) });
            db.ProductControlItems.Add(new ProductControlItem { ControlItemId = paper, PortalId = Portal, Name = "Silk" });
            db.ProductElements.Add(new ProductElement { ElementId = weight, Type = "Weight", Value = "130" });
            db.ProductElements.Add(new ProductElement { ElementId = size, Type = "Size", Value = "A4" });
            db.ProductControlItemElements.Add(new ProductControlItemElement { ProductControlItemElement1 = Guid.NewGuid(), ControlItemId = paper, ElementId = weight });
            db.ProductControlItemElements.Add(new ProductControlItemElement { ProductControlItemElement1 = Guid.NewGuid(), ControlItemId = paper, ElementId = size });
            db.Users.Add(new User { UserId = user, UserName = "ann" });
            db.SaveChanges();

            Assert.Equal("ticket.xml", PrintStationProxyHelper.GetJobTicketName(station, "LASER", db));
            Assert.Null(PrintStationProxyHelper.GetJobTicketName(station, "INK", db));
            Assert.Equal(17, PrintStationProxyHelper.GetOrderPrices(Order, db).FullOrderCost);
            // The lookup goes from the line to its order to read the short id.
            Assert.Equal("A-1", PrintStationProxyHelper.GetShortOrderId(db, Line));
            // The required date is parsed from text. A string that is not a date gives
            // DateTime.MinValue rather than an exception.
            Assert.Equal(new DateTime(2026, 3, 4), PrintStationProxyHelper.GetRequiredDate("2026-03-04"));
            Assert.Equal(DateTime.MinValue, PrintStationProxyHelper.GetRequiredDate("soon"));
            Assert.Equal("ann", PrintStationProxyHelper.GetUserName(db, user));
            // Paper details come from the portal's control item named Silk. Each linked element's
            // Type chooses the field its Value fills: Weight gives 130 and Size gives A4. There is
            // no colour element, so MediaColour is an empty string, not null.
            var details = PrintStationProxyHelper.GetPaperDetails(Portal, db, "Silk");
            Assert.Equal(new[] { "130", "A4", "" }, new[] { details.MediaWeight, details.FinishedSize, details.MediaColour });
            // With no portal the lookup finds nothing, and the fields are still empty strings.
            Assert.Equal("", PrintStationProxyHelper.GetPaperDetails(null, db, "Silk").MediaWeight);

            // One call writes the same price to the line, its item price tracking row and the job
            // ticket. It also sets the ticket's billing code and stores the note so that
            // GetChangeNotes returns it.
            PrintStationProxyHelper.UpdateDocumentPriceAndAccount(12, "ACC1", "repriced", Line, db);
            // The ticket is fetched once and held here. The later price check reads this same
            // object after UpdateDocumentPrice has run.
            var ticket = db.JobTicketTrackings.Single();
            Assert.Equal(new object[] { 12m, 12m, 12m, "ACC1" }, new object[] { db.OrderDetails.Single(o => o.OrderDetailId == Line).Price, db.OrderItemPriceTrackings.Single().TotalItemCost, ticket.Price, ticket.BillingCode });
            Assert.True(PrintStationProxyHelper.UpdateDocumentPrice(8, Line, db));
            // An unknown line id still reports true, so the result does not signal a missing line.
            Assert.True(PrintStationProxyHelper.UpdateDocumentPrice(8, Guid.NewGuid(), db));
            Assert.Equal(8m, ticket.Price);
            Assert.Equal("repriced", PrintStationProxyHelper.GetChangeNotes(Line, db));
            PrintStationProxyHelper.SaveChangeNotes("checked", Line, db);
            Assert.Equal("checked", PrintStationProxyHelper.GetChangeNotes(Line, db));
            // Saving notes for an unknown line throws NullReferenceException instead of returning
            // a flag, unlike UpdateDocumentPrice.
            Assert.Throws<NullReferenceException>(() => PrintStationProxyHelper.SaveChangeNotes("x", Guid.NewGuid(), db));

            // Clearing the JDF leaves a single dot in the column, not an empty or null value.
            Assert.True(PrintStationProxyHelper.RemoveJdfProductXmlFromOrder(db, Line));
            Assert.Equal(".", db.OrderDetails.Single(o => o.OrderDetailId == Line).Jdf);
        }

        [Fact]
        public void SavedJobTicketFieldsReachEveryTrackingRowAndTheOrderTotalIsRecomputedAndReadBackAsPortalJobs()
        {
            var db = Seed();
            Guid status = Guid.NewGuid(), user = Guid.NewGuid(), product = Guid.NewGuid();
            db.OrderDetailStatus.Add(new OrderDetailStatus { OrderDetailStatusId = status, PortalId = Portal, StatusName = "Proof" });
            // The order gets a user and the line gets a status and a product, so the job read back
            // below has a value to carry for each.
            db.Orders.Single().UserId = user;
            var line = db.OrderDetails.Single(o => o.OrderDetailId == Line);
            line.OrderDetailStatusId = status;
            line.ProductID = product;
            db.SaveChanges();
            var fields = new OrderFields { OrderDetailId = Line, Pages = 4, Copies = 3, DocumentPrice = 20, ChangeNotes = "more copies", BodyPaperName = "Silk", FrontCoverPaperName = "Card", BackCoverPaperName = "Board", CustomDocumentOption1 = "Gold" };
            Assert.True(PrintStationProxyHelper.SaveJobTicketFields(fields, db, new DateTime(2026, 3, 5)));

            var ticket = db.JobTicketTrackings.Single();
            // Pages and copies land on the ticket as NumberOfPages and DocumentQuantity. Each
            // paper name goes to its own body or cover tracking row, and the custom option goes to
            // the order line.
            Assert.Equal(new object[] { 4, 3, 20m, "Silk", "Card", "Board", "Gold" }, new object[] { ticket.NumberOfPages, ticket.DocumentQuantity, ticket.Price,
                db.DocumentBodyTrackings.Single().MediaName, db.DocumentFrontCoverTrackings.Single().MediaName, db.DocumentBackCoverTrackings.Single().MediaName,
                db.OrderDetails.Single(o => o.OrderDetailId == Line).CustomDocumentOption1Value });
            // The order total is recomputed from its rows: line price 20 plus delivery 5 plus
            // priority 2 gives 27. The second line has no price and adds nothing.
            Assert.Equal(27m, db.Orders.Single().Price);

            // The second seeded line has no job ticket and no status, and the test expects it to
            // be absent, so Single holds.
            var job = PrintStationProxyHelper.GetAllPortalJobs(new List<Guid> { Portal }, db).Single();
            // The status comes back as its name, Proof, and each saved field round-trips under its
            // OrderFields name.
            Assert.Equal(new object[] { Order, Line, Ticket, user, product, "Proof", 4, 3, 20m, "more copies", "Silk", "Card", "Board", "Gold" }, new object[] { job.OrderId, job.OrderDetailId, job.TrackingId, job.UserId, job.ProductId, job.Status,
                job.Pages, job.Copies, job.DocumentPrice, job.ChangeNotes, job.BodyPaperName, job.FrontCoverPaperName, job.BackCoverPaperName, job.CustomDocumentOption1 });
            Assert.Empty(PrintStationProxyHelper.GetAllPortalJobs(new List<Guid> { Guid.NewGuid() }, db));

            fields.OrderDetailId = Guid.NewGuid();
            // Reusing the same fields with a line id that does not exist gives false.
            Assert.False(PrintStationProxyHelper.SaveJobTicketFields(fields, db, DateTime.Now));
        }

        [Fact]
        public void DashboardCountsLinesBetweenDatesAndDatesOfTheLatestOrderAndPrint()
        {
            var db = Seed();
            Guid status = Guid.NewGuid(), late = Guid.NewGuid(), other = Guid.NewGuid();
            // Both seeded lines get the status being counted.
            foreach (var od in db.OrderDetails)
                od.OrderDetailStatusId = status;
            // A later order in the same portal, still pending confirmation, with one line of the
            // same status.
            db.Orders.Add(new Order { OrderId = late, PortalId = Portal, OrderDate = new DateTime(2026, 4, 1), PendingConfirmation = true });
            db.OrderDetails.Add(new OrderDetail { OrderDetailId = Guid.NewGuid(), OrderId = late, OrderDetailStatusId = status });
            // An order of another portal whose line has no status, so it should count nowhere.
            db.Orders.Add(new Order { OrderId = other, PortalId = Guid.NewGuid(), OrderDate = new DateTime(2026, 3, 20) });
            db.OrderDetails.Add(new OrderDetail { OrderDetailId = Guid.NewGuid(), OrderId = other });
            // There are two prints of the seeded line, and the last-printed date must be the later
            // one.
            db.PrintedTrackings.Add(new PrintedTracking { PrintedId = Guid.NewGuid(), OrderDetailId = Line, DatePrinted = new DateTime(2026, 3, 2) });
            db.PrintedTrackings.Add(new PrintedTracking { PrintedId = Guid.NewGuid(), OrderDetailId = Line, DatePrinted = new DateTime(2026, 3, 9) });
            db.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), Key = "LastUpgradeDate", Value = "2 March 2026" });
            db.SaveChanges();

            // Lines are matched on their order's date. The month range takes both seeded lines,
            // including the one with no price, which gives 2.
            Assert.Equal(2, PrintStationProxyHelper.GetPortalJobsCountBetweenDates(Portal, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), status, db));
            // Moving the end out to the late order's date adds its line, giving 3. So the end
            // bound is inclusive, and pending confirmation does not exclude the line.
            Assert.Equal(3, PrintStationProxyHelper.GetPortalJobsCountBetweenDates(Portal, new DateTime(2026, 3, 1), new DateTime(2026, 4, 1), status, db));
            // Starting a day after the seeded order's date drops both of its lines, and the late
            // order lies past the end, so the count is 0.
            Assert.Equal(0, PrintStationProxyHelper.GetPortalJobsCountBetweenDates(Portal, new DateTime(2026, 3, 2), new DateTime(2026, 3, 31), status, db));
            // With no date range, the two seeded lines plus the late order's line give 3; the
            // other portal's line has no status.
            Assert.Equal(3, PrintStationProxyHelper.GetStatusCount(db, status));
            // The result is the seeded order's date, not the later one, so the order pending
            // confirmation is expected to be skipped.
            Assert.Equal(new DateTime(2026, 3, 1), PrintStationProxyHelper.GetLatestOrderDate(db, Portal));
            // A portal with no orders gives null, not a default date.
            Assert.Null(PrintStationProxyHelper.GetLatestOrderDate(db, Guid.NewGuid()));
            Assert.Equal(new DateTime(2026, 3, 9), PrintStationProxyHelper.GetDateLastPrinted(Line, db));
            // A line that was never printed gives DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, PrintStationProxyHelper.GetDateLastPrinted(Guid.NewGuid(), db));
            // The upgrade date comes back as the stored text, unparsed.
            Assert.Equal("2 March 2026", PrintStationProxyHelper.GetLastUpgradeDate(db));
        }

        [Fact]
        public void StatusesAreListedInDisplayOrderRenumberedAndTheDeletedAndPrintedOnesFound()
        {
            var db = Seed();
            // Builds a status of the seeded portal from a name, a display order, a deleted flag
            // and a printed flag.
            Func<string, int?, bool, bool, OrderDetailStatus> status = (name, order, deleted, printed) => new OrderDetailStatus { OrderDetailStatusId = Guid.NewGuid(), PortalId = Portal, StatusName = name, DisplayOrder = order, Deleted = deleted, Printed = printed };
            db.OrderDetailStatus.Add(status("New", 0, false, false));
            db.OrderDetailStatus.Add(status("Printed", 3, false, true));
            db.OrderDetailStatus.Add(status("Proof", null, false, false));
            db.OrderDetailStatus.Add(status("Deleted", 9, true, false));
            db.SaveChanges();

            // Deleted statuses are left out and the rest are sorted by DisplayOrder with the null
            // order first: Proof, New, Printed.
            Assert.Equal(new[] { "Proof", "New", "Printed" }, PrintStationProxyHelper.GetPrintStationStatuses(db, Portal).Select(s => s.StatusName));
            // Each of these calls finds the portal's status that carries the matching flag; a
            // portal without one gives null.
            Assert.Equal("Deleted", PrintStationProxyHelper.GetDeletedStatus(db, Portal).StatusName);
            Assert.Equal("Printed", PrintStationProxyHelper.GetPrintedStatus(db, Portal).StatusName);
            Assert.Null(PrintStationProxyHelper.GetPrintedStatus(db, Guid.NewGuid()));

            // Only two statuses are sent, Proof then New; Printed and Deleted are not in the list.
            var sent = new List<PrintStationStatuses> { new PrintStationStatuses { StatusName = "Proof", DisplayOrder = 1 }, new PrintStationStatuses { StatusName = "New", DisplayOrder = 7 } };
            Assert.True(PrintStationProxyHelper.SavePrintStationStatuses(db, sent, Portal));
            // After the save the test expects New at 0 and Proof at 1. The statuses left out of
            // the list move to 50 and 51, with Printed still ahead of Deleted.
            Assert.Equal(new[] { "New:0", "Proof:1", "Printed:50", "Deleted:51" }, db.OrderDetailStatus.OrderBy(s => s.DisplayOrder).Select(s => s.StatusName + ":" + s.DisplayOrder));
        }

        [Fact]
        public void PrintedHistoryIsRecordedInThePortalTimeZoneAndRemoved()
        {
            var db = Seed();
            // The portal's own time zone row is valid, while the second row, which has no portal,
            // names a zone that does not exist.
            db.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), PortalId = Portal, Key = "Portal.Timezone", Value = "Etc/UTC" });
            db.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), Key = "Portal.Timezone", Value = "No/Such_Zone" });
            db.SaveChanges();
            // A fixed time which, with the portal's zone set to UTC, is expected to be stored
            // unchanged.
            var printed = new DateTime(2026, 3, 6, 9, 30, 0);

            // An empty string means success. The record takes the short order id as its OrderId
            // and the portal id parsed from its text.
            Assert.Equal("", PrintStationProxyHelper.SavePrintedTracking(new OrderDetailFields { OrderDetailId = Line, ShortOrderId = "A-1", PortalId = Portal.ToString(), DocumentName = "a.pdf", PrintedDate = printed, RequestedCopies = 2 }, db));
            // No PrintedDate is given here, so the stored time is expected to be the current UTC
            // time.
            Assert.Equal("", PrintStationProxyHelper.SavePrintedTracking(new OrderDetailFields { OrderDetailId = Line, ShortOrderId = "A-1", PortalId = Portal.ToString(), DocumentName = "b.pdf" }, db));
            // An empty portal id gives a non-empty result and no row, as the count of two below
            // shows.
            Assert.NotEqual("", PrintStationProxyHelper.SavePrintedTracking(new OrderDetailFields { OrderDetailId = Line, PortalId = "" }, db));

            // Sorting by document name puts a.pdf first.
            var rows = db.PrintedTrackings.OrderBy(p => p.DocumentName).ToList();
            Assert.Equal(2, rows.Count);
            Assert.Equal(new object[] { printed, "A-1", 2, Portal }, new object[] { rows[0].DatePrinted, rows[0].OrderId, rows[0].RequestedCopies, rows[0].PortalId });
            // The bounds are computed after the save, so a time set during the call falls within
            // the last minute up to now.
            Assert.InRange(rows[1].DatePrinted, DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow);

            // Removal reports whether a row was found: true the first time, false once the row is
            // gone.
            Assert.True(PrintStationProxyHelper.RemoveFromPrintedTracking(db, rows[0].PrintedId));
            Assert.False(PrintStationProxyHelper.RemoveFromPrintedTracking(db, rows[0].PrintedId));
            Assert.Equal("b.pdf", db.PrintedTrackings.Single().DocumentName);
        }

        [Fact]
        public void StationPreferencesDisplayColumnsAndHotFoldersAreSavedAndRead()
        {
            // An empty context is enough, because preferences, display fields and folders need no
            // seeded rows.
            var db = new InMemorySkylineEntities();
            Guid station = Guid.NewGuid(), folder = Guid.NewGuid();
            // A station with no saved preferences still gets a fields object, with a null
            // PreferenceId.
            Assert.Null(PrintStationProxyHelper.GetPrintStationPreferenceFields(station, db).PreferenceId);
            Assert.True(PrintStationProxyHelper.SavePrintStationPreferenceFields(new PrintStationPreferenceFields { DownloadPath = "/in", AutoRefreshRate = 30 }, station, db));
            // The second save updates the station's one preference row instead of adding another,
            // as Single checks below.
            Assert.True(PrintStationProxyHelper.SavePrintStationPreferenceFields(new PrintStationPreferenceFields { DownloadPath = "/jobs", AutoRefreshRate = 60, OnlyShowAllocatedJobs = true, ShowErrorMessages = false }, station, db));
            var preferences = PrintStationProxyHelper.GetPrintStationPreferenceFields(station, db);
            Assert.Equal(new object[] { "/jobs", 60, true, false }, new object[] { preferences.DownloadPath, preferences.AutoRefreshRate, preferences.OnlyShowAllocatedJobs, preferences.ShowErrorMessages });
            Assert.Single(db.PrintStationPreference);

            Guid name = Guid.NewGuid(), date = Guid.NewGuid();
            Assert.True(PrintStationProxyHelper.SavePrintStationFieldsToDisplay(station, new List<PrintStationFieldsToDisplay> { new PrintStationFieldsToDisplay { Name = "Name", FieldId = name, DisplayOrder = 1 }, new PrintStationFieldsToDisplay { Name = "Date", FieldId = date, DisplayOrder = 2 } }, db));
            // Only Date is sent this time. Name survives from the first save, Date moves to order
            // 0, and Date is still listed although it is marked not visible.
            Assert.True(PrintStationProxyHelper.SavePrintStationFieldsToDisplay(station, new List<PrintStationFieldsToDisplay> { new PrintStationFieldsToDisplay { Name = "Date", FieldId = date, DisplayOrder = 0, Visible = false } }, db));
            Assert.Equal(new[] { "Date:0", "Name:1" }, PrintStationProxyHelper.GetPrintStationFieldsToDisplay(station, db).OrderBy(f => f.DisplayOrder).Select(f => f.Name + ":" + f.DisplayOrder));
            // An unknown station gets an empty list, not null.
            Assert.Empty(PrintStationProxyHelper.GetPrintStationFieldsToDisplay(Guid.NewGuid(), db));

            Assert.True(PrintStationProxyHelper.SavePrintStationFolders(station, new List<PrintStationFolder> { new PrintStationFolder { Name = "Out", Type = 5, FolderType = 2 }, new PrintStationFolder { Name = "In", Type = 1, FolderType = 1 } }, db));
            Assert.True(PrintStationProxyHelper.AddPrintStationFolder(new PrintStationFolder { PrintStationId = station, FolderId = folder, Name = "Hot", Type = 1 }, station, db));
            // The read returns Hot, In and Out in that order without the test sorting them.
            Assert.Equal(new[] { "Hot:1", "In:1", "Out:5" }, PrintStationProxyHelper.GetPrintStationFolders(station, db).Select(f => f.Name + ":" + f.Type));
            // Deletion matches on the folder id, and an unknown id gives false.
            Assert.True(PrintStationProxyHelper.DeletePrintStationFolder(new PrintStationFolder { PrintStationId = station, FolderId = folder }, station, db));
            Assert.False(PrintStationProxyHelper.DeletePrintStationFolder(new PrintStationFolder { PrintStationId = station, FolderId = Guid.NewGuid() }, station, db));
            // The context is saved before the last read, which shows that Hot is gone.
            db.SaveChanges();
            Assert.Equal(new[] { "In", "Out" }, PrintStationProxyHelper.GetPrintStationFolders(station, db).Select(f => f.Name));
        }
    }
}
