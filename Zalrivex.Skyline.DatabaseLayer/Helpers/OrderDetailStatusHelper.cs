/*
 * Reads and creates OrderDetailStatus rows, the statuses an order detail can take within a portal.
 * A portal's built-in statuses are seeded by AddAllSystemStatusesToPortal, which calls
 * AddSystemStatusWithOrm once for each of nine statuses, each with exactly one role flag set and
 * SystemStatus true; AddCustomStatusWithOrm adds user-defined ones. The read methods filter on
 * PortalId, the soft-delete flag StatusDeleted and the role flags, and GetDeleteStatusId finds a
 * portal's status by its Deleted flag. Each add method calls SaveChanges itself, so every new row
 * is committed as soon as it is added.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Zalrivex.Skyline.DatabaseLayer;
using Zalrivex.Skyline.Objects;
using Zalrivex.Skyline.Translations;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    /// <summary>
    /// Helper class for the OrderDetailStatuses
    /// </summary>
    public class OrderDetailStatusHelper
    {
        /// <summary>
        /// Gets the statuses for the given portal.
        /// </summary>
        /// <param name="portalId">ID of the portal</param>
        /// <param name="context">The context</param>
        /// <returns>Array of statuses</returns>
        public static OrderDetailStatuses[] GetStatusesByPortalWithOrm(Guid portalId, SkylineEntities context)
        {
            // Keeps this portal's statuses that are not soft-deleted, ordered by DisplayOrder;
            // nothing runs until ToArray below.
            var ods = context.OrderDetailStatus.Where(ode => ode.PortalId == portalId && ode.StatusDeleted == false).OrderBy(ode => ode.DisplayOrder);

            // PortalId is cast from its nullable column, which the filter has already tied to
            // portalId; a null PaperOriginalsRecieved becomes false and a null DisplayOrder
            // becomes 0. Distinct then drops projected rows whose values are all equal.
            return ods.Select(order => new OrderDetailStatuses
            {
                OrderDetailStatusId = order.OrderDetailStatusId, PortalId = (Guid)order.PortalId, StatusName = order.StatusName,
                ShowUser = order.ShowUser, EmailUser = order.EmailUser, AllowDelete = order.AllowDelete, InitialStatus = order.InitialStatus,
                ShowPrintStation = order.ShowPrintStation, EndUserDisplay = order.EndUserDisplay,
                AwaitingPaperOriginals = order.AwaitingPaperOriginals, QueryOutstanding = order.QueryOutstanding,
                InProduction = order.InProduction, Printed = order.Printed, Deleted = order.Deleted, Archived = order.Archived,
                Complete = order.Complete, Downloaded = order.Downloaded, SystemStatus = order.SystemStatus,
                StatusDeleted = order.StatusDeleted, EmailContent = order.EmailContent, EmailSubject = order.EmailSubject,
                PaperOriginalsRecieved = order.PaperOriginalsRecieved ?? false, DisplayOrder = order.DisplayOrder ?? 0
            }).Distinct().ToArray();
        }

        /// <summary>
        /// Gets the status entity
        /// </summary>
        /// <param name="orderDetailStatusId">Status ID</param>
        /// <param name="context">The context to use</param>
        /// <returns>Returns the OrderDetailStatus</returns>
        public static List<OrderDetailStatus> GetStatusEntityWithOrm(Guid orderDetailStatusId, SkylineEntities context)
        {
            // Returns a list rather than one entity: empty when the id is unknown, and
            // soft-deleted rows are not excluded.
            var status = context.OrderDetailStatus.Where(ods => ods.OrderDetailStatusId == orderDetailStatusId).ToList();

            return status;
        }

        /// <summary>
        /// Gets the all statuses with orm.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns>List of OrderDetailStatuses</returns>
        public static List<OrderDetailStatus> GetAllStatusesWithOrm(SkylineEntities context)
        {
            // Covers every portal; StatusDeleted is the only filter, so system and custom statuses
            // of all portals come back together, in no set order.
            var status = context.OrderDetailStatus.Where(ods => ods.StatusDeleted == false).ToList();

            return status;
        }

        /// <summary>
        /// Gets the system statuses with orm.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        /// <returns>List of OrderDetailStatuses</returns>
        public static List<OrderDetailStatus> GetSystemStatusesWithOrm(Guid portalId, SkylineEntities context)
        {
            // StatusDeleted is not checked here, so soft-deleted system statuses are included.
            var status = context.OrderDetailStatus.Where(ods => ods.PortalId == portalId && ods.SystemStatus == true).ToList();

            return status;
        }

        /// <summary>
        /// Adds the custom status with orm.
        /// </summary>
        /// <param name="statusName">Name of the status</param>
        /// <param name="portalId">portal id</param>
        /// <param name="showUser">Show User</param>
        /// <param name="endUserDisplay">Show User WHere</param>
        /// <param name="emailUser">Email User</param>
        /// <param name="allowDelete">Allow Delete</param>
        /// <param name="showPrintStation">Show Print Station</param>
        /// <param name="context">orm context</param>
        public static void AddCustomStatusWithOrm(string statusName, Guid portalId, bool showUser, string endUserDisplay, bool emailUser,
            bool allowDelete, bool showPrintStation, SkylineEntities context)
        {
            // Gives the row a new id, as AddSystemStatusWithOrm does. SystemStatus is left unset,
            // which keeps custom statuses out of GetSystemStatusesWithOrm.
            OrderDetailStatus newStatus = new OrderDetailStatus();
            newStatus.OrderDetailStatusId = Guid.NewGuid();

            newStatus.PortalId = portalId;
            newStatus.StatusName = statusName;
            newStatus.ShowUser = showUser;
            newStatus.EndUserDisplay = endUserDisplay;
            newStatus.EmailUser = emailUser;
            newStatus.AllowDelete = allowDelete;
            newStatus.ShowPrintStation = showPrintStation;

            // SaveChanges commits this row at once, along with any other pending changes already
            // tracked by the same context. Role flags such as InitialStatus or Deleted are not set
            // here and keep the entity's initial values.
            context.OrderDetailStatus.Add(newStatus);
            context.SaveChanges();
        }

        /// <summary>
        /// Adds the system statuses to portal.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        public static void AddAllSystemStatusesToPortal(Guid portalId, SkylineEntities context)
        {
            // Seeds the nine built-in statuses one at a time, each committed by its own
            // SaveChanges, so if one call fails the ones before it stay stored. Every call sets
            // showPrintStation true and emailUser and allowDelete false, and turns on exactly the
            // one role flag that goes with its name. Nothing checks for existing rows, so calling
            // this twice for one portal adds a second set.
            AddSystemStatusWithOrm(Common.Archived,
                                   portalId,
                                   emailUser: false,
                                   allowDelete: false,
                                   showPrintStation: true,
                                   initialStatus: false,
                                   awaitingOriginals: false,
                                   queryOutstanding: false,
                                   inProduction: false,
                                   printed: false,
                                   deleted: false,
                                   archived: true,
                                   complete: false,
                                   downloaded: false,
                                   context: context);

            AddSystemStatusWithOrm(Common.AwaitingPaperOriginals,
                                   portalId,
                                   emailUser: false,
                                   allowDelete: false,
                                   showPrintStation: true,
                                   initialStatus: false,
                                   awaitingOriginals: true,
                                   queryOutstanding: false,
                                   inProduction: false,
                                   printed: false,
                                   deleted: false,
                                   archived: false,
                                   complete: false,
                                   downloaded: false,
                                   context: context);

            AddSystemStatusWithOrm(Common.Completed,
                                   portalId,
                                   emailUser: false,
                                   allowDelete: false,
                                   showPrintStation: true,
                                   initialStatus: false,
                                   awaitingOriginals: false,
                                   queryOutstanding: false,
                                   inProduction: false,
                                   printed: false,
                                   deleted: false,
                                   archived: false,
                                   complete: true,
                                   downloaded: false,
                                   context: context);

            // This row, with deleted true, is the one GetDeleteStatusId later finds for the
            // portal.
            AddSystemStatusWithOrm(Common.Deleted,
                                   portalId,
                                   emailUser: false,
                                   allowDelete: false,
                                   showPrintStation: true,
                                   initialStatus: false,
                                   awaitingOriginals: false,
                                   queryOutstanding: false,
                                   inProduction: false,
                                   printed: false,
                                   deleted: true,
                                   archived: false,
                                   complete: false,
                                   downloaded: false,
                                   context: context);

            // The only call with initialStatus true, giving the portal its starting status.
            AddSystemStatusWithOrm(Common.InitialStatus,
                                   portalId,
                                   emailUser: false,
                                   allowDelete: false,
                                   showPrintStation: true,
                                   initialStatus: true,
                                   awaitingOriginals: false,
                                   queryOutstanding: false,
                                   inProduction: false,
                                   printed: false,
                                   deleted: false,
                                   archived: false,
                                   complete: false,
                                   downloaded: false,
                                   context: context);

            AddSystemStatusWithOrm(Common.InProduction,
                                   portalId,
                                   emailUser: false,
                                   allowDelete: false,
                                   showPrintStation: true,
                                   initialStatus: false,
                                   awaitingOriginals: false,
                                   queryOutstanding: false,
                                   inProduction: true,
                                   printed: false,
                                   deleted: false,
                                   archived: false,
                                   complete: false,
                                   downloaded: false,
                                   context: context);

            AddSystemStatusWithOrm(Common.Printed,
                                   portalId,
                                   emailUser: false,
                                   allowDelete: false,
                                   showPrintStation: true,
                                   initialStatus: false,
                                   awaitingOriginals: false,
                                   queryOutstanding: false,
                                   inProduction: false,
                                   printed: true,
                                   deleted: false,
                                   archived: false,
                                   complete: false,
                                   downloaded: false,
                                   context: context);

            AddSystemStatusWithOrm(Common.QueryOutstanding,
                                   portalId,
                                   emailUser: false,
                                   allowDelete: false,
                                   showPrintStation: true,
                                   initialStatus: false,
                                   awaitingOriginals: false,
                                   queryOutstanding: true,
                                   inProduction: false,
                                   printed: false,
                                   deleted: false,
                                   archived: false,
                                   complete: false,
                                   downloaded: false,
                                   context: context);

            // The ninth and last status, the only one with downloaded true.
            AddSystemStatusWithOrm(Common.Downloaded,
                portalId,
                emailUser: false,
                allowDelete: false,
                showPrintStation: true,
                initialStatus: false,
                awaitingOriginals: false,
                queryOutstanding: false,
                inProduction: false,
                printed: false,
                deleted: false,
                archived: false,
                complete: false,
                downloaded: true,
                context: context);
        }

        /// <summary>
        /// Adds the system status with orm.
        /// </summary>
        /// <param name="statusName">Name of the status.</param>
        /// <param name="portalId">The portal id.</param>
        /// <param name="emailUser">if set to <c>true</c> [email user].</param>
        /// <param name="allowDelete">if set to <c>true</c> [allow delete].</param>
        /// <param name="showPrintStation">if set to <c>true</c> [show print station].</param>
        /// <param name="initialStatus">if set to <c>true</c> [initial status].</param>
        /// <param name="awaitingOriginals">if set to <c>true</c> [awaiting originals].</param>
        /// <param name="queryOutstanding">if set to <c>true</c> [query outstanding].</param>
        /// <param name="inProduction">if set to <c>true</c> [in production].</param>
        /// <param name="printed">if set to <c>true</c> [printed].</param>
        /// <param name="deleted">if set to <c>true</c> [deleted].</param>
        /// <param name="archived">if set to <c>true</c> [archived].</param>
        /// <param name="complete">if set to <c>true</c> [complete].</param>
        /// <param name="context">The context.</param>
        public static void AddSystemStatusWithOrm(string statusName, Guid portalId, bool emailUser, bool allowDelete, bool showPrintStation,
                                                  bool initialStatus, bool awaitingOriginals, bool queryOutstanding, bool inProduction,
                                                  bool printed, bool deleted, bool archived, bool complete, bool downloaded, SkylineEntities context)
        {
            // Unlike AddCustomStatusWithOrm, ShowUser and EndUserDisplay are not set here, and
            // neither method sets DisplayOrder, EmailSubject or EmailContent.
            OrderDetailStatus newStatus = new OrderDetailStatus();
            newStatus.OrderDetailStatusId = Guid.NewGuid();
            newStatus.PortalId = portalId;
            newStatus.StatusName = statusName;
            newStatus.EmailUser = emailUser;
            newStatus.AllowDelete = allowDelete;
            newStatus.ShowPrintStation = showPrintStation;
            
            // Callers pass one of these role flags as true; AddAllSystemStatusesToPortal never
            // sets more than one per status.
            newStatus.InitialStatus = initialStatus;
            newStatus.AwaitingPaperOriginals = awaitingOriginals;
            newStatus.QueryOutstanding = queryOutstanding;
            newStatus.InProduction = inProduction;
            newStatus.Printed = printed;
            newStatus.Deleted = deleted;
            newStatus.Archived = archived;
            newStatus.Complete = complete;
            // SystemStatus is set regardless of the arguments, which is what
            // GetSystemStatusesWithOrm selects on.
            newStatus.SystemStatus = true;
            newStatus.Downloaded = downloaded;

            context.OrderDetailStatus.Add(newStatus);
            context.SaveChanges();
        }

        /// <summary>
        /// Gets the portal statuses.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        /// <returns>List of OrderDetailStatuses</returns>
        public static List<OrderDetailStatus> GetPortalStatuses(Guid portalId, SkylineEntities context)
        {
            // Narrower than GetStatusesByPortalWithOrm: statuses flagged Archived or Deleted are
            // also left out, besides soft-deleted ones, and the entities themselves come back
            // ordered by DisplayOrder.
            var statuses = context.OrderDetailStatus.Where(ods => ods.PortalId == portalId && ods.StatusDeleted == false
                                                                       && ods.Archived == false && ods.Deleted == false).OrderBy(ods => ods.DisplayOrder);

            return statuses.ToList();
        }

        /// <summary>
        /// Gets the delete status id.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        /// <returns>Status ID</returns>
        public static Guid GetDeleteStatusId(Guid portalId, SkylineEntities context)
        {
            // StatusDeleted is not checked. When no row matches, FirstOrDefault gives
            // default(Guid) instead of throwing; with several matches the one returned is not
            // fixed, because the query has no ordering.
            return context.OrderDetailStatus.Where(ods => ods.PortalId == portalId && ods.Deleted).Select(ods => ods.OrderDetailStatusId).FirstOrDefault();
        }
    }
}
