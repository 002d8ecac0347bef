/*
 * Holds a product's pricing settings: three mode flags, a decimal unit price, and a double markup
 * and tax rate.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PricingProduct
{
    public Guid PricingProductId { get; set; }

    public Guid ProductId { get; set; }

    public bool CalculatedPrice { get; set; }

    public bool FixedPrice { get; set; }

    public bool Quote { get; set; }

    /// <summary>
    /// Combining PriceEach with Markup or TaxRate needs an explicit cast, because C# has no
    /// implicit conversion between decimal and double.
    /// </summary>
    public decimal PriceEach { get; set; }

    public double Markup { get; set; }

    public double TaxRate { get; set; }

    public virtual Product Product { get; set; } = null!;
}
