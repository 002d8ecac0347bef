/*
 * Describes one status an order detail can be in, using independent yes/no flags, display text and
 * an optional notification email. Three collections link the status to job ticket tracking rows,
 * CC list rows and status tracking history. Because the class is partial, another declaration can
 * add to it without editing this one.
 */
using System;
using System.Collections.Generic;

namespace Zalrivex.Skyline.EntityFramework;

public partial class OrderDetailStatus
{
    /// <summary>
    /// Every collection starts as an empty HashSet, so callers can add related rows to a new status
    /// without checking for null.
    /// </summary>
    public OrderDetailStatus()
    {
        JobTicketTracking = new HashSet<JobTicketTracking>();
        OrderDetailStatusCClist = new HashSet<OrderDetailStatusCClist>();
        OrderStatusTracking = new HashSet<OrderStatusTracking>();
    }
    public Guid OrderDetailStatusId { get; set; }

    public Guid? PortalId { get; set; }

    public string? StatusName { get; set; }

    public bool ShowUser { get; set; }

    public bool EmailUser { get; set; }

    public bool AllowDelete { get; set; }

    public bool InitialStatus { get; set; }

    public bool ShowPrintStation { get; set; }

    public string EndUserDisplay { get; set; } = null!;

    public bool AwaitingPaperOriginals { get; set; }

    public bool QueryOutstanding { get; set; }

    public bool InProduction { get; set; }

    public bool Printed { get; set; }

    public bool Deleted { get; set; }

    public bool Archived { get; set; }

    public bool Complete { get; set; }

    public bool Downloaded { get; set; }

    public bool SystemStatus { get; set; }

    public bool StatusDeleted { get; set; }

    public string? EmailContent { get; set; }

    public string? EmailSubject { get; set; }

    public bool? PaperOriginalsRecieved { get; set; }

    public int? DisplayOrder { get; set; }

    public virtual ICollection<JobTicketTracking> JobTicketTracking { get; set; }

    public virtual ICollection<OrderDetailStatusCClist> OrderDetailStatusCClist { get; set; }

    public virtual ICollection<OrderStatusTracking> OrderStatusTracking { get; set; }
}
