/*
 * Stores per-portal connection and display settings: a license id, portal name, URL, site code,
 * bank names, charging model, server name, two visibility flags and a set of optional caption
 * texts.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class Pharo
{
    public Guid PharosLicenseId { get; set; }

    public Guid PortalId { get; set; }

    public string PortalName { get; set; } = null!;

    public string Url { get; set; } = null!;

    public string SiteCode { get; set; } = null!;

    /// <summary>
    /// Authorisation Bank
    /// </summary>
    public string AuthBank { get; set; } = null!;

    public string? BillBank { get; set; }

    public string? ChargingModel { get; set; }

    public string ServerName { get; set; } = null!;

    public bool ShowPersonalAccount { get; set; }

    public bool ShowCostCode { get; set; }

    /// <summary>
    /// Each Caption property is nullable, so null means no text is stored, and code reading them
    /// must choose its own fallback.
    /// </summary>
    public string? CaptionConfirmationTitle { get; set; }

    public string? CaptionBalance { get; set; }

    public string? CaptionFunds { get; set; }

    public string? CaptionPersonal { get; set; }

    public string? CaptionDropDown { get; set; }

    public string? CaptionSpare1 { get; set; }

    public string? CaptionSpare2 { get; set; }

    public string? CaptionSpare3 { get; set; }
}
