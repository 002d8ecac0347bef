/*
 * Groups price parts under a named section with a ContainsPrices flag and an optional portal id;
 * the constructor starts the part list empty.
 */
using System;
using System.Collections.Generic;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PriceSection
{
    public PriceSection()
    {
        PriceParts = new HashSet<PricePart>();
    }
    public Guid PriceSectionId { get; set; }

    public string Name { get; set; } = null!;

    public bool ContainsPrices { get; set; }

    public Guid? PortalId { get; set; }

    public virtual ICollection<PricePart> PriceParts { get; set; }
}
