/*
 * Stores an integer order number for one portal.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class OrderNumber
{
    public Guid PortalId { get; set; }

    /// <summary>
    /// The 1 suffix is needed because C# forbids a member with the same name as its enclosing type.
    /// </summary>
    public int OrderNumber1 { get; set; }

    public virtual Portal Portal { get; set; } = null!;
}
