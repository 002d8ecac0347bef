/*
 * Checks StatusHelper against an in-memory entity store. It covers two upgrade routines and the
 * dashboard counts. One routine renumbers order-detail statuses, and the other adds a
 * colour-analysis document status and moves product categories into the link table. The dashboard
 * counts are the order lines in each approval state for a portal. Each test seeds its own store,
 * calls SaveChanges, runs the helper and asserts on returned counts or on the rows left behind.
 * The Line helper lets order-level flags and line-level flags be set independently for each line.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class StatusHelperTests
    {
        /// <summary>
        /// Static, so every test in the class shares one random portal id; lines fall in it unless
        /// a test passes another portal.
        /// </summary>
        private static readonly Guid Portal = Guid.NewGuid();

        // One order line of the portal: approval needed or not, its approval state, order and line flags.
        private static void Line(InMemorySkylineEntities db, bool required, bool? approved, bool pending = false, bool deletedOrder = false,
            bool cancelled = false, Guid? status = null, Guid? portal = null)
        {
            // A fresh order per call means every order in these tests has exactly one line, so
            // order counts and line counts coincide.
            var orderId = Guid.NewGuid();
            db.Orders.Add(new Order { OrderId = orderId, PortalId = portal ?? Portal, PendingConfirmation = pending, Deleted = deletedOrder });
            // OrderDetailStatusId stays null unless a status is given, so such lines carry no
            // status flags at all.
            db.OrderDetails.Add(new OrderDetail { OrderDetailId = Guid.NewGuid(), OrderId = orderId, ApprovalRequired = required, Approved = approved, Cancellled = cancelled, OrderDetailStatusId = status });
        }

        [Fact]
        public void TheUpgradeFixesOrderStatusesAddTheColourAnalysisStatusAndMoveProductCategories()
        {
            // Seeds a system initial status and a custom one, plus three products: Mug and Pen
            // share a category, Pen already has its link row, and Cap has none.
            var db = new InMemorySkylineEntities();
            Guid category = Guid.NewGuid(), linked = Guid.NewGuid();
            db.OrderDetailStatus.Add(new OrderDetailStatus { OrderDetailStatusId = Guid.NewGuid(), StatusName = "New", SystemStatus = true, InitialStatus = true });
            db.OrderDetailStatus.Add(new OrderDetailStatus { OrderDetailStatusId = Guid.NewGuid(), StatusName = "Proof", SystemStatus = false });
            db.Products.Add(new Product { ProductId = Guid.NewGuid(), PortalId = Portal, Name = "Mug", ProductCategoryId = category });
            db.Products.Add(new Product { ProductId = linked, PortalId = Portal, Name = "Pen", ProductCategoryId = category });
            db.Products.Add(new Product { ProductId = Guid.NewGuid(), PortalId = Portal, Name = "Cap" });
            db.ProductCategoryProducts.Add(new ProductCategoryProducts { Id = Guid.NewGuid(), PortalId = Portal, ProductId = linked, ProductCategoryId = category });
            db.SaveChanges();

            // Renumbers New to 1 because it is the initial status, and Proof to 10 because it is
            // not a system status.
            StatusHelper.CheckStatusOrder(db);
            StatusHelper.AddColourAnalysisStatus(db);
            // Called twice on purpose: the Single assertion below proves the second call adds no
            // duplicate document status.
            StatusHelper.AddColourAnalysisStatus(db);
            // Moves Mug's category into a link row. Pen already had a link, so its category ends
            // with 2 links, not 3. Afterwards Mug's ProductCategoryId is cleared and Pen keeps its
            // own.
            StatusHelper.TransferProductCategories(db);

            Assert.Equal(new[] { "New:1", "Proof:10" }, db.OrderDetailStatus.OrderBy(s => s.DisplayOrder).Select(s => s.StatusName + ":" + s.DisplayOrder));
            Assert.Equal("Running Colour Analysis", db.DocumentStatus.Single().StatusName);
            Assert.Equal(2, db.ProductCategoryProducts.Count(pcp => pcp.ProductCategoryId == category));
            Assert.Equal(new[] { "Pen" }, db.Products.Where(p => p.ProductCategoryId != null).Select(p => p.Name));
        }

        [Fact]
        public void EachStatusWithoutAnOrderIsRankedByItsFirstFlagInAFixedPrecedence()
        {
            var db = new InMemorySkylineEntities();
            // Every status starts as a system status with the given DisplayOrder; the flags action
            // then sets the extra flags for that case.
            Action<string, int?, Action<OrderDetailStatus>> add = (name, order, flags) =>
            {
                var s = new OrderDetailStatus { OrderDetailStatusId = Guid.NewGuid(), StatusName = name, SystemStatus = true, DisplayOrder = order };
                flags(s);
                db.OrderDetailStatus.Add(s);
            };
            // Several statuses carry two flags, so the expected numbers show which flag wins.
            // InitialStatus beats Printed, AwaitingPaperOriginals beats Deleted, Complete beats
            // Archived, and a non-system status gets 10 even with InProduction set.
            add("initial", null, s => { s.InitialStatus = true; s.Printed = true; });
            add("awaiting", null, s => { s.AwaitingPaperOriginals = true; s.Deleted = true; });
            add("downloaded", null, s => s.Downloaded = true);
            add("received", null, s => s.PaperOriginalsRecieved = true);
            add("query", null, s => s.QueryOutstanding = true);
            add("custom", null, s => { s.SystemStatus = false; s.InProduction = true; });
            add("production", null, s => s.InProduction = true);
            add("printed", null, s => s.Printed = true);
            add("complete", null, s => { s.Complete = true; s.Archived = true; });
            add("archived", null, s => s.Archived = true);
            add("deleted", null, s => s.Deleted = true);
            // A status with no flag keeps a null DisplayOrder, which prints as nothing after the
            // colon.
            add("no flag", null, s => { });
            // Already has DisplayOrder 7, and it stays 7 despite InitialStatus, so only statuses
            // without an order are ranked.
            add("set by hand", 7, s => s.InitialStatus = true);
            db.SaveChanges();

            StatusHelper.CheckStatusOrder(db);

            // The statuses are listed unsorted, in the order the store enumerates them, which the
            // expected text gives as the order they were added.
            Assert.Equal("initial:1 awaiting:2 downloaded:3 received:4 query:5 custom:10 production:50 printed:51 complete:52 archived:53 deleted:54 no flag: set by hand:7",
                string.Join(" ", db.OrderDetailStatus.Select(s => s.StatusName + ":" + s.DisplayOrder)));
        }

        [Fact]
        public void TheDashboardCountsTheLinesAtEachApprovalLevelAndAllOrders()
        {
            // Two lines await approval, one is approved, one is declined, and one needs no
            // approval.
            var db = new InMemorySkylineEntities();
            Line(db, true, null);
            Line(db, true, null);
            Line(db, true, true);
            Line(db, true, false);
            Line(db, false, null);
            db.SaveChanges();

            // Approval total counts the four lines that need approval, and level 1 counts the two
            // with Approved still null.
            Assert.Equal(4, StatusHelper.GetApprovalTotal(Portal, db));
            Assert.Equal(2, StatusHelper.GetTotalApprovalLevel1(Portal, db));
            // Level 2 counts Approved true and declined counts Approved false; the next test tells
            // these two apart.
            Assert.Equal(1, StatusHelper.GetTotalApprovalLevel2(Portal, db));
            Assert.Equal(1, StatusHelper.GetTotalApprovalDeclined(Portal, db));
            // All five lines count as orders, while an unknown portal gives 0.
            Assert.Equal(5, StatusHelper.GetTotalOrders(Portal, db));
            Assert.Equal(0, StatusHelper.GetTotalOrders(Guid.NewGuid(), db));
        }

        [Fact]
        public void ApprovalCountsLeaveOutPendingDeletedAndOtherPortalsLinesButDeclinedIgnoresApprovalRequired()
        {
            var db = new InMemorySkylineEntities();
            Guid deleted = Guid.NewGuid(), other = Guid.NewGuid();
            // A status flagged Deleted marks lines that the approval counts leave out; the Printed
            // status has no such flag.
            db.OrderDetailStatus.Add(new OrderDetailStatus { OrderDetailStatusId = deleted, PortalId = Portal, StatusName = "Deleted", Deleted = true });
            db.OrderDetailStatus.Add(new OrderDetailStatus { OrderDetailStatusId = other, PortalId = Portal, StatusName = "Printed" });
            Line(db, true, null);
            // Pending, deleted-order, deleted-status and other-portal lines are all left out, so
            // of the lines needing approval only the plain one and the cancelled approved one
            // remain.
            Line(db, true, null, pending: true);
            Line(db, true, null, deletedOrder: true);
            Line(db, true, null, status: deleted);
            Line(db, true, null, portal: Guid.NewGuid());
            // Cancellled does not exclude a line from the approval counts: this line is the single
            // level-2 line.
            Line(db, true, true, cancelled: true, status: other);
            // Needs no approval but has Approved false, and it is still the one declined line.
            Line(db, false, false);
            db.SaveChanges();

            // Expected values, in order: approval total, level 1, level 2, declined, and all
            // orders.
            Assert.Equal(new[] { 2, 1, 1, 1, 2 }, new[] {
                StatusHelper.GetApprovalTotal(Portal, db), StatusHelper.GetTotalApprovalLevel1(Portal, db), StatusHelper.GetTotalApprovalLevel2(Portal, db),
                StatusHelper.GetTotalApprovalDeclined(Portal, db), StatusHelper.GetTotalOrders(Portal, db) });
        }
    }
}
