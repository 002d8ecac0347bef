/*
 * Holds one portal's settings for one payment provider: a PayPal email, transaction currency and
 * sandbox flag. It has its own Guid id besides the int provider id and the portal id.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PortalPaymentProvider
{
    public int PaymentProviderId { get; set; }

    public Guid PortalId { get; set; }

    public string? PayPalEmail { get; set; }

    public string? TransactionCurrency { get; set; }

    public bool Sandbox { get; set; }

    public Guid PortalPaymentProviderId { get; set; }

    public virtual Portal Portal { get; set; } = null!;

    public virtual PaymentProvider PaymentProvider { get; set; } = null!;
}
