/*
 * Links one portal to one price part and stores an integer Order with the link; PricePart holds a
 * single reference back to it.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PortalPricePart
{
    public Guid PortalId { get; set; }

    public Guid PricePartId { get; set; }

    public int Order { get; set; }

    public virtual Portal Portal { get; set; } = null!;

    public virtual PricePart PricePart { get; set; } = null!;
}
