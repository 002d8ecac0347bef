/*
 * Logs that an order detail entered a given status on a date, optionally at a print station and by
 * a user. The key is an int, unlike the Guid keys on the related rows.
 */
using System;
using System.Collections.Generic;

namespace Zalrivex.Skyline.EntityFramework;

public partial class OrderStatusTracking
{
    public OrderStatusTracking()
    {
        CurrentTrackedOrderDetails = new HashSet<CurrentTrackedOrderDetail>();
    }
    public int OrderStatusTrackingId { get; set; }

    public Guid OrderDetailId { get; set; }

    public Guid OrderDetailStatusId { get; set; }

    /// <summary>
    /// This is null when the entry has no print station, and the Printstation navigation is
    /// nullable to match.
    /// </summary>
    public Guid? PrinstationId { get; set; }

    public Guid? UserId { get; set; }

    public DateTime Date { get; set; }

    public virtual ICollection<CurrentTrackedOrderDetail> CurrentTrackedOrderDetails { get; set; }

    public virtual OrderDetail OrderDetail { get; set; } = null!;

    public virtual Printstation? Printstation { get; set; }

    public virtual User? User { get; set; }
   
    public virtual OrderDetailStatus OrderDetailStatus { get; set; } = null!;
}
