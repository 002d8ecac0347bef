/*
 * Totals the pages ordered on one portal during one day by summing TotalPages from job ticket
 * trackings, reached through orders and their order details.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Zalrivex.Skyline.Objects;
using System.Data.Entity.SqlServer;
using Zalrivex.Skyline.Library;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Order = Zalrivex.Skyline.EntityFramework.Order;
    using Zalrivex.Skyline.EntityFramework;
    public static class JobTicketHelper
    {
        #region New Plan

        /// <summary>
        /// Get Total Pages Today (Print Needs)
        /// </summary>
        /// <param name="today"></param>
        /// <param name="portalId"></param>
        /// <param name="context"></param>
        /// <returns></returns>
        public static int? GetPrintOrderedToday(string today, Guid portalId, SkylineEntities context)
        {
            // An unparsable day string yields 0 instead of an exception. The window runs from the
            // parsed value to the same time one day later, end excluded. A date-only string covers
            // midnight to midnight, while one with a time starts the window at that time.
            if (!DateTime.TryParse(today, out DateTime day)) return 0;
            DateTime nextDay = day.AddDays(1);
            // Each tracking row reached through an order detail adds its TotalPages. An order with
            // two details and three trackings in total therefore contributes three page counts.
            var totalPages = context.Orders.Where(o => o.PortalId == portalId && o.OrderDate >= day && o.OrderDate < nextDay)
                   .Join(context.OrderDetails, o => o.OrderId, od => od.OrderId, (o, od) => new { o, od })
                           .Join(context.JobTicketTrackings, h => h.od.OrderDetailId, jtt => jtt.OrderDetailId,
                                 (h, jtt) => jtt.TotalPages)
                                 .Sum();
            return totalPages;
        }
        #endregion

    }
}
