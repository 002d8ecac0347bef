/*
 * Holds media prices for one control item over a QtyFrom to QtyTo quantity span: colour and mono
 * rates for single and double sided printing, plus media and laminating costs, for an int printer
 * type.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PricingMedia
{
    public Guid PricingMediaId { get; set; }

    public Guid ControlItemId { get; set; }

    public Guid? PortalId { get; set; }

    /// <summary>
    /// Nothing here checks that QtyFrom is at most QtyTo, or that spans for the same item do not
    /// overlap.
    /// </summary>
    public int QtyFrom { get; set; }

    public int QtyTo { get; set; }

    public decimal ColourSingleSided { get; set; }

    public decimal ColourDoubleSided { get; set; }

    public decimal MonoSingleSided { get; set; }

    public decimal MonoDoubleSided { get; set; }

    public decimal MediaCost { get; set; }

    public decimal LaminatingCost { get; set; }

    public int PrinterType { get; set; }

    public virtual Portal? Portal { get; set; }

    public virtual ProductControlItem ProductControlItem { get; set; } = null!;
}
