/*
 * Checks the in-memory context end to end through two models: a PrintedTracking saved with its
 * OrderDetail is queued, saved, found by its detail's key and then deleted on its own, and a
 * licence is looked up by serial among two saved licences, with null for a serial that was never
 * saved.
 */
using System;
using System.Linq;
using Telerik.OpenAccess;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer;
using LicenceModel = global::DatabaseLayer;

namespace Skyline.Tests.DatabaseLayer
{
    public class OpenAccessModelTests
    {
        [Fact]
        public void SkylineDbContext_StoresQueriesAndDeletesTrackingWithItsOrderDetail()
        {
            IUnitOfWork context = new SkylineDbContext();
            var detail = new OrderDetail { OrderDetailId = Guid.NewGuid() };
            var tracking = new PrintedTracking { PrintedId = Guid.NewGuid(), OrderDetail = detail, DocumentName = "Brochure.pdf", CustomDelivery2 = "Reception" };
            context.Add(detail);
            context.Add(tracking);
            // Add only queues the object, so a new context must not see the tracking before
            // SaveChanges.
            Assert.DoesNotContain(tracking, new SkylineDbContext().PrintedTrackings);
            context.SaveChanges();

            var found = new SkylineDbContext().PrintedTrackings.Single(t => t.OrderDetail.OrderDetailId == detail.OrderDetailId);
            Assert.Equal(new[] { "Brochure.pdf", "Reception" }, new[] { found.DocumentName, found.CustomDelivery2 });
            Assert.Same(detail, context.GetObjectByKey<OrderDetail>(new ObjectKey("OrderDetail", detail.OrderDetailId)));

            context.Delete(found);
            context.SaveChanges();
            // Deleting the tracking must leave the OrderDetail it refers to still stored.
            Assert.DoesNotContain(tracking, new SkylineDbContext().PrintedTrackings);
            Assert.Contains(detail, new SkylineDbContext().OrderDetails);
        }

        [Fact]
        public void GetLicenseDetails_FindsLicenceBySerialAndAnswersNullForUnknownSerial()
        {
            var context = new LicenceModel.EntitiesModel();
            // The serial carries a Guid because saved objects stay in a static store while the
            // process runs, so a fixed serial could match a licence saved by another test.
            var licence = new LicenceModel.License { Serial = "SKY-" + Guid.NewGuid() };
            context.Add(licence);
            context.Add(new LicenceModel.License { Serial = "SKY-OTHER" });
            context.SaveChanges();

            Assert.Same(licence, LicenceModel.Helper.GetLicenseDetails(licence.Serial, context));
            Assert.Null(LicenceModel.Helper.GetLicenseDetails("SKY-UNKNOWN", context));
        }
    }
}
