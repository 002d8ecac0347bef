/*
 * Links a group id to a print station; only the print station side has a navigation.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PrinstationGroup
{
    public Guid GroupId { get; set; }

    public Guid PrinstationId { get; set; }

    public virtual Printstation Printstation { get; set; } = null!;
}
