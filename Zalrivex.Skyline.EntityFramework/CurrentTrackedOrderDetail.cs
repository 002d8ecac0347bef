/*
 * Points an order detail at its current tracking records: a job ticket tracking row, an optional
 * price tracking row and an optional status tracking row. Navigation properties reach each of them
 * and the order.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class CurrentTrackedOrderDetail
    {
        public System.Guid OrderDetailId { get; set; }
        public System.Guid OrderId { get; set; }
        public System.Guid CurrentTrackingID { get; set; }
        public Nullable<System.Guid> CurrentOrderPriceID { get; set; }
        /// <summary>
        /// An int, unlike the Guid ids beside it.
        /// </summary>
        public Nullable<int> CurrentOrderDetailStatusTrackingId { get; set; }
    
        public virtual JobTicketTracking JobTicketTracking { get; set; }
        public virtual Order Order { get; set; }
        public virtual OrderDetail OrderDetail { get; set; }
        public virtual OrderStatusTracking OrderStatusTracking { get; set; }
        public virtual OrderPriceTracking OrderPriceTracking { get; set; }
    }
}
