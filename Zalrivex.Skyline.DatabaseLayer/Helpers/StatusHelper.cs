/*
 * Static helpers that work on the caller's Entity Framework context. They fill in missing display
 * orders on order-detail statuses from their flags, add a document status row if it is absent,
 * count a portal's order details in various approval states, and copy each product's single
 * category into the ProductCategoryProducts link table. The methods that write call SaveChanges
 * themselves. Each counting method first looks up the portal's deleted status id and leaves out
 * details that carry it.
 */
namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    using System;
    using System.Linq;


    public class StatusHelper
    {
        /// <summary>
        /// Sets a display order only on statuses whose DisplayOrder is null, so rows that already
        /// have an order are never touched. The flags are tested in a fixed priority and the first
        /// match wins. For example, a status that is both Downloaded and InProduction gets 3, not
        /// 50. A status that matches no branch keeps a null order and is selected again on the next
        /// run.
        /// </summary>
        public static void CheckStatusOrder(SkylineEntities context)
        {
            // The list is materialized before the loop, so the loop walks a fixed set of rows
            // while saving between items.
            var allStatuses = context.OrderDetailStatus.Where(o => o.DisplayOrder == null).ToList();
            try
            {
                foreach (var status in allStatuses)
                {

                    if (status.InitialStatus)
                    {
                        status.DisplayOrder = 1;
                    }
                    else if (status.AwaitingPaperOriginals)
                    {
                        status.DisplayOrder = 2;
                    }
                    else if (status.Downloaded)
                    {
                        status.DisplayOrder = 3;
                    }
                    else if (status.PaperOriginalsRecieved == true)
                    {
                        status.DisplayOrder = 4;
                    }
                    else if (status.QueryOutstanding)
                    {
                        status.DisplayOrder = 5;
                    }
                    else if (status.SystemStatus == false)
                    {
                        status.DisplayOrder = 10;
                    }
                    else if (status.InProduction)
                    {
                        status.DisplayOrder = 50;
                    }
                    else if (status.Printed)
                    {
                        status.DisplayOrder = 51;
                    }
                    else if (status.Complete)
                    {
                        status.DisplayOrder = 52;
                    }
                    else if (status.Archived)
                    {
                        status.DisplayOrder = 53;
                    }
                    else if (status.Deleted)
                    {
                        status.DisplayOrder = 54;
                    }
                    // Each status is saved inside the loop. If one save throws, the statuses
                    // before it stay saved, the empty catch swallows the exception, and the
                    // remaining statuses are left unordered.
                    context.SaveChanges();
                }
            }

            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The insert happens only when the lookup finds no row for this StatusId, or finds one
        /// whose name is null or empty. Calling this again after a successful insert adds nothing.
        /// </summary>
        public static void AddColourAnalysisStatus(SkylineEntities context)
        {
            var status =
                context.DocumentStatus.Where(ds => ds.StatusId == "colouranalysis").Select(ds => ds.StatusName).FirstOrDefault();

            if (string.IsNullOrEmpty(status))
            {
                var document = new DocumentStatu
                {
                    StatusId = "colouranalysis",
                    StatusName = "Running Colour Analysis"
                };

                context.DocumentStatus.Add(document);
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Counts details that require approval in the portal's confirmed, non-deleted orders,
        /// whatever their Approved value is.
        /// </summary>
        public static int GetApprovalTotal(Guid portalId, SkylineEntities context)
        {
            // FirstOrDefault takes only the first status flagged Deleted for the portal. If the
            // portal has none, this gives the default value of the id type, and the status filter
            // below then matches every detail whose id differs from that default.
            var deletedStatus = context.OrderDetailStatus.Where(ods => ods.PortalId == portalId && ods.Deleted).Select(ods => ods.OrderDetailStatusId).FirstOrDefault();

            int statusTotal = (from od in context.OrderDetails
                               join o in context.Orders on od.OrderId equals o.OrderId
                               where o.PortalId == portalId
                               && od.ApprovalRequired
                               && o.PendingConfirmation == false
                               && o.Deleted == false
                               && od.OrderDetailStatusId != deletedStatus
                               select od).Count();

            return statusTotal;
        }

        /// <summary>
        /// Approved is null when no decision has been recorded yet, so this counts
        /// approval-required details still awaiting a first decision.
        /// </summary>
        public static int GetTotalApprovalLevel1(Guid portalId, SkylineEntities context)
        {
            var deletedStatus = context.OrderDetailStatus.Where(ods => ods.PortalId == portalId && ods.Deleted).Select(ods => ods.OrderDetailStatusId).FirstOrDefault();
            int displayTotal = (from od in context.OrderDetails
                                join o in context.Orders on od.OrderId equals o.OrderId
                                where o.PortalId == portalId
                                && od.ApprovalRequired
                                && od.Approved == null
                                && o.PendingConfirmation == false
                                && o.Deleted == false
                                && od.OrderDetailStatusId != deletedStatus
                                select od).Count();

            return displayTotal;
        }

        /// <summary>
        /// Counts approval-required details already marked Approved true. Together with the null
        /// and false cases, this covers each possible Approved value.
        /// </summary>
        public static int GetTotalApprovalLevel2(Guid portalId, SkylineEntities context)
        {
            var deletedStatus = context.OrderDetailStatus.Where(ods => ods.PortalId == portalId && ods.Deleted).Select(ods => ods.OrderDetailStatusId).FirstOrDefault();
            var displayTotal = (from od in context.OrderDetails
                                join o in context.Orders on od.OrderId equals o.OrderId
                                where o.PortalId == portalId
                                && od.ApprovalRequired
                                && od.Approved == true
                                && o.PendingConfirmation == false
                                && o.Deleted == false
                                && od.OrderDetailStatusId != deletedStatus
                                select od).Count();

            return displayTotal;

        }


        /// <summary>
        /// Unlike the other approval counts, this query has no ApprovalRequired filter. Declined
        /// details are counted whether or not they required approval.
        /// </summary>
        public static int GetTotalApprovalDeclined(Guid portalId, SkylineEntities context)
        {
            var deletedStatus = context.OrderDetailStatus.Where(ods => ods.PortalId == portalId && ods.Deleted).Select(ods => ods.OrderDetailStatusId).FirstOrDefault();

            var displayTotal = (from od in context.OrderDetails
                                join o in context.Orders on od.OrderId equals o.OrderId
                                where o.PortalId == portalId
                                && od.Approved == false
                                && o.PendingConfirmation == false
                                && o.Deleted == false
                                && od.OrderDetailStatusId != deletedStatus
                                select od).Count();

            return displayTotal;
        }

        /// <summary>
        /// Counts every non-cancelled detail in the portal's confirmed, non-deleted orders,
        /// whatever its approval state.
        /// </summary>
        public static int GetTotalOrders(Guid portalId, SkylineEntities context)
        {

            var deletedStatus = context.OrderDetailStatus.Where(ods => ods.PortalId == portalId && ods.Deleted).Select(ods => ods.OrderDetailStatusId).FirstOrDefault();

            var displayTotal = (from od in context.OrderDetails
                                join o in context.Orders on od.OrderId equals o.OrderId
                                where o.PortalId == portalId
                                && o.PendingConfirmation == false
                                && od.Cancellled == false
                                && o.Deleted == false
                                && od.OrderDetailStatusId != deletedStatus
                                select od).Count();
            return displayTotal;
        }


        /// <summary>
        /// For each product that still has a ProductCategoryId, adds a matching link row unless one
        /// already exists for the same portal, product and category.
        /// </summary>
        public static void TransferProductCategories(SkylineEntities context)
        {
            var products = context.Products.Where(p => p.ProductCategoryId != null).ToList();
            if (products.Any())
            {
                foreach (var product in products)
                {
                    var portalId = product.PortalId;
                    var categoryId = product.ProductCategoryId;
                    var productId = product.ProductId;

                    // The link check queries the database, so it sees links saved by earlier runs
                    // but not the ones added in this loop, which are saved only at the end.
                    var existingCategory = context.ProductCategoryProducts.Where(pcp => pcp.PortalId == portalId && pcp.ProductId == productId && pcp.ProductCategoryId == categoryId).FirstOrDefault();

                    if (existingCategory == null)
                    {
                        var productCategory = new ProductCategoryProducts
                        {
                            Id = Guid.NewGuid(),
                            PortalId = portalId,
                            ProductId = productId,
                            ProductCategoryId = categoryId,
                            Global = false
                        };

                        context.ProductCategoryProducts.Add(productCategory);
                        // The column is cleared only when a new link is created. A product whose
                        // link already exists keeps its ProductCategoryId and is selected again on
                        // later runs, but it never gets a duplicate link.
                        product.ProductCategoryId = null;
                    }
                }

                // A single SaveChanges commits all new links and cleared columns together, after
                // the loop has finished.
                context.SaveChanges();
            }
        }


    }
}
