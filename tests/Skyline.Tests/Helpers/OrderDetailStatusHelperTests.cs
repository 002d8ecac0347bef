/*
 * Checks the readers and writers of OrderDetailStatusHelper for order-line statuses on in-memory
 * contexts. The first test seeds one portal's statuses with different flags, plus one status for
 * another portal, and compares what each query keeps and in what order. The second test creates a
 * portal's system statuses from nothing, adds two custom ones and inspects the result. The
 * SystemStatus, StatusDeleted and Deleted flags decide which query sees which status.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class OrderDetailStatusHelperTests
    {
        [Fact]
        public void APortalsStatusesAreReadWithoutTheRemovedOnes()
        {
            Guid portal = Guid.NewGuid(), deleted = Guid.NewGuid();
            var db = new InMemorySkylineEntities();
            // The lambda returns the entity that Add gives back, so a caller can set one more flag
            // on it before the SaveChanges below.
            Func<string, int, bool, OrderDetailStatus> status = (name, order, system) =>
                db.OrderDetailStatus.Add(new OrderDetailStatus { OrderDetailStatusId = Guid.NewGuid(), PortalId = portal, StatusName = name, DisplayOrder = order, SystemStatus = system });
            status("Printed", 51, true).Printed = true;
            status("New", 1, true).InitialStatus = true;
            status("Proof", 10, false);
            status("Archived", 53, true).Archived = true;
            // StatusDeleted keeps Old out of both portal lists below. The Deleted flag on the next
            // row instead marks the status that GetDeleteStatusId returns.
            status("Old", 20, false).StatusDeleted = true;
            db.OrderDetailStatus.Add(new OrderDetailStatus { OrderDetailStatusId = deleted, PortalId = portal, StatusName = "Deleted", DisplayOrder = 54, SystemStatus = true, Deleted = true });
            db.OrderDetailStatus.Add(new OrderDetailStatus { OrderDetailStatusId = Guid.NewGuid(), PortalId = Guid.NewGuid(), StatusName = "Elsewhere" });
            db.SaveChanges();

            // Archived, Deleted and Old are all left out, and the rest follow DisplayOrder: New 1,
            // Proof 10, Printed 51.
            Assert.Equal(new[] { "New", "Proof", "Printed" }, OrderDetailStatusHelper.GetPortalStatuses(portal, db).Select(s => s.StatusName));
            var byPortal = OrderDetailStatusHelper.GetStatusesByPortalWithOrm(portal, db);
            // Here Archived (53) and Deleted (54) stay in, still in display order, and only Old is
            // dropped.
            Assert.Equal(new[] { "New", "Proof", "Printed", "Archived", "Deleted" }, byPortal.Select(s => s.StatusName));
            Assert.Equal(new object[] { deleted, portal, 54 }, new object[] { byPortal[4].OrderDetailStatusId, byPortal[4].PortalId, byPortal[4].DisplayOrder });
            // Seven statuses exist across the two portals, so the expected 6 means this list skips
            // one of them.
            Assert.Equal(6, OrderDetailStatusHelper.GetAllStatusesWithOrm(db).Count);
            // The four statuses seeded with SystemStatus true. Proof and Old are not system
            // statuses, and the other portal's row is excluded. The names are sorted because this
            // query's order is not pinned.
            Assert.Equal(new[] { "Archived", "Deleted", "New", "Printed" }, OrderDetailStatusHelper.GetSystemStatusesWithOrm(portal, db).Select(s => s.StatusName).OrderBy(n => n));
            Assert.Equal("Deleted", OrderDetailStatusHelper.GetStatusEntityWithOrm(deleted, db).Single().StatusName);
            // An unknown id gives an empty sequence, not null.
            Assert.Empty(OrderDetailStatusHelper.GetStatusEntityWithOrm(Guid.NewGuid(), db));
            Assert.Equal(deleted, OrderDetailStatusHelper.GetDeleteStatusId(portal, db));
            // A portal with no deletion status gives Guid.Empty.
            Assert.Equal(Guid.Empty, OrderDetailStatusHelper.GetDeleteStatusId(Guid.NewGuid(), db));
        }

        [Fact]
        public void ANewPortalGetsTheTranslatedSystemStatusesAndCustomOnesBeside()
        {
            Guid portal = Guid.NewGuid();
            var db = new InMemorySkylineEntities();
            // The context starts empty, so every system status checked below comes from this call.
            OrderDetailStatusHelper.AddAllSystemStatusesToPortal(portal, db);
            OrderDetailStatusHelper.AddCustomStatusWithOrm("Proof", portal, true, "Proof sent", true, true, true, db);
            // The second custom status passes an empty display text; only the first is checked
            // field by field below.
            OrderDetailStatusHelper.AddCustomStatusWithOrm("Query", portal, false, "", false, true, true, db);

            var system = OrderDetailStatusHelper.GetSystemStatusesWithOrm(portal, db);
            // Nine system statuses, compared in exactly the order the query returns them.
            Assert.Equal(new[] { "Archived", "Awaiting Paper Originals", "Completed", "Deleted", "Initial Status", "In Production", "Printed", "Query Outstanding", "Downloaded" },
                system.Select(s => s.StatusName));
            // Each system status sets exactly one of the nine role flags, so each role maps to a
            // single status.
            Assert.All(system, s => Assert.Equal(1, new[] { s.Archived, s.AwaitingPaperOriginals, s.Complete, s.Deleted, s.InitialStatus, s.InProduction, s.Printed, s.QueryOutstanding, s.Downloaded }.Count(f => f)));
            Assert.Equal(system.Single(s => s.Deleted).OrderDetailStatusId, OrderDetailStatusHelper.GetDeleteStatusId(portal, db));
            // Only the two custom statuses are non-system; the Guid.Empty filter keeps any row
            // with an empty id out of that count.
            Assert.Equal(2, db.OrderDetailStatus.Count(s => !s.SystemStatus && s.OrderDetailStatusId != Guid.Empty));
            var custom = db.OrderDetailStatus.Single(s => s.StatusName == "Proof");
            Assert.Equal(new object[] { "Proof", "Proof sent", portal }, new object[] { custom.StatusName, custom.EndUserDisplay, custom.PortalId });
        }
    }
}
