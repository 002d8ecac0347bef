/*
 * Models a print station with a server name, preferences text and a culture string, plus the
 * portals, status tracking entries, groups and print locations linked to it.
 */
using System;
using System.Collections.Generic;

namespace Zalrivex.Skyline.EntityFramework;

public partial class Printstation
{
    /// <summary>
    /// All four collections start empty, so related rows can be added to a new station straight
    /// away without a null check.
    /// </summary>
    public Printstation()
    {
        PrintStationPortals = new HashSet<PrintStationPortal>();
        OrderStatusTrackings = new HashSet<OrderStatusTracking>();
        PrinstationGroups = new HashSet<PrinstationGroup>();
        PrintLocations = new HashSet<PrintLocation>();
    }
    public Guid PrintstationId { get; set; }

    public string? ServerName { get; set; }

    public string? Preferences { get; set; }

    public string Culture { get; set; } = null!;

    public virtual ICollection<PrintStationPortal> PrintStationPortals { get; set; }

    public virtual ICollection<OrderStatusTracking> OrderStatusTrackings { get; set; }

    public virtual ICollection<PrinstationGroup> PrinstationGroups { get; set; }

    public virtual ICollection<PrintLocation> PrintLocations { get; set; }
}
