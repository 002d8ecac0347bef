/*
 * Holds one CC list entry for a status. Both the status id and its navigation are nullable, so an
 * entry can exist without a status.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class OrderDetailStatusCClist
{
    public Guid OrderDetailStatusCClistId { get; set; }

    public Guid? OrderDetailStatusId { get; set; }

    public string? CClist { get; set; }

    public virtual OrderDetailStatus? OrderDetailStatus { get; set; }
}
