/*
 * Holds one named option for a product element, with an optional value, type, order and quantity
 * bounds and a decimal price. Order, QtyFrom and QtyTo are nullable, so readers must handle null.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PricingOption
{
    public Guid PricingOptionId { get; set; }

    public Guid ElementId { get; set; }

    public Guid? PortalId { get; set; }

    public string Name { get; set; } = null!;

    public string? Value { get; set; }

    public string? Type { get; set; }

    public decimal Price { get; set; }

    public int? Order { get; set; }

    public int? QtyFrom { get; set; }

    public int? QtyTo { get; set; }

    public virtual Portal? Portal { get; set; }

    public virtual ProductElement ProductElement { get; set; } = null!;
}
