/*
 * Records the cost breakdown for one order detail within one order price record. Costs are split
 * by body, front cover and back cover into printing, media, laminating, labour and additional
 * charges, alongside markup, scaling, tax and totals. The class only stores these decimals and
 * does not compute TotalItemCost or ProductPrice from the parts, so whatever writes the row must
 * keep them consistent.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class OrderItemPriceTracking
{
    public Guid OrderDetailPriceTrackingId { get; set; }

    public Guid OrderPriceId { get; set; }

    public Guid OrderDetailId { get; set; }

    /// <summary>
    /// Decimal keeps money exact in base ten: 0.10m + 0.20m equals 0.30m exactly, which double
    /// arithmetic does not give.
    /// </summary>
    public decimal TotalBodyCost { get; set; }

    public decimal TotalFrontCoverCost { get; set; }

    public decimal TotalBackCoverCost { get; set; }

    public decimal Binding { get; set; }

    public decimal ProductMarkUp { get; set; }

    public decimal BackCoverPrintingCost { get; set; }

    public decimal FrontCoverPrintingCost { get; set; }

    public decimal BodyPrintingCost { get; set; }

    public decimal BackCoverLaminating { get; set; }

    public decimal FrontCoverLaminating { get; set; }

    public decimal BodyLaminating { get; set; }

    public decimal ProductPrice { get; set; }

    public decimal BackCoverLabour { get; set; }

    public decimal FrontCoverLabour { get; set; }

    public decimal BodyLabour { get; set; }

    public decimal FrontCoverMediaCost { get; set; }

    public decimal BackCoverMediaCost { get; set; }

    public decimal BodyMediaCost { get; set; }

    public decimal AdditionalFrontCoverCost { get; set; }

    public decimal AdditionalBackCoverCost { get; set; }

    public decimal AdditionalBodyCost { get; set; }

    public decimal AdditionalFullDocCost { get; set; }

    public decimal AdditionalProductCost { get; set; }

    public decimal Scaling { get; set; }

    public decimal ProductTax { get; set; }

    public decimal TotalItemCost { get; set; }

    public virtual OrderDetail OrderDetail { get; set; } = null!;

    public virtual OrderPriceTracking OrderPriceTracking { get; set; } = null!;
}
