/*
 * Assigns a named theme to a portal and has its own Guid id, so a portal's PortalThemes collection
 * can hold several rows.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PortalTheme
{
    public Guid PortalId { get; set; }

    public string ThemeName { get; set; } = null!;

    public Guid PortalThemeId { get; set; }

    public virtual Portal Portal { get; set; } = null!;
}
