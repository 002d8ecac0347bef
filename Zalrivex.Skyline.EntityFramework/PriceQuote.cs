/*
 * Stores a decimal quote for one order detail with a creation date and notes. Approved defaults to
 * null, so null, true and false are three distinct states.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PriceQuote
{
    public Guid PriceQuoteId { get; set; }

    public Guid OrderDetailId { get; set; }

    public DateTime DateCreated { get; set; }

    public decimal Quote { get; set; }

    public string? QuoteNotes { get; set; }

    public bool? Approved { get; set; }

    public virtual OrderDetail OrderDetail { get; set; } = null!;
}
