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
            foreach (var (date, pages) in new[] { (DateTime.Now, 10), (DateTime.Now, 5), (DateTime.Now.AddDays(-1), 100) })
            {
                Guid order = Guid.NewGuid(), detail = Guid.NewGuid();
                db.Orders.Add(new Order { OrderId = order, OrderDate = date });
                db.OrderDetails.Add(new OrderDetail { OrderDetailId = detail, OrderId = order });
                db.JobTicketTrackings.Add(new JobTicketTracking { TrackingId = Guid.NewGuid(), OrderDetailId = detail, TotalPages = pages });
            }
            db.SaveChanges();

            Assert.Equal(15, JobTicketHelper.GetPrintOrderedToday(DateTime.Today.ToString("d"), Guid.Empty, db));
            Assert.Equal(0, JobTicketHelper.GetPrintOrderedToday("", Guid.Empty, db));
        }
    }
}
