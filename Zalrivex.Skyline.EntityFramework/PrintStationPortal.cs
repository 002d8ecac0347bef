/*
 * Links a print station to a portal through its own Guid id, with navigations to both sides.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PrintStationPortal
{
    public Guid PrintStationId { get; set; }

    public Guid PortalId { get; set; }

    public Guid PrintStationPortalId { get; set; }

    public virtual Portal Portal { get; set; } = null!;

    public virtual Printstation Printstation { get; set; } = null!;
}
