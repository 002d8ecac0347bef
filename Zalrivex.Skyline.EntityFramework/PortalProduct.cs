/*
 * Links one portal to one product and stores an integer Order with the link.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PortalProduct
{
    public Guid PortalId { get; set; }

    public Guid ProductId { get; set; }

    public int Order { get; set; }

    public virtual Portal Portal { get; set; } = null!;

    public virtual Product Product { get; set; } = null!;
}
