/*
 * Covers PrintStationHelper on fresh in-memory contexts. It manages a print station's printers and
 * its default job ticket printer, lists stations and the portals linked to them, and lists the
 * statuses shown at a station. It also checks the order rows a station lists and the last upgrade
 * date. Each test seeds its own rows and calls the helper in sequence, so later asserts see what
 * earlier calls in the same test changed.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class PrintStationHelperTests
    {
        [Fact]
        public void PrintersAreAddedByNameUpdatedMadeDefaultAndRemoved()
        {
            var db = new InMemorySkylineEntities();
            Guid station = Guid.NewGuid(), other = Guid.NewGuid(), laser = Guid.NewGuid(), inkjet = Guid.NewGuid();
            // Printers are keyed by name. Adding LASER again updates the existing printer's
            // display name instead of adding a row, and the printer stays with this station
            // although the new object names another.
            Assert.True(PrintStationHelper.AddPrinterToWebsite(db, new PrintStationPrinter { PrinterId = laser, PrinterName = "LASER", PrinterDisplayName = "Laser" }, station));
            Assert.True(PrintStationHelper.AddPrinterToWebsite(db, new PrintStationPrinter { PrinterId = inkjet, PrinterName = "INK", PrinterDisplayName = "Inkjet" }, station));
            Assert.True(PrintStationHelper.AddPrinterToWebsite(db, new PrintStationPrinter { PrinterId = laser, PrinterName = "LASER", PrinterDisplayName = "Big laser", PrintStationId = other }, station));
            // The station holds two printers, and laser shows its updated display name.
            Assert.Equal(new[] { "Big laser", "Inkjet" }, PrintStationHelper.GetPrintStationPrinters(db, station).Select(p => p.PrinterDisplayName));
            // A station with no printers gives null, not an empty list.
            Assert.Null(PrintStationHelper.GetPrintStationPrinters(db, other));

            Assert.True(PrintStationHelper.UpdatePrinterPrintJobTicket(db, inkjet, true));
            // An unknown printer id still reports true.
            Assert.True(PrintStationHelper.UpdatePrinterPrintJobTicket(db, Guid.NewGuid(), true));
            Assert.True(PrintStationHelper.GetPrintStationPrinter(db, inkjet).PrintJobTicket);
            Assert.Null(PrintStationHelper.GetPrintStationPrinter(db, Guid.NewGuid()));

            // No default exists until one is set.
            Assert.Null(PrintStationHelper.GetDefaultJobTicketPrinter(db, station));
            // The first call's result is not checked. The second call moves the default, so only
            // one printer is left with DefaultPrinter true.
            PrintStationHelper.SetDefaultJobTicketPrinter(db, station, new PrintStationPrinter { PrinterName = "LASER", JobTicketPaperTray = "Tray 2" });
            Assert.True(PrintStationHelper.SetDefaultJobTicketPrinter(db, station, new PrintStationPrinter { PrinterName = "INK", JobTicketPaperTray = "Tray 1" }));
            var chosen = PrintStationHelper.GetDefaultJobTicketPrinter(db, station);
            // The default is found by PrinterName INK, and the given tray is copied onto that
            // printer.
            Assert.Equal(inkjet, chosen.PrinterId);
            Assert.Equal("Tray 1", chosen.JobTicketPaperTray);
            Assert.Single(db.PrintStationPrinters, p => p.DefaultPrinter == true);

            // Removing the printer from the wrong station reports false and leaves it in place,
            // which the final assert relies on.
            Assert.False(PrintStationHelper.RemovePrinterFromWebsite(db, inkjet, other));
            Assert.True(PrintStationHelper.RemovePrinterFromWebsite(db, inkjet, station));
            Assert.Equal(laser, PrintStationHelper.GetPrintStationPrinters(db, station).Single().PrinterId);
        }

        [Fact]
        public void PrintStationsAreListedFoundByNameWithTheirPortals()
        {
            var db = new InMemorySkylineEntities();
            Guid station = Guid.NewGuid(), b = Guid.NewGuid(), a = Guid.NewGuid();
            // The station's Preferences text is what GetPortals exposes as each portal's
            // Description.
            db.Printstations.Add(new Printstation { PrintstationId = station, ServerName = "PC1", Preferences = "Front desk", Culture = "en-GB" });
            db.Printstations.Add(new Printstation { PrintstationId = Guid.NewGuid(), ServerName = "PC2", Culture = "en-GB" });
            db.Portals.Add(new Portal { PortalId = b, PortalName = "Beta" });
            db.Portals.Add(new Portal { PortalId = a, PortalName = "Alpha" });
            db.PrintStationPortals.Add(new PrintStationPortal { PrintStationPortalId = Guid.NewGuid(), PrintStationId = station, PortalId = b });
            db.PrintStationPortals.Add(new PrintStationPortal { PrintStationPortalId = Guid.NewGuid(), PrintStationId = station, PortalId = a });
            db.SaveChanges();

            // Sorted in the test because the list's order is not pinned.
            Assert.Equal(new[] { "PC1", "PC2" }, PrintStationHelper.GetPrintStations(db).Select(p => p.ServerName).OrderBy(n => n));
            Assert.Equal(station, PrintStationHelper.GetPrintStationIdFromName(db, "PC1"));
            // An unknown server name gives Guid.Empty.
            Assert.Equal(Guid.Empty, PrintStationHelper.GetPrintStationIdFromName(db, "PC9"));
            var portals = PrintStationHelper.GetPortals(db, station);
            // Not sorted in the test, so the portals come back by name: Alpha before Beta,
            // although Beta's link was added first.
            Assert.Equal(new[] { "Alpha", "Beta" }, portals.Select(p => p.PortalName));
            Assert.All(portals, p => Assert.Equal("Front desk", p.Description));
            // An unknown station gives an empty list.
            Assert.Empty(PrintStationHelper.GetPortals(db, Guid.NewGuid()));
        }

        [Fact]
        public void StatusNamesForAPrintStationSkipDeletedAndFollowDisplayOrder()
        {
            var db = new InMemorySkylineEntities();
            Guid portal = Guid.NewGuid();
            db.OrderDetailStatus.Add(new OrderDetailStatus { OrderDetailStatusId = Guid.NewGuid(), PortalId = portal, StatusName = "Printed", ShowPrintStation = true, DisplayOrder = 2 });
            db.OrderDetailStatus.Add(new OrderDetailStatus { OrderDetailStatusId = Guid.NewGuid(), PortalId = portal, StatusName = "New", ShowPrintStation = true, DisplayOrder = 1 });
            db.OrderDetailStatus.Add(new OrderDetailStatus { OrderDetailStatusId = Guid.NewGuid(), PortalId = portal, StatusName = "Gone", ShowPrintStation = true, StatusDeleted = true, DisplayOrder = 0 });
            db.OrderDetailStatus.Add(new OrderDetailStatus { OrderDetailStatusId = Guid.NewGuid(), PortalId = portal, StatusName = "Hidden", ShowPrintStation = false, DisplayOrder = 3 });
            db.SaveChanges();

            // By default only the shown, undeleted statuses come back, in DisplayOrder. Gone has
            // order 0 but is deleted.
            Assert.Equal(new[] { "New", "Printed" }, PrintStationHelper.GetPortalStatusNamesForPrintStation(db, portal).Select(s => s.StatusName));
            // Passing false returns the statuses not shown at the station instead.
            Assert.Equal("Hidden", PrintStationHelper.GetPortalStatusNamesForPrintStation(db, portal, false).Single().StatusName);
            Assert.Empty(PrintStationHelper.GetPortalStatusNamesForPrintStation(db, Guid.NewGuid()));
        }

        [Fact]
        public void OrdersListOneRowPerDetailWithADocument()
        {
            var db = new InMemorySkylineEntities();
            Guid portal = Guid.NewGuid(), order = Guid.NewGuid(), product = Guid.NewGuid(), doc = Guid.NewGuid(), plain = Guid.NewGuid();
            db.Portals.Add(new Portal { PortalId = portal, PortalName = "Main" });
            db.Products.Add(new Product { ProductId = product, Name = "Booklet" });
            db.Documents.Add(new Document { DocumentId = doc, FileName = "a.pdf", NumberOfPages = 8, FileSize = 100, ProductId = product });
            db.Documents.Add(new Document { DocumentId = plain, FileName = "b.pdf" });
            db.Orders.Add(new Order { OrderId = order, PortalId = portal, OrderDate = new DateTime(2026, 1, 2) });
            // Four detail lines: two on the document with a product, one with no document and one
            // on a document without a product.
            db.OrderDetails.Add(new OrderDetail { OrderDetailId = Guid.NewGuid(), OrderId = order, DocumentId = doc, Price = 4.5m, ShortOrderDetailId = 7 });
            db.OrderDetails.Add(new OrderDetail { OrderDetailId = Guid.NewGuid(), OrderId = order, DocumentId = doc, Price = 1m });
            db.OrderDetails.Add(new OrderDetail { OrderDetailId = Guid.NewGuid(), OrderId = order });
            db.OrderDetails.Add(new OrderDetail { OrderDetailId = Guid.NewGuid(), OrderId = order, DocumentId = plain, Price = 9m });
            db.SaveChanges();

            // GetAllOrders counts every detail line, the one without a document too.
            Assert.Equal(4, PrintStationHelper.GetAllOrders(db).Count);
            // GetOrders drops the line with no document. Sorting by price (1, 4.5, 9) fixes the
            // indexes used below.
            var rows = PrintStationHelper.GetOrders(db).OrderBy(r => r.Price).ToList();
            // A document without a product gives a NULL product name, as on SQL Server.
            Assert.Equal(3, rows.Count);
            Assert.Null(rows[2].Product);
            // rows[0] is the 1.00 line, which has no short id and so reads 0, while rows[1] at 4.5
            // carries 7.
            Assert.Equal(new object[] { "Main", "a.pdf", 8, "Booklet", 0, 7 }, new object[] { rows[0].PortalName, rows[0].DocumentName, rows[0].Pages, rows[0].Product, rows[0].ShortOrderDetailId, rows[1].ShortOrderDetailId });
        }

        [Fact]
        public void LastUpgradeDateIsTheGlobalSettingElseToday()
        {
            var db = new InMemorySkylineEntities();
            // A LastUpgradeDate row tied to a portal is ignored, so the helper falls back to today
            // in long date format.
            db.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), PortalId = Guid.NewGuid(), Key = "LastUpgradeDate", Value = "portal" });
            db.SaveChanges();
            Assert.Equal(DateTime.Today.ToString("D"), PrintStationHelper.GetLastUpgradeDate(db));

            db.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), Key = "LastUpgradeDate", Value = "1 May 2026" });
            db.SaveChanges();
            // Once a global row exists, its text comes back exactly as stored.
            Assert.Equal("1 May 2026", PrintStationHelper.GetLastUpgradeDate(db));
        }
    }
}
