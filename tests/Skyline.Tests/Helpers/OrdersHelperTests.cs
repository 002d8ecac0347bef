/*
 * Checks that OrdersHelper.DeletePendingOrders removes a user's orders that are still pending
 * confirmation, together with every row hanging off them. Confirmed orders and other users' orders
 * are left alone. Seed fills a shared context with one order per call. Both helper calls then run
 * against that same data in turn, so the second call sees exactly what the first left.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class OrdersHelperTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so this context starts empty in
        /// every test.
        /// </summary>
        private readonly InMemorySkylineEntities db = new InMemorySkylineEntities();

        // One order with two lines, each line with its full set of tracking and price rows.
        private Guid Seed(Guid user, bool pending)
        {
            // Two lines per order, so the four orders seeded below give eight rows in each
            // per-line table before any deletion.
            Guid order = Guid.NewGuid(), price = Guid.NewGuid();
            db.Orders.Add(new Order { OrderId = order, UserId = user, PendingConfirmation = pending });
            db.OrderPriceTrackings.Add(new OrderPriceTracking { OrderPriceId = price, OrderId = order });
            for (int i = 0; i < 2; i++)
            {
                Guid detail = Guid.NewGuid(), tracking = Guid.NewGuid();
                db.OrderDetails.Add(new OrderDetail { OrderDetailId = detail, OrderId = order });
                db.JobTicketTrackings.Add(new JobTicketTracking { TrackingId = tracking, OrderDetailId = detail, OrderId = order });
                db.CurrentTrackedOrderDetails.Add(new CurrentTrackedOrderDetail { OrderDetailId = detail, OrderId = order, CurrentTrackingID = tracking });
                db.DocumentFrontCoverTrackings.Add(new DocumentFrontCoverTracking { FrontCoverTrackingId = Guid.NewGuid(), TrackingId = tracking });
                db.DocumentBodyTrackings.Add(new DocumentBodyTracking { DocumentBodyTrackingId = Guid.NewGuid(), TrackingID = tracking });
                db.DocumentBackCoverTrackings.Add(new DocumentBackCoverTracking { BackCoverTrackingId = Guid.NewGuid(), TrackingId = tracking });
                // The key is the count of rows already tracked locally, so each new row gets the
                // next integer across all Seed calls; this table's key is an int, not a Guid.
                db.OrderStatusTrackings.Add(new OrderStatusTracking { OrderStatusTrackingId = db.OrderStatusTrackings.Local.Count, OrderDetailId = detail });
                db.OrderItemPriceTrackings.Add(new OrderItemPriceTracking { OrderDetailPriceTrackingId = Guid.NewGuid(), OrderPriceId = price, OrderDetailId = detail });
            }
            db.SaveChanges();
            return order;
        }

        [Fact]
        public void PendingOrdersOfTheUserAreDeletedWithAllTheirRows()
        {
            Guid user = Guid.NewGuid();
            Seed(user, true);
            Seed(user, true);
            Guid confirmed = Seed(user, false), othersPending = Seed(Guid.NewGuid(), true);

            // A user with nothing pending gets an empty string back, and all four orders remain.
            Assert.Equal(string.Empty, OrdersHelper.DeletePendingOrders(Guid.NewGuid(), db));
            Assert.Equal(4, db.Orders.Count());

            // Now the user's two pending orders go and the confirmed one stays.
            Assert.Equal(string.Empty, OrdersHelper.DeletePendingOrders(user, db));
            var kept = new[] { confirmed, othersPending };
            Assert.Equal(kept.OrderBy(g => g), db.Orders.Select(o => o.OrderId).OrderBy(g => g));
            Assert.All(db.OrderDetails, od => Assert.Contains(od.OrderId, kept));
            Assert.All(db.JobTicketTrackings, t => Assert.Contains(t.OrderId, kept));
            Assert.All(db.CurrentTrackedOrderDetails, t => Assert.Contains(t.OrderId, kept));
            Assert.All(db.OrderPriceTrackings, t => Assert.Contains(t.OrderId, kept));
            // Traced, two orders are kept with two lines each, so 4 rows remain in every per-line
            // table, from order details through item price tracking.
            Assert.Equal(new[] { 4, 4, 4, 4, 4, 4 }, new[] { db.OrderDetails.Count(), db.DocumentFrontCoverTrackings.Count(), db.DocumentBodyTrackings.Count(),
                db.DocumentBackCoverTrackings.Count(), db.OrderStatusTrackings.Count(), db.OrderItemPriceTrackings.Count() });
        }
    }
}
