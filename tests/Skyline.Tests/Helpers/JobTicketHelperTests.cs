/*
 * Seeds five orders, each with one detail line and one job ticket tracking row that carries a page
 * count. It then checks that GetPrintOrderedToday sums those pages for one portal over the orders
 * dated today. The day is passed as a short-date string, so the test formats DateTime.Today with
 * "d" to match.
 */
using System;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class JobTicketHelperTests
    {
        [Fact]
        public void PagesOrderedTodayAddUpOverEveryLineOfTodaysOrders()
        {
            var db = new InMemorySkylineEntities();
            Guid a = Guid.NewGuid(), b = Guid.NewGuid();
            // Traced for portal a, 10 (midnight today) plus 5 (now) gives 15. Yesterday's 100 and
            // tomorrow's 1000 fall outside the day, and the 7 belongs to portal b.
            foreach (var (portal, date, pages) in new[] { (a, DateTime.Today, 10), (a, DateTime.Now, 5), (b, DateTime.Now, 7), (a, DateTime.Today.AddDays(-1), 100), (a, DateTime.Today.AddDays(1), 1000) })
            {
                Guid order = Guid.NewGuid(), detail = Guid.NewGuid();
                db.Orders.Add(new Order { OrderId = order, OrderDate = date, PortalId = portal });
                db.OrderDetails.Add(new OrderDetail { OrderDetailId = detail, OrderId = order });
                db.JobTicketTrackings.Add(new JobTicketTracking { TrackingId = Guid.NewGuid(), OrderDetailId = detail, TotalPages = pages });
            }
            db.SaveChanges();

            Assert.Equal(15, JobTicketHelper.GetPrintOrderedToday(DateTime.Today.ToString("d"), a, db));
            Assert.Equal(7, JobTicketHelper.GetPrintOrderedToday(DateTime.Today.ToString("d"), b, db));
            Assert.Equal(0, JobTicketHelper.GetPrintOrderedToday(DateTime.Today.ToString("d"), Guid.NewGuid(), db));
            // An empty date string gives 0 rather than an exception.
            Assert.Equal(0, JobTicketHelper.GetPrintOrderedToday("", a, db));
        }
    }
}
