/*
 * Deletes a user's orders that are still pending confirmation, together with the tracking, price
 * and detail rows that hang off them. The queries are built as deferred IQueryable chains keyed on
 * order ids, order-detail ids and tracking ids, and each set of dependent rows is marked for
 * removal before the rows it depends on: cover and body tracking, item and order price tracking,
 * current tracking, status and job-ticket tracking, order details, then orders. All removals go to
 * the database in one SaveChanges; a failure there is returned as the exception message, while
 * success and the case with no pending orders both return an empty string.
 */
using System;
using System.Linq;
using System.Data.Entity;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    /// <summary>
    /// Helper For Orders
    /// </summary>
    public class OrdersHelper
    {
        #region Methods

        /// <summary>
        /// Deletes the pending orders.
        /// </summary>
        /// <param name="userId">The user id.</param>
        /// <param name="context">The context.</param>
        /// <returns>error messages</returns>
        public static string DeletePendingOrders(Guid userId, SkylineEntities context)
        {
            // These queries are deferred and run again each time Any, Count or a foreach
            // enumerates them. Since nothing is saved until the end, every run still sees the
            // database rows, so removals in earlier loops do not change what later queries find.
            var deletedOrders = context.Orders.Where(o => o.UserId == userId && o.PendingConfirmation == true);
            var orderIds = deletedOrders.Select(os => os.OrderId);

            var orderDetails = context.OrderDetails.Where(od => orderIds.Contains(od.OrderId));

            // With no pending orders, nothing is marked or saved.
            if (orderIds.Any())
            {
                var orderCount = orderIds.Count();

                var orderDetailIds = orderDetails.Select(od => od.OrderDetailId);
                var orderDetailsCount = orderDetails.Count();

                // Tracking ids are reached through the CurrentTrackedOrderDetails rows of these
                // order details; the cover and body tracking rows below are matched on them.
                var trackingIds = context.CurrentTrackedOrderDetails.Where(ctod => orderDetails.Contains(ctod.OrderDetail)).Select(ctod => ctod.CurrentTrackingID);
                var trackingCount = trackingIds.Count();

                var deletedBackCover = context.DocumentBackCoverTrackings.Where(dbct => trackingIds.Contains(dbct.TrackingId));

                if (deletedBackCover.Any())
                {
                    foreach (var backcover in deletedBackCover)
                    {
                        context.DocumentBackCoverTrackings.Remove(backcover);
                    }
                }

                var deletedFrontCover = context.DocumentFrontCoverTrackings.Where(dfct => trackingIds.Contains(dfct.TrackingId));

                if (deletedFrontCover.Any())
                {
                    foreach (var frontcover in deletedFrontCover)
                    {
                        context.DocumentFrontCoverTrackings.Remove(frontcover);
                    }
                }

                var deletedDocumentBody = context.DocumentBodyTrackings.Where(dbt => trackingIds.Contains(dbt.TrackingID));

                if (deletedDocumentBody.Any())
                {
                    foreach (var body in deletedDocumentBody)
                    {
                        context.DocumentBodyTrackings.Remove(body);
                    }
                }

                // Price tracking rows are matched on order id, and item price rows on the price
                // ids under those; the item price rows are marked for removal first.
                var deletedTrackingPrice = context.OrderPriceTrackings.Where(opt => orderIds.Contains(opt.OrderId));
                var orderPriceIds = deletedTrackingPrice.Select(opts => opts.OrderPriceId);

                var deletedItemPrice = context.OrderItemPriceTrackings.Where(oipt => orderPriceIds.Contains(oipt.OrderPriceId));

                if (deletedItemPrice.Any())
                {
                    foreach (var itemPrice in deletedItemPrice)
                    {
                        context.OrderItemPriceTrackings.Remove(itemPrice);
                    }
                }

                if (deletedTrackingPrice.Any())
                {
                    foreach (var trackingPrice in deletedTrackingPrice)
                    {
                        context.OrderPriceTrackings.Remove(trackingPrice);
                    }
                }

                // These rows are removed only after the cover and body queries that go through
                // them have been enumerated.
                var deletedCurrentTracking = context.CurrentTrackedOrderDetails.Where(ctod => orderDetailIds.Contains(ctod.OrderDetailId));

                if (deletedCurrentTracking.Any())
                {
                    foreach (var currentTracking in deletedCurrentTracking)
                    {
                        context.CurrentTrackedOrderDetails.Remove(currentTracking);
                    }
                }

                var deletedStatusTracking = context.OrderStatusTrackings.Where(ost => orderDetailIds.Contains(ost.OrderDetailId));

                if (deletedStatusTracking.Any())
                {
                    foreach (var statusTracking in deletedStatusTracking)
                    {
                        context.OrderStatusTrackings.Remove(statusTracking);
                    }
                }

                var deletedJobTicketTracking = context.JobTicketTrackings.Where(jtt => orderDetailIds.Contains(jtt.OrderDetailId));

                if (deletedJobTicketTracking.Any())
                {
                    foreach (var ticket in deletedJobTicketTracking)
                    {
                        context.JobTicketTrackings.Remove(ticket);
                    }
                }

                // Order details and then the orders themselves are marked after every tracking row
                // tied to them.
                if (orderDetails.Any())
                {
                    foreach (var od in orderDetails)
                    {
                        context.OrderDetails.Remove(od);
                    }
                }

                if (deletedOrders.Any())
                {
                    foreach (var order in deletedOrders)
                    {
                        context.Orders.Remove(order);
                    }
                }

                // Every removal marked above is written in this single call; an exception is
                // returned as its message instead of being thrown.
                try
                {
                    context.SaveChanges();
                    return string.Empty;
                }
                catch (Exception ex)
                {
                    return ex.Message;
                }
            }

            return string.Empty;
        }

        #endregion

    }
}
