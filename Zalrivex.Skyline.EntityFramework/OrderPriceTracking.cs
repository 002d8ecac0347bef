/*
 * Records one priced snapshot of an order: delivery, priority and delivery tax charges, the full
 * order cost, when it changed and, optionally, which user changed it. Item-level breakdowns,
 * additional price rows and current tracked order details hang off it through collections that the
 * constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace Zalrivex.Skyline.EntityFramework;

public partial class OrderPriceTracking
{
    public OrderPriceTracking()
    {
        CurrentTrackedOrderDetails = new HashSet<CurrentTrackedOrderDetail>();
        OrderItemPriceTrackings = new HashSet<OrderItemPriceTracking>();
        OrderAdditionalPriceTrackings = new HashSet<OrderAdditionalPriceTracking>();
    }
    public Guid OrderPriceId { get; set; }

    public Guid OrderId { get; set; }

    /// <summary>
    /// Cost For Delivery
    /// </summary>
    public decimal Delivery { get; set; }

    /// <summary>
    /// Cost For Priority
    /// </summary>
    public decimal Priority { get; set; }

    public decimal DeliveryTax { get; set; }

    /// <summary>
    /// Total Cost For This Order
    /// </summary>
    public decimal FullOrderCost { get; set; }

    /// <summary>
    /// DateTime carries no time zone by itself; its Kind says whether the value is local, UTC or
    /// unspecified.
    /// </summary>
    public DateTime DateChanged { get; set; }

    public Guid? UserId { get; set; }

    public virtual ICollection<CurrentTrackedOrderDetail> CurrentTrackedOrderDetails { get; set; }

    public virtual Order Order { get; set; } = null!;

    public virtual ICollection<OrderItemPriceTracking> OrderItemPriceTrackings { get; set; }

    public virtual User? User { get; set; }

    public virtual ICollection<OrderAdditionalPriceTracking> OrderAdditionalPriceTrackings { get; set; }
}
