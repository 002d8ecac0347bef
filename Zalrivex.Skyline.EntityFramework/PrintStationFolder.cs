/*
 * Stores an optional folder id, name, location, type and folder type for a print station, with its
 * own Guid id and no navigation.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PrintStationFolder
{
    public Guid PrintStationId { get; set; }

    public Guid? FolderId { get; set; }

    public string? Name { get; set; }

    public string? Location { get; set; }

    public int? Type { get; set; }

    public int? FolderType { get; set; }

    public Guid PrintStationFolderId { get; set; }
}
