/*
 * Keeps a flat record of one print run of an order detail: when it was printed, the product and
 * document, copies and pages, finishing options, paper details for the body and each cover, the
 * requester's contact and delivery details, account code, roles and portal. Most values are plain
 * strings rather than references, so the row holds the text as it was written and does not follow
 * later edits to related records. OrderDetail is the only navigation.
 */
using System;

namespace Zalrivex.Skyline.EntityFramework;

public partial class PrintedTracking
{
    public Guid PrintedId { get; set; }

    public Guid OrderDetailId { get; set; }

    /// <summary>
    /// OrderId is a nullable string, unlike the Guid OrderDetailId, so comparing it with a Guid
    /// needs a conversion such as Guid.ToString() with a matching format.
    /// </summary>
    public string? OrderId { get; set; }

    public DateTime DatePrinted { get; set; }

    public string ProductName { get; set; } = null!;

    public string DocumentName { get; set; } = null!;

    public int? RequestedCopies { get; set; }

    public DateTime? DateRequired { get; set; }

    public string? Priority { get; set; }

    public string? DeliveryMethod { get; set; }

    public string? AccountCode { get; set; }

    public decimal? Price { get; set; }

    public string? PrinterName { get; set; }

    public string? PrinterType { get; set; }

    /// <summary>
    /// TotalPages, PrintedPages and PrintedCopies are nullable ints stored independently; the class
    /// does not derive one from another.
    /// </summary>
    public int? TotalPages { get; set; }

    public int? PrintedPages { get; set; }

    public int? PrintedCopies { get; set; }

    public bool? Collated { get; set; }

    public string? Scaling { get; set; }

    public string? Binding { get; set; }

    public string? Folding { get; set; }

    public string? HolePunchin { get; set; }

    public string? Stapling { get; set; }

    public string? CustomDocumentOption1 { get; set; }

    public string? CustomDocumentOption2 { get; set; }

    public string? CustomDocumentOption3 { get; set; }

    public string? CustomDocumentOption4 { get; set; }

    public string? CustomDocumentOption5 { get; set; }

    public string? CustomDocumentOption6 { get; set; }

    /// <summary>
    /// Body, FrontCover and BackCover each repeat the same nine paper fields, all strings, so
    /// values such as weight or NumUp must be parsed before any arithmetic.
    /// </summary>
    public string? BodyPaperName { get; set; }

    public string? BodyPaperType { get; set; }

    public string? BodyPaperSize { get; set; }

    public string? BodyPaperColour { get; set; }

    public string? BodyPaperWeight { get; set; }

    public string? BodyPrePunchedHoles { get; set; }

    public string? BodyPrintedSides { get; set; }

    public string? BodyNumUp { get; set; }

    public string? BodyLaminated { get; set; }

    public string? FrontCoverPaperName { get; set; }

    public string? FrontCoverPaperType { get; set; }

    public string? FrontCoverPaperSize { get; set; }

    public string? FrontCoverPaperColour { get; set; }

    public string? FrontCoverPaperWeight { get; set; }

    public string? FrontCoverPrePunchedHoles { get; set; }

    public string? FrontCoverPrintedSides { get; set; }

    public string? FrontCoverNumUp { get; set; }

    public string? FrontCoverLaminated { get; set; }

    public string? BackCoverPaperName { get; set; }

    public string? BackCoverPaperType { get; set; }

    public string? BackCoverPaperSize { get; set; }

    public string? BackCoverPaperColour { get; set; }

    public string? BackCoverPaperWeight { get; set; }

    public string? BackCoverPrePunchedHoles { get; set; }

    public string? BackCoverPrintedSides { get; set; }

    public string? BackCoverNumUp { get; set; }

    public string? BackCoverLaminated { get; set; }

    public string? Username { get; set; }

    /// <summary>
    /// NamePrefix through PostCode, apart from EmailAddress, are non-nullable strings with no
    /// initialiser, so they still hold null on a new instance until assigned.
    /// </summary>
    public string NamePrefix { get; set; }

    public string FirstName { get; set; }

    public string FamilyName { get; set; }

    public string? EmailAddress { get; set; }

    public string PhoneNumber { get; set; }

    public string OrganisationName { get; set; }

    public string Street { get; set; }

    public string City { get; set; }

    public string Region { get; set; }

    public string PostCode { get; set; }

    public string? CustomDelivery1 { get; set; }

    public string? CustomDelivery2 { get; set; }

    public string? CustomDelivery3 { get; set; }

    public string? CustomDelivery4 { get; set; }

    public string? CustomDelivery5 { get; set; }

    public string? AccountCodeName { get; set; }

    public string? AccountCodeDescription { get; set; }

    public string? RoleNames { get; set; }

    public string? RoleDescriptions { get; set; }

    public string? PrinterPdl { get; set; }

    public Guid? PortalId { get; set; }

    public string? PortalName { get; set; }

    /// <summary>
    /// Sheet counts are nullable ints for each part, unlike the string paper fields above, and stay
    /// null when not recorded.
    /// </summary>
    public int? BodySheets { get; set; }

    public int? FrontCoverSheets { get; set; }

    public int? BackCoverSheets { get; set; }

    public string? PrintedSides { get; set; }

    public string? FrontCoverPrinterType { get; set; }

    public string? BackCoverPrinterType { get; set; }

    public virtual OrderDetail OrderDetail { get; set; } = null!;
}
