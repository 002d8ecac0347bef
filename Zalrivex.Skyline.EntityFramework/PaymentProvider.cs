/*
 * Names a payment provider by an int id and lists the per-portal settings rows that use it; the
 * constructor starts that list empty.
 */
using System.Collections.Generic;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PaymentProvider
{
    public PaymentProvider()
    {
        PortalPaymentProviders = new HashSet<PortalPaymentProvider>();
    }
    public int PaymentProviderId { get; set; }

    public string Name { get; set; } = null!;

    public virtual ICollection<PortalPaymentProvider> PortalPaymentProviders { get; set; }
}
