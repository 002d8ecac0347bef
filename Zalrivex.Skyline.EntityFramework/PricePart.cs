/*
 * Defines a named price part with a query text, an optional portal and price section, and flags.
 * String and Number are nullable bools, so each may be true, false or unset.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PricePart
{
    public Guid PricePartId { get; set; }

    public string Name { get; set; } = null!;

    public string PricePartQuery { get; set; } = null!;

    public Guid? PortalId { get; set; }

    public Guid? PriceSectionId { get; set; }

    public bool Constant { get; set; }

    public bool? String { get; set; }

    public bool? Number { get; set; }

    public bool GlobalStatic { get; set; }

    public virtual Portal? Portal { get; set; }

    public virtual PriceSection? PriceSection { get; set; }

    public virtual PortalPricePart PortalPricePart { get; set; }
}
