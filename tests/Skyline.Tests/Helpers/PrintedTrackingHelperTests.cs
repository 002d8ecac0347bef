/*
 * Runs PrintedTrackingHelper against an empty in-memory context through the whole life of a
 * printed record: two records are added, one is found by its order id, filled in by the update
 * calls, searched for and then deleted. The update calls are positional: each takes the printed id
 * and the context, then a long row of values for one group of columns. The final search reads
 * every one of those groups back from a single record.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class PrintedTrackingHelperTests
    {
        [Fact]
        public void PrintedRecordsAreAddedUpdatedFoundAndDeleted()
        {
            var db = new InMemorySkylineEntities();
            Guid first = Guid.NewGuid(), second = Guid.NewGuid(), order = Guid.NewGuid();
            // OrderId is stored as text. The first record holds a Guid's string form, so
            // GetPrintedTracking can find it by Guid, while the second holds a plain number.
            PrintedTrackingHelper.JobTicketTracking(db, new PrintedTracking { PrintedId = first, OrderId = order.ToString(), DocumentName = "Report.pdf" });
            PrintedTrackingHelper.JobTicketTracking(db, new PrintedTracking { PrintedId = second, OrderId = "1001", DocumentName = "Flyer.pdf" });

            var found = PrintedTrackingHelper.GetPrintedTracking(db, order);
            Assert.Equal(new object[] { first, order.ToString(), "Report.pdf" }, new object[] { found.PrintedId, found.OrderId, found.DocumentName });
            // A Guid with no matching record gives null.
            Assert.Null(PrintedTrackingHelper.GetPrintedTracking(db, Guid.NewGuid()));

            // Sets the printer name, 3 copies, 12 total pages and Wire binding; the nulls fill
            // positions that are not checked.
            PrintedTrackingHelper.UpdatePrinting(first, db, "Press 1", "PDF", 3, 12, null, true, null, "Wire", null, null, null, null, null, null, null, null, null);
            PrintedTrackingHelper.UpdateDocumentPages(first, db, "Silk", null, "A4", null, "130", null, "2", null, null);
            PrintedTrackingHelper.UpdateFrontCover(first, db, "Card", null, "A4", null, "300", null, "1", null, "Gloss");
            PrintedTrackingHelper.UpdateBackCover(first, db, "Card", null, "A4", null, "250", null, "1", null, null);
            PrintedTrackingHelper.UpdateUserDelivery(first, db, "ann", null, "Ann", "Lee", null, null, null, null, "York", null, null, null, null, null, null, null, "Post", "High");
            PrintedTrackingHelper.UpdateOhterFields(first, db, "Staff", "Print staff");
            // An update for an unknown id does not throw, and the count of two below shows that no
            // row was added.
            PrintedTrackingHelper.UpdatePrinting(Guid.NewGuid(), db, "Lost", null, 1, 1, null, false, null, null, null, null, null, null, null, null, null, null, null);

            // The lower-case term rep still matches Report.pdf, so the search is expected to
            // ignore case.
            var record = PrintedTrackingHelper.SearchRecord("rep", db).Single();
            Assert.Equal(new object[] { "Press 1", 3, 12, "Wire", "130", "Gloss", "250", "York", "High", "Staff" },
                new object[] { record.PrinterName, record.RequestedCopies, record.TotalPages, record.Binding, record.BodyPaperWeight, record.FrontCoverLaminated, record.BackCoverPaperWeight, record.City, record.Priority, record.RoleNames });
            Assert.Equal(2, db.PrintedTrackings.Count());
            // An empty term returns every record.
            Assert.Equal(2, PrintedTrackingHelper.SearchRecord("", db).Count);

            PrintedTrackingHelper.DeleteRecord(first, db);
            // Deleting an unknown id does nothing and does not throw.
            PrintedTrackingHelper.DeleteRecord(Guid.NewGuid(), db);
            Assert.Equal(second, db.PrintedTrackings.Single().PrintedId);
        }
    }
}
