/*
 * Gives the program its Entity Framework access to the database. Each DbSet property exposes one
 * entity table for queries, adds and removes, changes are written by the inherited SaveChanges,
 * and two methods run stored functions by name. The model comes from the mapping named by the
 * SkylineEntities connection string rather than from code, because OnModelCreating refuses to
 * build one. A context instance tracks the entities it loads and holds its connection, so it
 * should serve one thread at a time and be disposed when done.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using Zalrivex.Skyline.EntityFramework;
    
    /// <summary>
    /// Not sealed, so with the virtual members below, a subclass such as a test double can replace
    /// the sets and the function calls.
    /// </summary>
    public class SkylineEntities : DbContext
    {
        /// <summary>
        /// The name= form makes Entity Framework look up a connection string called SkylineEntities
        /// in the application configuration, and fail if none exists, instead of treating the text
        /// as a database name. That entry must be an entity connection string naming the model
        /// metadata, since no model is built from code.
        /// </summary>
        public SkylineEntities()
            : base("name=SkylineEntities")
        {
        }
    
        /// <summary>
        /// Entity Framework calls this only when it would build a model from code; the throw stops
        /// that path, so the context works only with the mapping given by the connection string. If
        /// a plain database connection string is supplied instead, the first use of the context
        /// raises UnintentionalCodeFirstException here.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// DbContext finds these public DbSet properties and assigns each one when the context is
        /// constructed, so they are not null even though no code here sets them. A query on any of
        /// them runs only when enumerated, and the entities it returns are tracked by this context
        /// until it is disposed.
        /// </summary>
        public virtual DbSet<Library> Libraries { get; set; }
        public virtual DbSet<User> Users { get; set; }
        public virtual DbSet<Configuration> Configurations { get; set; }
        public virtual DbSet<Portal> Portals { get; set; }
        public virtual DbSet<PortalProduct> PortalProducts { get; set; }
        public virtual DbSet<Printstation> Printstations { get; set; }
        public virtual DbSet<PrintStationPortal> PrintStationPortals { get; set; }
        public virtual DbSet<PrintStationPrinter> PrintStationPrinters { get; set; }
        public virtual DbSet<PrintStationFieldsToDisplay> PrintStationFieldsToDisplays { get; set; }
        public virtual DbSet<ChiliConfig> ChiliConfigs { get; set; }
        public virtual DbSet<PrintedTracking> PrintedTrackings { get; set; }
        public virtual DbSet<PricingOption> PricingOptions { get; set; }
        public virtual DbSet<ProductElement> ProductElements { get; set; }
        public virtual DbSet<Basket> Baskets { get; set; }
        public virtual DbSet<OrderDetailStatusCClist> OrderDetailStatusCClists { get; set; }
        public virtual DbSet<PrintStationFolder> PrintStationFolders { get; set; }
        public virtual DbSet<UserDefaultLibrary> UserDefaultLibraries { get; set; }
        public virtual DbSet<UserLibrary> UserLibraries { get; set; }
        public virtual DbSet<AdditionalFieldAssignment> AdditionalFieldAssignments { get; set; }
        public virtual DbSet<AdditionalFieldsOrder> AdditionalFieldsOrders { get; set; }
        public virtual DbSet<AdditionalFieldsCostPerOrder> AdditionalFieldsCostPerOrders { get; set; }
        public virtual DbSet<BasketItem> BasketItems { get; set; }
        public virtual DbSet<BasketItemAdditionalField> BasketItemAdditionalFields { get; set; }
        public virtual DbSet<Document> Documents { get; set; }
        public virtual DbSet<DocumentAdditionalField> DocumentAdditionalFields { get; set; }
        public virtual DbSet<Log> Logs { get; set; }
        public virtual DbSet<AdditionalDropdown> AdditionalDropdowns { get; set; }
        public virtual DbSet<UserForm> UserForms { get; set; }
        public virtual DbSet<UserFormsField> UserFormsFields { get; set; }
        public virtual DbSet<UserFormsOption> UserFormsOptions { get; set; }
        public virtual DbSet<Product> Products { get; set; }
        public virtual DbSet<AdditionalField> AdditionalFields { get; set; }
        public virtual DbSet<ChiliPortal> ChiliPortals { get; set; }
        public virtual DbSet<CustomEmail> CustomEmails { get; set; }
        public virtual DbSet<ReportQuery> ReportQueries { get; set; }
        public virtual DbSet<Order> Orders { get; set; }
        public virtual DbSet<JobTicketTracking> JobTicketTrackings { get; set; }
        public virtual DbSet<OrderDetail> OrderDetails { get; set; }
        public virtual DbSet<DocumentType> DocumentTypes { get; set; }
        public virtual DbSet<ProductElementControlElement> ProductElementControlElements { get; set; }
        public virtual DbSet<ProductControlItemElement> ProductControlItemElements { get; set; }
        public virtual DbSet<Licence> Licences { get; set; }
        public virtual DbSet<Website> Websites { get; set; }
        public virtual DbSet<Language> Languages { get; set; }
        public virtual DbSet<PortalTheme> PortalThemes { get; set; }
        /// <summary>
        /// Property name and entity type differ here: DocumentStatus holds DocumentStatu rows, so
        /// code naming the type must use that form as it stands.
        /// </summary>
        public virtual DbSet<DocumentStatu> DocumentStatus { get; set; }
        public virtual DbSet<ApproverUser> ApproverUsers { get; set; }
        public virtual DbSet<ApproverL2Orders> ApproverL2Orders { get; set; }
        public virtual DbSet<CurrentTrackedOrderDetail> CurrentTrackedOrderDetails { get; set; }
        public virtual DbSet<DocumentBackCoverTracking> DocumentBackCoverTrackings { get; set; }
        public virtual DbSet<DocumentBodyTracking> DocumentBodyTrackings { get; set; }
        public virtual DbSet<DocumentFrontCoverTracking> DocumentFrontCoverTrackings { get; set; }
        public virtual DbSet<OrderStatusTracking> OrderStatusTrackings { get; set; }
        public virtual DbSet<PriceQuote> PriceQuotes { get; set; }
        public virtual DbSet<OrderItemPriceTracking> OrderItemPriceTrackings { get; set; }
        public virtual DbSet<OrderPriceTracking> OrderPriceTrackings { get; set; }
        public virtual DbSet<OrderAdditionalPriceTracking> OrderAdditionalPriceTrackings { get; set; }
        public virtual DbSet<RoleLibrary> RoleLibraries { get; set; }
        public virtual DbSet<PrintStationStaffPortal> PrintStationStaffPortals { get; set; }
        public virtual DbSet<UserGroupTracking> UserGroupTrackings { get; set; }
        public virtual DbSet<UserGoup> UserGoups { get; set; }
        public virtual DbSet<ChiliDocumentView> ChiliDocumentViews { get; set; }
        public virtual DbSet<ChiliDocumentWorkspace> ChiliDocumentWorkspaces { get; set; }
        public virtual DbSet<ChiliFolder> ChiliFolders { get; set; }
        public virtual DbSet<ChiliPdfSetting> ChiliPdfSettings { get; set; }
        public virtual DbSet<ChiliProduct> ChiliProducts { get; set; }
        public virtual DbSet<ChiliTemp> ChiliTemps { get; set; }
        public virtual DbSet<ProductControl> ProductControls { get; set; }
        public virtual DbSet<ProductControlControlItem> ProductControlControlItems { get; set; }
        public virtual DbSet<ProductControlItem> ProductControlItems { get; set; }
        public virtual DbSet<ProductElementControl> ProductElementControls { get; set; }
        public virtual DbSet<ProductElementTitle> ProductElementTitles { get; set; }
        public virtual DbSet<Account> Accounts { get; set; }
        public virtual DbSet<UserAccount> UserAccounts { get; set; }
        public virtual DbSet<UserMediaTemplate> UserMediaTemplates { get; set; }
        public virtual DbSet<UserTemplateLibrary> UserTemplateLibraries { get; set; }
        public virtual DbSet<Tab> Tabs { get; set; }
        public virtual DbSet<Localisation> Localisations { get; set; }
        public virtual DbSet<PricePart> PriceParts { get; set; }
        public virtual DbSet<PriceSection> PriceSections { get; set; }
        public virtual DbSet<PricingMedia> PricingMedias { get; set; }
        public virtual DbSet<PricingProduct> PricingProducts { get; set; }
        public virtual DbSet<Pharo> Pharos { get; set; }
        public virtual DbSet<DeliveryTemplate> DeliveryTemplates { get; set; }
        public virtual DbSet<DeliveryType> DeliveryTypes { get; set; }
        public virtual DbSet<Rule> Rules { get; set; }
        public virtual DbSet<C__AccountPortal> C__AccountPortal { get; set; }
        public virtual DbSet<Watermark> Watermarks { get; set; }
        public virtual DbSet<OrderNumber> OrderNumbers { get; set; }
        public virtual DbSet<PortalPaymentProvider> PortalPaymentProviders { get; set; }
        public virtual DbSet<PaymentProvider> PaymentProviders { get; set; }
        public virtual DbSet<PortalMenu> PortalMenus { get; set; }
        public virtual DbSet<PortalPricePart> PortalPriceParts { get; set; }
        public virtual DbSet<ExternalAccount> ExternalAccounts { get; set; }
        public virtual DbSet<MediaTemplate> MediaTemplates { get; set; }
        public virtual DbSet<PrinstationGroup> PrinstationGroups { get; set; }
        public virtual DbSet<PrintLocation> PrintLocations { get; set; }
        public virtual DbSet<RoleMediaTemplate> RoleMediaTemplates { get; set; }
        public virtual DbSet<RoleTemplateLibrary> RoleTemplateLibraries { get; set; }
        public virtual DbSet<TemplateLibrary> TemplateLibraries { get; set; }
        public virtual DbSet<EmailTemplate> EmailTemplates { get; set; }
        public virtual DbSet<Menu> Menus { get; set; }
        public virtual DbSet<Option> Options { get; set; }
        public virtual DbSet<ProductCategory> ProductCategories { get; set; }
        /// <summary>
        /// From here to the end of the list, each set has exactly the name of its entity type
        /// rather than a plural form; use the names as they stand.
        /// </summary>
        public virtual DbSet<OrderDetailStatus> OrderDetailStatus { get; set; }
        public virtual DbSet<ProductCategoryProducts> ProductCategoryProducts { get; set; }
        public virtual DbSet<ErrorDetails> ErrorDetails { get; set; }
        public virtual DbSet<UserFormsGroupAllocation> UserFormsGroupAllocation { get; set; }
        public virtual DbSet<UserFormsUserAllocation> UserFormsUserAllocation { get; set; }
        public virtual DbSet<PrintStationPreference> PrintStationPreference { get; set; }
    
        /// <summary>
        /// Runs the function import named TreeCount through the ObjectContext, which DbContext
        /// exposes only via IObjectContextAdapter; the name must match an import in the model or
        /// the call throws.
        /// </summary>
        public virtual int TreeCount()
        {
            // This untyped overload materialises no rows; the int is the affected-row count the
            // database reports, which for a procedure that only selects may be -1 rather than a
            // count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TreeCount");
        }
    
        /// <summary>
        /// Follows the same pattern with one optional Guid argument, passed to the
        /// TreeCountAssigned import as printstationId; as with TreeCount, the result is an
        /// affected-row count.
        /// </summary>
        public virtual int TreeCountAssigned(Nullable<System.Guid> printstationId)
        {
            // The value constructor needs a non-null value to take its type from, so a missing id
            // is passed as a typed Guid parameter with no value, which reaches the database as
            // NULL. For example, null builds ObjectParameter("printstationId", typeof(Guid)),
            // while a set id builds it from the boxed Guid.
            var printstationIdParameter = printstationId.HasValue ?
                new ObjectParameter("printstationId", printstationId) :
                new ObjectParameter("printstationId", typeof(System.Guid));
    
            // The parameter name must match the import's parameter in the model, and the
            // ObjectContext is reached the same way as in TreeCount.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TreeCountAssigned", printstationIdParameter);
        }
    }
}
