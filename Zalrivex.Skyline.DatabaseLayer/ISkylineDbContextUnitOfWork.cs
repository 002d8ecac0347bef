/*
 * Declares the data-access contract for the Skyline database layer, built on Telerik OpenAccess's
 * unit-of-work interface. Callers read data in two ways: by composing LINQ queries over the
 * get-only IQueryable entity sets, or by calling typed routine methods. Each argument of those
 * methods carries a ParameterAttribute giving the database parameter name, its OpenAccess type and
 * its SQL Server type. Routine results come back as an int, a scalar price, or an IEnumerable of
 * either entity types or result-set row types. Saving, change tracking and the rest of the
 * unit-of-work behaviour come from the inherited IUnitOfWork members, not from anything declared
 * here.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Code written against this interface rather than a concrete context can reach only the
    /// members declared here and those inherited from IUnitOfWork. Any implementation can be
    /// substituted, including a test double that returns in-memory queryables wrapped with
    /// AsQueryable. Adding a member here forces every implementation to supply it, so a new entity
    /// set or routine must be added to each of them.
    /// </summary>
    public interface ISkylineDbContextUnitOfWork : Telerik.OpenAccess.IUnitOfWork
    {
        /// <summary>
        /// Every entity set below is a get-only IQueryable, so filters, projections and ordering
        /// chained onto it form an expression tree that the provider translates when the query is
        /// enumerated. No data is read when the property is accessed. Operators the provider cannot
        /// translate fail only at enumeration time, not at compile time.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Website> Websites { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Watermark> Watermarks { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.UserTemplateLibrary> UserTemplateLibraries { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.UserMediaTemplate> UserMediaTemplates { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.UserLibrary> UserLibraries { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.UserDefaultLibrary> UserDefaultLibraries { get; }

        /// <summary>
        /// Queryable source of User entities. Any filter applied here is deferred like the other
        /// sets, so a query stored in a variable runs again each time it is enumerated.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.User> Users { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.TemplateLibrary> TemplateLibraries { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Tab> Tabs { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.SecurityGroupName> SecurityGroupNames { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.SecurityGroup> SecurityGroups { get; }

        /// <summary>
        /// Queryable source of Rule entities; it follows the same deferred-query rules as the sets
        /// above.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Rule> Rules { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.RoleTemplateLibrary> RoleTemplateLibraries { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.RoleMediaTemplate> RoleMediaTemplates { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.RoleLibrary> RoleLibraries { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ReportQuery> ReportQueries { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ProductElementControlElement> ProductElementControlElements { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ProductElementControl> ProductElementControls { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ProductElement> ProductElements { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ProductControlItemElement> ProductControlItemElements { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ProductControlItem> ProductControlItems { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ProductControlControlItem> ProductControlControlItems { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ProductControl> ProductControls { get; }

        /// <summary>
        /// Queryable source of Product entities. The ProductElement, ProductControl and
        /// ProductControlItem sets above it, and their link sets, are separate properties, so a
        /// query that needs them must join or navigate explicitly.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Product> Products { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PrintStationStaffPortal> PrintStationStaffPortals { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PrintStationPortal> PrintStationPortals { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Printstation> Printstations { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PrintLocation> PrintLocations { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PrintedTracking> PrintedTrackings { get; }

        /// <summary>
        /// PriceSections, PriceQuotes and PriceParts are three distinct entity sets. Queries that
        /// combine them need joins written by the caller.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PriceSection> PriceSections { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PriceQuote> PriceQuotes { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PricePart> PriceParts { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PortalTheme> PortalThemes { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PortalProduct> PortalProducts { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PortalPricePart> PortalPriceParts { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider> PortalPaymentProviders { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PortalMenu> PortalMenus { get; }

        /// <summary>
        /// Queryable source of Portal entities. GetPortalsByPrintStation further down returns the
        /// same Portal type, but as an IEnumerable from a routine instead of a composable query.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Portal> Portals { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PaymentProvider> PaymentProviders { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.OrderStatusTracking> OrderStatusTrackings { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.OrderPriceTracking> OrderPriceTrackings { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.OrderNumber> OrderNumbers { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.OrderItemPriceTracking> OrderItemPriceTrackings { get; }

        /// <summary>
        /// This set and DocumentStatus are named in the singular but expose all rows of their
        /// entity type, like the plural-named sets.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.OrderDetailStatus> OrderDetailStatus { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.OrderDetail> OrderDetails { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.OrderAdditionalPriceTracking> OrderAdditionalPriceTrackings { get; }

        /// <summary>
        /// Queryable source of Order entities. DeleteOrder and GetDeletedOrders near the end of the
        /// interface work on orders through routines instead of this set.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Order> Orders { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Option> Options { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Namespace> Namespaces { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Menu> Menus { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.MembershipProvider> MembershipProviders { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.MediaTemplate> MediaTemplates { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Masterpage> Masterpages { get; }

        /// <summary>
        /// Localisations and Languages are separate sets, so pairing a localisation with its
        /// language takes an explicit join or navigation in the query.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Localisation> Localisations { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Library> Libraries { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Language> Languages { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.JobTicketTracking> JobTicketTrackings { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Group> Groups { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.FileType> FileTypes { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ExternalAccount> ExternalAccounts { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ErrorDetail> ErrorDetails { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.EmailTemplate> EmailTemplates { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.DocumentType> DocumentTypes { get; }

        /// <summary>
        /// Singular property name that still yields a queryable of every DocumentStatus row;
        /// UpdateDocumentStatus below passes its status as a string instead of using this entity
        /// type.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.DocumentStatus> DocumentStatus { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking> DocumentFrontCoverTrackings { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking> DocumentBodyTrackings { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.DocumentBackCoverTracking> DocumentBackCoverTrackings { get; }

        /// <summary>
        /// Queryable source of Document entities. UpdateDocumentStatus, UpdateDocumentFileSize and
        /// UpdateDocumentNumPages change document data through routines keyed by a Guid DocId,
        /// outside any LINQ query built on this set.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Document> Documents { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.DeliveryType> DeliveryTypes { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.DeliveryTemplate> DeliveryTemplates { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.CustomEmail> CustomEmails { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail> CurrentTrackedOrderDetails { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ConfigurationDataType> ConfigurationDataTypes { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Configuration> Configurations { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.BasketItem> BasketItems { get; }

        /// <summary>
        /// Queryable sources of Basket and BasketItem are separate, so a basket's items are reached
        /// by joining or navigating from this set.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Basket> Baskets { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Account> Accounts { get; }

        /// <summary>
        /// The property and entity names start with two underscores and are used exactly as
        /// written; a LINQ query over them needs no special handling.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.__AccountPortal> __AccountPortals { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ItemPortal> ItemPortals { get; }

        /// <summary>
        /// Queryable source of Item entities. Several routines below, including RemoveItem,
        /// DeleteItemImages, DeleteItemControls, DeleteItemPriceBands and GetItem, take an item's
        /// Guid id instead of working through this set.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Item> Items { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ImageItemLibrary> ImageItemLibraries { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ItemControl> ItemControls { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer> ItemOrderAnswers { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ItemOrder> ItemOrders { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ItemControlValue> ItemControlValues { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ItemOrderAttachment> ItemOrderAttachments { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ItemCategoryImageLibrary> ItemCategoryImageLibraries { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ItemCategory> ItemCategories { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ItemPriceBand> ItemPriceBands { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PricingProduct> PricingProducts { get; }

        /// <summary>
        /// The entity type is PricingMedium while the set is named PricingMedia; code must use the
        /// singular type name in generic arguments and the plural in member access.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PricingMedium> PricingMedia { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PricingOption> PricingOptions { get; }

        /// <summary>
        /// Queryable source of ChiliConfig entities; the other Chili-prefixed sets below are
        /// separate properties with their own entity types.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ChiliConfig> ChiliConfigs { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.UserGroupTracking> UserGroupTrackings { get; }

        /// <summary>
        /// The property and entity type are spelled UserGoup; references must use that spelling,
        /// and the set is distinct from Groups and UserGroupTrackings.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.UserGoup> UserGoups { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ItemType> ItemTypes { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ChiliPortal> ChiliPortals { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ChiliFolder> ChiliFolders { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ChiliProduct> ChiliProducts { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Licence> Licences { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ChiliDocumentWorkspace> ChiliDocumentWorkspaces { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ChiliTemp> ChiliTemps { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ChiliDocumentView> ChiliDocumentViews { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ChiliPdfSetting> ChiliPdfSettings { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PrintStationPrinter> PrintStationPrinters { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.PrintedArchive> PrintedArchives { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.UserAccount> UserAccounts { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ApproverUser> ApproverUsers { get; }

        /// <summary>
        /// Queryable source of Pharo entities, used by name as it stands.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.Pharo> Pharos { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ApproverL2Order> ApproverL2Orders { get; }

        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ProductElementTitle> ProductElementTitles { get; }

        /// <summary>
        /// Last entity set; the routine methods follow. Each returns materialised data as an int, a
        /// scalar or an IEnumerable rather than an IQueryable.
        /// </summary>
        System.Linq.IQueryable<Zalrivex.Skyline.DatabaseLayer.ProductCategory> ProductCategories { get; }

        /// <summary>
        /// Each routine argument carries a ParameterAttribute that binds it to a named database
        /// parameter. Here "ItemId" is sent as a uniqueidentifier, which maps to System.Guid. The
        /// int result's meaning is defined by the routine, and a null itemId is allowed by the
        /// declaration.
        /// </summary>
        int RemoveItem([global::Telerik.OpenAccess.ParameterAttribute("ItemId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> itemId);

        /// <summary>
        /// Returns rows typed as GetPrintStationItemsResultSet0, a row shape rather than a tracked
        /// entity set. Because the result is IEnumerable, any LINQ applied afterwards runs in
        /// memory over rows already returned. ItemType is passed as a nullable SQL int.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.GetPrintStationItemsResultSet0> GetPrintStationItems([global::Telerik.OpenAccess.ParameterAttribute("ItemType", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> itemType);

        /// <summary>
        /// The category id here is a nullable Guid sent as uniqueidentifier. GetFirstCategory below
        /// takes a category id as an int, so the two cannot be passed the same value.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.GetItemsByCategoryResultSet0> GetItemsByCategory([global::Telerik.OpenAccess.ParameterAttribute("catId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> catId);

        /// <summary>
        /// Returns a double, while the other price lookups below return decimal. Callers that mix
        /// the two results must convert explicitly, because C# has no implicit conversion between
        /// them. Quantity is a nullable SQL int and ItemId a uniqueidentifier.
        /// </summary>
        double GetItemPrice([global::Telerik.OpenAccess.ParameterAttribute("Quantity", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> quantity, [global::Telerik.OpenAccess.ParameterAttribute("ItemId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> itemId);

        /// <summary>
        /// Returns ItemOrderAnswer entities, the same type the ItemOrderAnswers set yields,
        /// filtered by the routine on the ItemOrderId argument. The result is an IEnumerable, so
        /// further operators run in memory.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAnswer> GetItemOrderAnswers([global::Telerik.OpenAccess.ParameterAttribute("ItemOrderId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> itemOrderId);

        /// <summary>
        /// Returns Portal entities for the given print station id, which is passed as a
        /// uniqueidentifier named "PrintStationId".
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.Portal> GetPortalsByPrintStation([global::Telerik.OpenAccess.ParameterAttribute("PrintStationId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> printStationId);

        /// <summary>
        /// Takes two filters, a portal Guid and an item type int, each nullable and bound to
        /// "PortalId" and "ItemTypeId". The rows come back as GetItemJobsByPortalAndTypeResultSet0.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.GetItemJobsByPortalAndTypeResultSet0> GetItemJobsByPortalAndType([global::Telerik.OpenAccess.ParameterAttribute("PortalId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> portalId, [global::Telerik.OpenAccess.ParameterAttribute("ItemTypeId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> itemTypeId);

        /// <summary>
        /// DeleteItemImages, DeleteItemControls and DeleteItemPriceBands share RemoveItem's single
        /// "ItemId" uniqueidentifier parameter and int result. They differ only in which routine
        /// runs.
        /// </summary>
        int DeleteItemImages([global::Telerik.OpenAccess.ParameterAttribute("ItemId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> itemId);

        int DeleteItemControls([global::Telerik.OpenAccess.ParameterAttribute("ItemId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> itemId);

        /// <summary>
        /// Returns ItemControlValue entities for a control id bound to "ControlId"; the result is
        /// enumerable, not composable into a database query.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.ItemControlValue> GetItemDropDownValues([global::Telerik.OpenAccess.ParameterAttribute("ControlId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> controlId);

        int DeleteItemPriceBands([global::Telerik.OpenAccess.ParameterAttribute("ItemId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> itemId);

        /// <summary>
        /// Returns GetItemResultSet0 rows for one item id. The type is IEnumerable even when the
        /// routine yields a single row, so callers take the first element themselves.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.GetItemResultSet0> GetItem([global::Telerik.OpenAccess.ParameterAttribute("ItemId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> itemId);

        /// <summary>
        /// CatId is declared as a nullable SQL int here, unlike the Guid category id of
        /// GetItemsByCategory. The routine returns ItemCategory entities as an IEnumerable.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.ItemCategory> GetFirstCategory([global::Telerik.OpenAccess.ParameterAttribute("CatId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> catId);

        /// <summary>
        /// Status is bound as nvarchar with a declared Length of 20. DocId is the document's
        /// uniqueidentifier. The int result follows the same convention as the other update and
        /// delete routines.
        /// </summary>
        int UpdateDocumentStatus([global::Telerik.OpenAccess.ParameterAttribute("Status", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 20, Scale = 0, SqlType = "nvarchar")]string status, [global::Telerik.OpenAccess.ParameterAttribute("DocId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> docId);

        /// <summary>
        /// FileSize is a nullable SQL int, so sizes above int.MaxValue (2,147,483,647) cannot be
        /// passed through this signature.
        /// </summary>
        int UpdateDocumentFileSize([global::Telerik.OpenAccess.ParameterAttribute("FileSize", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> fileSize, [global::Telerik.OpenAccess.ParameterAttribute("DocId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> docId);

        /// <summary>
        /// NumPages is a nullable SQL int bound to "NumPages", paired with the same DocId parameter
        /// as the other document updates.
        /// </summary>
        int UpdateDocumentNumPages([global::Telerik.OpenAccess.ParameterAttribute("NumPages", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> numPages, [global::Telerik.OpenAccess.ParameterAttribute("DocId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> docId);

        /// <summary>
        /// Takes only a portal id. PricingAddExistingProductsNull further down is a separate
        /// routine with no arguments at all.
        /// </summary>
        int PricingAddExistingProducts([global::Telerik.OpenAccess.ParameterAttribute("PortalId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> portalId);

        /// <summary>
        /// PricingGetProductsByPortal, PricingGetMediaByPortal and PricingGetOptionsByPortal each
        /// return their own named result-set row type, all filtered by a "PortalId"
        /// uniqueidentifier.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.PricingGetProductsByPortalResultSet> PricingGetProductsByPortal([global::Telerik.OpenAccess.ParameterAttribute("PortalId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> portalId);

        /// <summary>
        /// Adds a PrinterType int to the portal filter. PricingGetMediaItem below names its
        /// equivalent parameter "PrintType", so the binding names differ between the two.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.PricingGetMediaByPortalResultSet> PricingGetMediaByPortal([global::Telerik.OpenAccess.ParameterAttribute("PortalId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> portalId, [global::Telerik.OpenAccess.ParameterAttribute("PrinterType", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> printerType);

        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.PricingGetMediaItemResultSet> PricingGetMediaItem([global::Telerik.OpenAccess.ParameterAttribute("MediaId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> mediaId, [global::Telerik.OpenAccess.ParameterAttribute("PrintType", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> printType);

        /// <summary>
        /// Sends six money-typed prices for one media id. SQL Server money stores four decimal
        /// places, and each nullable decimal argument is bound by the name shown in its attribute,
        /// so argument order must match the declaration.
        /// </summary>
        int PricingAddEditSingleMediaItem([global::Telerik.OpenAccess.ParameterAttribute("MediaId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> mediaId, [global::Telerik.OpenAccess.ParameterAttribute("ColourSingleSided", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 0, Scale = 0, SqlType = "money")]System.Nullable<decimal> colourSingleSided, [global::Telerik.OpenAccess.ParameterAttribute("ColourDoubleSided", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 0, Scale = 0, SqlType = "money")]System.Nullable<decimal> colourDoubleSided, [global::Telerik.OpenAccess.ParameterAttribute("MonoSingleSided", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 0, Scale = 0, SqlType = "money")]System.Nullable<decimal> monoSingleSided, [global::Telerik.OpenAccess.ParameterAttribute("MonoDoubleSided", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 0, Scale = 0, SqlType = "money")]System.Nullable<decimal> monoDoubleSided, [global::Telerik.OpenAccess.ParameterAttribute("MediaCost", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 0, Scale = 0, SqlType = "money")]System.Nullable<decimal> mediaCost, [global::Telerik.OpenAccess.ParameterAttribute("LaminatingCost", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 0, Scale = 0, SqlType = "money")]System.Nullable<decimal> laminatingCost);

        /// <summary>
        /// Looks up media by a paper name (nvarchar, length 100), portal, quantity and printer
        /// type. Every argument is nullable and bound to its own named parameter.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.PricingFindMediaResultSet> PricingFindMedia([global::Telerik.OpenAccess.ParameterAttribute("PaperName", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 100, Scale = 0, SqlType = "nvarchar")]string paperName, [global::Telerik.OpenAccess.ParameterAttribute("PortalId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> portalId, [global::Telerik.OpenAccess.ParameterAttribute("Qty", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> qty, [global::Telerik.OpenAccess.ParameterAttribute("PrinterType", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> printerType);

        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.PricingGetOptionsByPortalResultSet> PricingGetOptionsByPortal([global::Telerik.OpenAccess.ParameterAttribute("PortalId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> portalId);

        /// <summary>
        /// Sets one option's price. The Price argument is a nullable decimal sent as money and
        /// keyed by the option's Guid.
        /// </summary>
        int PricingUpdateOptionPrice([global::Telerik.OpenAccess.ParameterAttribute("OptionId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> optionId, [global::Telerik.OpenAccess.ParameterAttribute("Price", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Decimal, Length = 0, Scale = 0, SqlType = "money")]System.Nullable<decimal> price);

        /// <summary>
        /// Returns a single decimal for an option found by Type and Name strings, each declared
        /// with length 50, within a portal. PricingFindOptionPriceById below finds the price by
        /// control id instead of by name.
        /// </summary>
        decimal PricingFindOptionPrice([global::Telerik.OpenAccess.ParameterAttribute("Type", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 50, Scale = 0, SqlType = "nvarchar")]string type, [global::Telerik.OpenAccess.ParameterAttribute("Name", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.String, Length = 50, Scale = 0, SqlType = "nvarchar")]string name, [global::Telerik.OpenAccess.ParameterAttribute("PortalId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> portalId);

        /// <summary>
        /// Adds one banding row for a media item and portal. From and To are nullable ints bounding
        /// the band, followed by six money prices and a PrinterType int. These price parameters are
        /// tagged DecimalNullable in their attributes, and the argument list is long enough that
        /// named arguments help keep values in the right slots.
        /// </summary>
        int PricingAddBandingMediaItem([global::Telerik.OpenAccess.ParameterAttribute("MediaId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> mediaId, [global::Telerik.OpenAccess.ParameterAttribute("PortalId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> portalId, [global::Telerik.OpenAccess.ParameterAttribute("From", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> from, [global::Telerik.OpenAccess.ParameterAttribute("To", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> to, [global::Telerik.OpenAccess.ParameterAttribute("ColourSingleSided", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DecimalNullable, Length = 0, Scale = 0, SqlType = "money")]System.Nullable<decimal> colourSingleSided, [global::Telerik.OpenAccess.ParameterAttribute("ColourDoubleSided", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DecimalNullable, Length = 0, Scale = 0, SqlType = "money")]System.Nullable<decimal> colourDoubleSided, [global::Telerik.OpenAccess.ParameterAttribute("MonoSingleSided", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DecimalNullable, Length = 0, Scale = 0, SqlType = "money")]System.Nullable<decimal> monoSingleSided, [global::Telerik.OpenAccess.ParameterAttribute("MonoDoubleSided", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DecimalNullable, Length = 0, Scale = 0, SqlType = "money")]System.Nullable<decimal> monoDoubleSided, [global::Telerik.OpenAccess.ParameterAttribute("MediaCost", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DecimalNullable, Length = 0, Scale = 0, SqlType = "money")]System.Nullable<decimal> mediaCost, [global::Telerik.OpenAccess.ParameterAttribute("LaminatingCost", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DecimalNullable, Length = 0, Scale = 0, SqlType = "money")]System.Nullable<decimal> laminatingCost, [global::Telerik.OpenAccess.ParameterAttribute("PrinterType", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> printerType);

        /// <summary>
        /// Takes the same media id and PrinterType pair used when bands are added, so bands are
        /// removed for one printer type of one media item.
        /// </summary>
        int PricingDeleteBandingMediaItems([global::Telerik.OpenAccess.ParameterAttribute("MediaId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> mediaId, [global::Telerik.OpenAccess.ParameterAttribute("PrinterType", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]System.Nullable<int> printerType);

        /// <summary>
        /// Despite the media-oriented name, its only argument is bound to a parameter named
        /// "ItemId".
        /// </summary>
        int PricingDeleteMediaItem([global::Telerik.OpenAccess.ParameterAttribute("ItemId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> itemId);

        /// <summary>
        /// Type is declared StringVarying with length 50. ControlId and PortalId are
        /// uniqueidentifiers, and the method returns a single decimal price.
        /// </summary>
        decimal PricingFindOptionPriceById([global::Telerik.OpenAccess.ParameterAttribute("Type", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVarying, Length = 50, Scale = 0, SqlType = "nvarchar")]string type, [global::Telerik.OpenAccess.ParameterAttribute("ControlId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> controlId, [global::Telerik.OpenAccess.ParameterAttribute("PortalId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> portalId);

        /// <summary>
        /// DeleteJob takes both an order id and an order-detail id, each bound by name and
        /// nullable.
        /// </summary>
        int DeleteJob([global::Telerik.OpenAccess.ParameterAttribute("OrderId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> orderId, [global::Telerik.OpenAccess.ParameterAttribute("OrderDetailId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> orderDetailId);

        /// <summary>
        /// This overload adds an out int returnValue with no ParameterAttribute, so it is not bound
        /// as a named routine argument. Callers must declare a variable for it and read it
        /// separately from the method's own int result.
        /// </summary>
        int DeleteJob([global::Telerik.OpenAccess.ParameterAttribute("OrderId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> orderId, [global::Telerik.OpenAccess.ParameterAttribute("OrderDetailId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> orderDetailId, out int returnValue);

        /// <summary>
        /// Deletes by a single "OrderId" uniqueidentifier and returns an int.
        /// </summary>
        int DeleteOrder([global::Telerik.OpenAccess.ParameterAttribute("OrderId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> orderId);

        /// <summary>
        /// Same routine call as the overload above, plus an out int returnValue read separately
        /// from the method's int result.
        /// </summary>
        int DeleteOrder([global::Telerik.OpenAccess.ParameterAttribute("OrderId", IsNullable = true, OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Uuid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]System.Nullable<System.Guid> orderId, out int returnValue);

        /// <summary>
        /// Takes no arguments, unlike PricingAddExistingProducts, which passes a portal id.
        /// </summary>
        int PricingAddExistingProductsNull();

        /// <summary>
        /// Argument-free overload that also yields an out int returnValue alongside its int result.
        /// </summary>
        int PricingAddExistingProductsNull(out int returnValue);

        /// <summary>
        /// Returns GetDeletedOrdersResultSet rows without any filter argument. As with the other
        /// routine results, LINQ applied to the returned IEnumerable runs in memory.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.GetDeletedOrdersResultSet> GetDeletedOrders();

        /// <summary>
        /// Same result set as the overload above, with an extra out int returnValue.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::Zalrivex.Skyline.DatabaseLayer.GetDeletedOrdersResultSet> GetDeletedOrders(out int returnValue);
    }
}
