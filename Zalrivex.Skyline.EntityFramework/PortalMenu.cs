/*
 * Links one portal to one menu and stores an integer Order with the link.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PortalMenu
{
    public Guid PortalId { get; set; }

    public Guid MenuId { get; set; }

    public int Order { get; set; }

    public virtual Portal Portal { get; set; } = null!;

    public virtual Menu Menu { get; set; } = null!;
}
