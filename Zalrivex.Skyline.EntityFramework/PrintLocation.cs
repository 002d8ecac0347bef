/*
 * Names a location that belongs to one print station, with an optional location string, an int
 * Type and a short PrintType.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PrintLocation
{
    public Guid PrintLocationId { get; set; }

    public Guid PrintstationId { get; set; }

    public int Type { get; set; }

    public short PrintType { get; set; }

    public string Name { get; set; } = null!;

    public string? Location { get; set; }

    public virtual Printstation Printstation { get; set; } = null!;
}
