/*
 * Models a portal: a Guid id, name, culture, expiry and auto-delete dates, a few flags, and
 * navigations to the portal's products, orders, pricing, print stations, themes, menus, languages,
 * templates and more. The constructor starts all twenty-nine collection properties as empty
 * HashSets and leaves the five single-reference navigations unset. A new collection property needs
 * its own initialiser here, or new portals will carry a null collection.
 */
using System;
using System.Collections.Generic;

namespace Zalrivex.Skyline.EntityFramework;

public partial class Portal
{
    /// <summary>
    /// A HashSet ignores an Add of an element it already holds under its equality comparison, so a
    /// duplicate is dropped silently rather than raising an error.
    /// </summary>
    public Portal()
    {
        Configurations = new HashSet<Configuration>();
        PortalProducts = new HashSet<PortalProduct>();
        PrintStationPortals = new HashSet<PrintStationPortal>();
        PricingOptions = new HashSet<PricingOption>();
        ProductElements = new HashSet<ProductElement>();
        ProductElements1 = new HashSet<ProductElement>();
        Baskets = new HashSet<Basket>();
        Products = new HashSet<Product>();
        ChiliPortals = new HashSet<ChiliPortal>();
        ReportQueries = new HashSet<ReportQuery>();
        Orders = new HashSet<Order>();
        JobTicketTrackings = new HashSet<JobTicketTracking>();
        DocumentTypes = new HashSet<DocumentType>();
        Websites = new HashSet<Website>();
        Languages = new HashSet<Language>();
        PortalThemes = new HashSet<PortalTheme>();
        PrintStationStaffPortals = new HashSet<PrintStationStaffPortal>();
        UserGoups = new HashSet<UserGoup>();
        ProductControlItems = new HashSet<ProductControlItem>();
        Localisations = new HashSet<Localisation>();
        PriceParts = new HashSet<PricePart>();
        PricingMedias = new HashSet<PricingMedia>();
        DeliveryTemplates = new HashSet<DeliveryTemplate>();
        PortalPaymentProviders = new HashSet<PortalPaymentProvider>();
        PortalMenus = new HashSet<PortalMenu>();
        PortalPriceParts = new HashSet<PortalPricePart>();
        ExternalAccounts = new HashSet<ExternalAccount>();
        TemplateLibraries = new HashSet<TemplateLibrary>();
        EmailTemplates = new HashSet<EmailTemplate>();
    }
    public Guid PortalId { get; set; }

    public string PortalName { get; set; } = null!;

    public string? Culture { get; set; }

    /// <summary>
    /// A nullable bool has three states. Testing Default == true treats null the same as false,
    /// while reading Default.Value throws InvalidOperationException when it is null.
    /// </summary>
    public bool? Default { get; set; }

    public string? MembershipProviderName { get; set; }

    /// <summary>
    /// Both dates are nullable and null means no date is set; a lifted comparison such as
    /// ExpiryDate &lt; now evaluates to false when the value is null.
    /// </summary>
    public DateTime? ExpiryDate { get; set; }

    public DateTime? AutoDeleteDate { get; set; }

    public bool AwaitingUpdate { get; set; }

    public bool? HTTPS { get; set; }

    public virtual ICollection<Configuration> Configurations { get; set; }

    public virtual ICollection<PortalProduct> PortalProducts { get; set; }

    public virtual ICollection<PrintStationPortal> PrintStationPortals { get; set; }

    public virtual ICollection<PricingOption> PricingOptions { get; set; }

    public virtual ICollection<ProductElement> ProductElements { get; set; }

    /// <summary>
    /// ProductElements and ProductElements1 are two distinct collections of the same element type;
    /// the constructor fills neither from the other, so each is managed on its own.
    /// </summary>
    public virtual ICollection<ProductElement> ProductElements1 { get; set; }

    public virtual ICollection<Basket> Baskets { get; set; }

    public virtual ICollection<Product> Products { get; set; }

    public virtual ICollection<ChiliPortal> ChiliPortals { get; set; }

    public virtual ICollection<ReportQuery> ReportQueries { get; set; }

    public virtual ICollection<Order> Orders { get; set; }

    public virtual ICollection<JobTicketTracking> JobTicketTrackings { get; set; }

    public virtual ICollection<DocumentType> DocumentTypes { get; set; }

    public virtual ICollection<Website> Websites { get; set; }

    public virtual ICollection<Language> Languages { get; set; }

    public virtual ICollection<PortalTheme> PortalThemes { get; set; }

    public virtual ICollection<PrintStationStaffPortal> PrintStationStaffPortals { get; set; }

    public virtual ICollection<UserGoup> UserGoups { get; set; }

    public virtual ICollection<ProductControlItem> ProductControlItems { get; set; }

    public virtual ICollection<Localisation> Localisations { get; set; }

    public virtual ICollection<PricePart> PriceParts { get; set; }

    public virtual ICollection<PricingMedia> PricingMedias { get; set; }

    public virtual ICollection<DeliveryTemplate> DeliveryTemplates { get; set; }

    /// <summary>
    /// This is declared non-nullable with null!, yet nothing here assigns it, so it reads as null
    /// on a new Portal until it is set or loaded.
    /// </summary>
    public virtual OrderNumber OrderNumber { get; set; } = null!;

    public virtual ICollection<PortalPaymentProvider> PortalPaymentProviders { get; set; }

    public virtual ICollection<PortalMenu> PortalMenus { get; set; }

    public virtual ICollection<PortalPricePart> PortalPriceParts { get; set; }

    /// <summary>
    /// DeliveryTemplate, DeliveryType, Watermark and ExternalAccount also start as null.
    /// DeliveryTemplate and ExternalAccount sit beside collections of the same type, so pick the
    /// single or the plural member deliberately.
    /// </summary>
    public virtual DeliveryTemplate DeliveryTemplate { get; set; }

    public virtual DeliveryType DeliveryType { get; set; }

    public virtual Watermark Watermark { get; set; }

    public virtual ICollection<ExternalAccount> ExternalAccounts { get; set; }

    public virtual ICollection<TemplateLibrary> TemplateLibraries { get; set; }

    public virtual ExternalAccount ExternalAccount { get; set; }

    public virtual ICollection<EmailTemplate> EmailTemplates { get; set; }
}
