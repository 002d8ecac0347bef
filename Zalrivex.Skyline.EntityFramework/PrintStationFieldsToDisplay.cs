/*
 * Stores a named field for a print station with optional visibility and display order; it has no
 * navigation properties.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PrintStationFieldsToDisplay
{
    public Guid PrintStationId { get; set; }

    public Guid FieldId { get; set; }

    public string Name { get; set; } = null!;

    public bool? Visible { get; set; }

    public int? DisplayOrder { get; set; }
}
