using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;

namespace Zalrivex.Skyline.DatabaseLayer
{
	/// <summary>
	/// These settings control how OpenAccess derives SQL names from CLR names. Delimited SQL, no
	/// leading underscores, camel case split with "_", and reserved words resolved. Changing any of
	/// them changes the table and column names the mapping expects.
	/// </summary>
	[NamingSettings(UseDelimitedSQL=true, RemoveLeadingUnderscores=true, RemoveCamelCase=true, ResolveReservedWords=true, WordBreak="_")]
	public class SkylineDbContext : OpenAccessContext, ISkylineDbContextUnitOfWork, IUnitOfWork
	{
		/// <summary>
		/// This is the connection-string name looked up in the configuration file by the
		/// parameterless and configuration-only constructors. Renaming the entry there breaks those
		/// constructors.
		/// </summary>
		private static string connectionStringName = @"Skyline";
		/// <summary>
		/// Static initializers run in textual order, so this runs after connectionStringName is set
		/// and before metadataSource. It is built once per AppDomain and shared by every context
		/// that does not pass its own configuration.
		/// </summary>
		private static BackendConfiguration backend = GetBackendConfiguration();

/// <summary>
/// Metadata is read once from the mapping attributes on this class and its entity types, then
/// reused by every instance. Building it per context would repeat that reflection on every
/// construction.
/// </summary>
private static Telerik.OpenAccess.Metadata.MetadataSource metadataSource = Telerik.OpenAccess.Metadata.AttributesMetadataSource.FromContext(typeof(SkylineDbContext));

        /// <summary>
        /// Initializes a new instance of the SkylineDbContext class.
        /// </summary>
        public SkylineDbContext()            : base(connectionStringName, backend, metadataSource)
    {}
  
        /// <summary>
        /// Initializes a new instance of the SkylineDbContext class.
        /// </summary>
        /// <param name="connection">Name of the connection string in the configuration file.</param>
        public SkylineDbContext(string connection)            : base(connection, backend, metadataSource)
    {}
  
        /// <summary>
        /// Initializes a new instance of the SkylineDbContext class.
        /// </summary>
        /// <param name="backendConfiguration">Custom configured backend configuration.</param>
    public SkylineDbContext(BackendConfiguration backendConfiguration)            : base(connectionStringName, backendConfiguration, metadataSource)
    {}

        /// <summary>
        /// Initializes a new instance of the SkylineDbContext class.
        /// </summary>
        /// <param name="connection">The connection string object containing the connection string to the database.</param>
        /// <param name="metadataSource">Custom configured metadataSource.</param>
    public SkylineDbContext(string connection, Telerik.OpenAccess.Metadata.MetadataSource metadataSource)            : base(connection, backend, metadataSource)
    {}

        /// <summary>
        /// Initializes a new instance of the SkylineDbContext class.
        /// </summary>
        /// <param name="connection">The connection string object containing the connection string to the database.</param>
        /// <param name="backendConfiguration">Custom backend configuration.</param>
        /// <param name="metadataSource">Custom configured metadataSource.</param>
    public SkylineDbContext(string connection, BackendConfiguration backendConfiguration, Telerik.OpenAccess.Metadata.MetadataSource metadataSource)            : base(connection, backendConfiguration, metadataSource)
    {}
		/// <summary>
		/// Gets the query for all instances of type Website.
		/// </summary>
		public IQueryable<Website> Websites {
			// Each collection property returns a fresh queryable over the whole mapped table.
			// Filters compose onto it and run when the query is enumerated.
			get { return this.GetAll<Website>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Watermark.
		/// </summary>
		public IQueryable<Watermark> Watermarks {
			get { return this.GetAll<Watermark>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type UserTemplateLibrary.
		/// </summary>
		public IQueryable<UserTemplateLibrary> UserTemplateLibraries {
			get { return this.GetAll<UserTemplateLibrary>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type UserMediaTemplate.
		/// </summary>
		public IQueryable<UserMediaTemplate> UserMediaTemplates {
			get { return this.GetAll<UserMediaTemplate>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type UserLibrary.
		/// </summary>
		public IQueryable<UserLibrary> UserLibraries {
			get { return this.GetAll<UserLibrary>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type UserDefaultLibrary.
		/// </summary>
		public IQueryable<UserDefaultLibrary> UserDefaultLibraries {
			get { return this.GetAll<UserDefaultLibrary>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type User.
		/// </summary>
		public IQueryable<User> Users {
			get { return this.GetAll<User>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type TemplateLibrary.
		/// </summary>
		public IQueryable<TemplateLibrary> TemplateLibraries {
			get { return this.GetAll<TemplateLibrary>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Tab.
		/// </summary>
		public IQueryable<Tab> Tabs {
			get { return this.GetAll<Tab>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type SecurityGroupName.
		/// </summary>
		public IQueryable<SecurityGroupName> SecurityGroupNames {
			get { return this.GetAll<SecurityGroupName>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type SecurityGroup.
		/// </summary>
		public IQueryable<SecurityGroup> SecurityGroups {
			get { return this.GetAll<SecurityGroup>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Rule.
		/// </summary>
		public IQueryable<Rule> Rules {
			get { return this.GetAll<Rule>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type RoleTemplateLibrary.
		/// </summary>
		public IQueryable<RoleTemplateLibrary> RoleTemplateLibraries {
			get { return this.GetAll<RoleTemplateLibrary>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type RoleMediaTemplate.
		/// </summary>
		public IQueryable<RoleMediaTemplate> RoleMediaTemplates {
			get { return this.GetAll<RoleMediaTemplate>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type RoleLibrary.
		/// </summary>
		public IQueryable<RoleLibrary> RoleLibraries {
			get { return this.GetAll<RoleLibrary>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ReportQuery.
		/// </summary>
		public IQueryable<ReportQuery> ReportQueries {
			get { return this.GetAll<ReportQuery>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ProductElementControlElement.
		/// </summary>
		public IQueryable<ProductElementControlElement> ProductElementControlElements {
			get { return this.GetAll<ProductElementControlElement>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ProductElementControl.
		/// </summary>
		public IQueryable<ProductElementControl> ProductElementControls {
			get { return this.GetAll<ProductElementControl>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ProductElement.
		/// </summary>
		public IQueryable<ProductElement> ProductElements {
			get { return this.GetAll<ProductElement>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ProductControlItemElement.
		/// </summary>
		public IQueryable<ProductControlItemElement> ProductControlItemElements {
			get { return this.GetAll<ProductControlItemElement>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ProductControlItem.
		/// </summary>
		public IQueryable<ProductControlItem> ProductControlItems {
			get { return this.GetAll<ProductControlItem>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ProductControlControlItem.
		/// </summary>
		public IQueryable<ProductControlControlItem> ProductControlControlItems {
			get { return this.GetAll<ProductControlControlItem>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ProductControl.
		/// </summary>
		public IQueryable<ProductControl> ProductControls {
			get { return this.GetAll<ProductControl>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Product.
		/// </summary>
		public IQueryable<Product> Products {
			get { return this.GetAll<Product>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PrintStationStaffPortal.
		/// </summary>
		public IQueryable<PrintStationStaffPortal> PrintStationStaffPortals {
			get { return this.GetAll<PrintStationStaffPortal>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PrintStationPortal.
		/// </summary>
		public IQueryable<PrintStationPortal> PrintStationPortals {
			get { return this.GetAll<PrintStationPortal>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Printstation.
		/// </summary>
		public IQueryable<Printstation> Printstations {
			get { return this.GetAll<Printstation>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PrintLocation.
		/// </summary>
		public IQueryable<PrintLocation> PrintLocations {
			get { return this.GetAll<PrintLocation>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PrintedTracking.
		/// </summary>
		public IQueryable<PrintedTracking> PrintedTrackings {
			get { return this.GetAll<PrintedTracking>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PriceSection.
		/// </summary>
		public IQueryable<PriceSection> PriceSections {
			get { return this.GetAll<PriceSection>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PriceQuote.
		/// </summary>
		public IQueryable<PriceQuote> PriceQuotes {
			get { return this.GetAll<PriceQuote>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PricePart.
		/// </summary>
		public IQueryable<PricePart> PriceParts {
			get { return this.GetAll<PricePart>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PortalTheme.
		/// </summary>
		public IQueryable<PortalTheme> PortalThemes {
			get { return this.GetAll<PortalTheme>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PortalProduct.
		/// </summary>
		public IQueryable<PortalProduct> PortalProducts {
			get { return this.GetAll<PortalProduct>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PortalPricePart.
		/// </summary>
		public IQueryable<PortalPricePart> PortalPriceParts {
			get { return this.GetAll<PortalPricePart>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PortalPaymentProvider.
		/// </summary>
		public IQueryable<PortalPaymentProvider> PortalPaymentProviders {
			get { return this.GetAll<PortalPaymentProvider>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PortalMenu.
		/// </summary>
		public IQueryable<PortalMenu> PortalMenus {
			get { return this.GetAll<PortalMenu>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Portal.
		/// </summary>
		public IQueryable<Portal> Portals {
			get { return this.GetAll<Portal>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PaymentProvider.
		/// </summary>
		public IQueryable<PaymentProvider> PaymentProviders {
			get { return this.GetAll<PaymentProvider>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type OrderStatusTracking.
		/// </summary>
		public IQueryable<OrderStatusTracking> OrderStatusTrackings {
			get { return this.GetAll<OrderStatusTracking>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type OrderPriceTracking.
		/// </summary>
		public IQueryable<OrderPriceTracking> OrderPriceTrackings {
			get { return this.GetAll<OrderPriceTracking>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type OrderNumber.
		/// </summary>
		public IQueryable<OrderNumber> OrderNumbers {
			get { return this.GetAll<OrderNumber>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type OrderItemPriceTracking.
		/// </summary>
		public IQueryable<OrderItemPriceTracking> OrderItemPriceTrackings {
			get { return this.GetAll<OrderItemPriceTracking>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type OrderDetailStatus.
		/// </summary>
		public IQueryable<OrderDetailStatus> OrderDetailStatus {
			// The property shares its name with its entity type, so within this class the name
			// refers to the property.
			get { return this.GetAll<OrderDetailStatus>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type OrderDetail.
		/// </summary>
		public IQueryable<OrderDetail> OrderDetails {
			get { return this.GetAll<OrderDetail>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type OrderAdditionalPriceTracking.
		/// </summary>
		public IQueryable<OrderAdditionalPriceTracking> OrderAdditionalPriceTrackings {
			get { return this.GetAll<OrderAdditionalPriceTracking>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Order.
		/// </summary>
		public IQueryable<Order> Orders {
			get { return this.GetAll<Order>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Option.
		/// </summary>
		public IQueryable<Option> Options {
			get { return this.GetAll<Option>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Namespace.
		/// </summary>
		public IQueryable<Namespace> Namespaces {
			get { return this.GetAll<Namespace>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Menu.
		/// </summary>
		public IQueryable<Menu> Menus {
			get { return this.GetAll<Menu>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type MembershipProvider.
		/// </summary>
		public IQueryable<MembershipProvider> MembershipProviders {
			get { return this.GetAll<MembershipProvider>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type MediaTemplate.
		/// </summary>
		public IQueryable<MediaTemplate> MediaTemplates {
			get { return this.GetAll<MediaTemplate>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Masterpage.
		/// </summary>
		public IQueryable<Masterpage> Masterpages {
			get { return this.GetAll<Masterpage>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Localisation.
		/// </summary>
		public IQueryable<Localisation> Localisations {
			get { return this.GetAll<Localisation>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Library.
		/// </summary>
		public IQueryable<Library> Libraries {
			get { return this.GetAll<Library>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Language.
		/// </summary>
		public IQueryable<Language> Languages {
			get { return this.GetAll<Language>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type JobTicketTracking.
		/// </summary>
		public IQueryable<JobTicketTracking> JobTicketTrackings {
			get { return this.GetAll<JobTicketTracking>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Group.
		/// </summary>
		public IQueryable<Group> Groups {
			get { return this.GetAll<Group>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type FileType.
		/// </summary>
		public IQueryable<FileType> FileTypes {
			get { return this.GetAll<FileType>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ExternalAccount.
		/// </summary>
		public IQueryable<ExternalAccount> ExternalAccounts {
			get { return this.GetAll<ExternalAccount>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ErrorDetail.
		/// </summary>
		public IQueryable<ErrorDetail> ErrorDetails {
			get { return this.GetAll<ErrorDetail>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type EmailTemplate.
		/// </summary>
		public IQueryable<EmailTemplate> EmailTemplates {
			get { return this.GetAll<EmailTemplate>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type DocumentType.
		/// </summary>
		public IQueryable<DocumentType> DocumentTypes {
			get { return this.GetAll<DocumentType>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type DocumentStatus.
		/// </summary>
		public IQueryable<DocumentStatus> DocumentStatus {
			// This property also has the same name as its entity type.
			get { return this.GetAll<DocumentStatus>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type DocumentFrontCoverTracking.
		/// </summary>
		public IQueryable<DocumentFrontCoverTracking> DocumentFrontCoverTrackings {
			get { return this.GetAll<DocumentFrontCoverTracking>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type DocumentBodyTracking.
		/// </summary>
		public IQueryable<DocumentBodyTracking> DocumentBodyTrackings {
			get { return this.GetAll<DocumentBodyTracking>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type DocumentBackCoverTracking.
		/// </summary>
		public IQueryable<DocumentBackCoverTracking> DocumentBackCoverTrackings {
			get { return this.GetAll<DocumentBackCoverTracking>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Document.
		/// </summary>
		public IQueryable<Document> Documents {
			get { return this.GetAll<Document>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type DeliveryType.
		/// </summary>
		public IQueryable<DeliveryType> DeliveryTypes {
			get { return this.GetAll<DeliveryType>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type DeliveryTemplate.
		/// </summary>
		public IQueryable<DeliveryTemplate> DeliveryTemplates {
			get { return this.GetAll<DeliveryTemplate>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type CustomEmail.
		/// </summary>
		public IQueryable<CustomEmail> CustomEmails {
			get { return this.GetAll<CustomEmail>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type CurrentTrackedOrderDetail.
		/// </summary>
		public IQueryable<CurrentTrackedOrderDetail> CurrentTrackedOrderDetails {
			get { return this.GetAll<CurrentTrackedOrderDetail>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ConfigurationDataType.
		/// </summary>
		public IQueryable<ConfigurationDataType> ConfigurationDataTypes {
			get { return this.GetAll<ConfigurationDataType>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Configuration.
		/// </summary>
		public IQueryable<Configuration> Configurations {
			get { return this.GetAll<Configuration>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type BasketItem.
		/// </summary>
		public IQueryable<BasketItem> BasketItems {
			get { return this.GetAll<BasketItem>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Basket.
		/// </summary>
		public IQueryable<Basket> Baskets {
			get { return this.GetAll<Basket>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Account.
		/// </summary>
		public IQueryable<Account> Accounts {
			get { return this.GetAll<Account>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type __AccountPortal.
		/// </summary>
		public IQueryable<__AccountPortal> __AccountPortals {
			// The leading underscores are kept in the CLR name. The RemoveLeadingUnderscores
			// naming setting only affects the SQL name.
			get { return this.GetAll<__AccountPortal>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ItemPortal.
		/// </summary>
		public IQueryable<ItemPortal> ItemPortals {
			get { return this.GetAll<ItemPortal>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Item.
		/// </summary>
		public IQueryable<Item> Items {
			get { return this.GetAll<Item>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ImageItemLibrary.
		/// </summary>
		public IQueryable<ImageItemLibrary> ImageItemLibraries {
			get { return this.GetAll<ImageItemLibrary>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ItemControl.
		/// </summary>
		public IQueryable<ItemControl> ItemControls {
			get { return this.GetAll<ItemControl>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ItemOrderAnswer.
		/// </summary>
		public IQueryable<ItemOrderAnswer> ItemOrderAnswers {
			get { return this.GetAll<ItemOrderAnswer>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ItemOrder.
		/// </summary>
		public IQueryable<ItemOrder> ItemOrders {
			get { return this.GetAll<ItemOrder>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ItemControlValue.
		/// </summary>
		public IQueryable<ItemControlValue> ItemControlValues {
			get { return this.GetAll<ItemControlValue>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ItemOrderAttachment.
		/// </summary>
		public IQueryable<ItemOrderAttachment> ItemOrderAttachments {
			get { return this.GetAll<ItemOrderAttachment>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ItemCategoryImageLibrary.
		/// </summary>
		public IQueryable<ItemCategoryImageLibrary> ItemCategoryImageLibraries {
			get { return this.GetAll<ItemCategoryImageLibrary>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ItemCategory.
		/// </summary>
		public IQueryable<ItemCategory> ItemCategories {
			get { return this.GetAll<ItemCategory>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ItemPriceBand.
		/// </summary>
		public IQueryable<ItemPriceBand> ItemPriceBands {
			get { return this.GetAll<ItemPriceBand>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PricingProduct.
		/// </summary>
		public IQueryable<PricingProduct> PricingProducts {
			get { return this.GetAll<PricingProduct>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PricingMedium.
		/// </summary>
		public IQueryable<PricingMedium> PricingMedia {
			get { return this.GetAll<PricingMedium>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PricingOption.
		/// </summary>
		public IQueryable<PricingOption> PricingOptions {
			get { return this.GetAll<PricingOption>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ChiliConfig.
		/// </summary>
		public IQueryable<ChiliConfig> ChiliConfigs {
			get { return this.GetAll<ChiliConfig>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type UserGroupTracking.
		/// </summary>
		public IQueryable<UserGroupTracking> UserGroupTrackings {
			get { return this.GetAll<UserGroupTracking>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type UserGoup.
		/// </summary>
		public IQueryable<UserGoup> UserGoups {
			get { return this.GetAll<UserGoup>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ItemType.
		/// </summary>
		public IQueryable<ItemType> ItemTypes {
			get { return this.GetAll<ItemType>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ChiliPortal.
		/// </summary>
		public IQueryable<ChiliPortal> ChiliPortals {
			get { return this.GetAll<ChiliPortal>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ChiliFolder.
		/// </summary>
		public IQueryable<ChiliFolder> ChiliFolders {
			get { return this.GetAll<ChiliFolder>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ChiliProduct.
		/// </summary>
		public IQueryable<ChiliProduct> ChiliProducts {
			get { return this.GetAll<ChiliProduct>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Licence.
		/// </summary>
		public IQueryable<Licence> Licences {
			get { return this.GetAll<Licence>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ChiliDocumentWorkspace.
		/// </summary>
		public IQueryable<ChiliDocumentWorkspace> ChiliDocumentWorkspaces {
			get { return this.GetAll<ChiliDocumentWorkspace>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ChiliTemp.
		/// </summary>
		public IQueryable<ChiliTemp> ChiliTemps {
			get { return this.GetAll<ChiliTemp>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ChiliDocumentView.
		/// </summary>
		public IQueryable<ChiliDocumentView> ChiliDocumentViews {
			get { return this.GetAll<ChiliDocumentView>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ChiliPdfSetting.
		/// </summary>
		public IQueryable<ChiliPdfSetting> ChiliPdfSettings {
			get { return this.GetAll<ChiliPdfSetting>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PrintStationPrinter.
		/// </summary>
		public IQueryable<PrintStationPrinter> PrintStationPrinters {
			get { return this.GetAll<PrintStationPrinter>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type PrintedArchive.
		/// </summary>
		public IQueryable<PrintedArchive> PrintedArchives {
			get { return this.GetAll<PrintedArchive>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type UserAccount.
		/// </summary>
		public IQueryable<UserAccount> UserAccounts {
			get { return this.GetAll<UserAccount>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ApproverUser.
		/// </summary>
		public IQueryable<ApproverUser> ApproverUsers {
			get { return this.GetAll<ApproverUser>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type Pharo.
		/// </summary>
		public IQueryable<Pharo> Pharos {
			get { return this.GetAll<Pharo>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ApproverL2Order.
		/// </summary>
		public IQueryable<ApproverL2Order> ApproverL2Orders {
			get { return this.GetAll<ApproverL2Order>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ProductElementTitle.
		/// </summary>
		public IQueryable<ProductElementTitle> ProductElementTitles {
			get { return this.GetAll<ProductElementTitle>(); }
		}
		/// <summary>
		/// Gets the query for all instances of type ProductCategory.
		/// </summary>
		public IQueryable<ProductCategory> ProductCategories {
			get { return this.GetAll<ProductCategory>(); }
		}
	
		/// <summary>
		/// Returns the affected-row count reported by ExecuteNonQuery for the RemoveItem procedure.
		/// A null itemId is sent as SQL NULL, not rejected.
		/// </summary>
		public int RemoveItem([Telerik.OpenAccess.ParameterAttribute(@"ItemId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> itemId) {
			OAParameter parameterItemId = new OAParameter();
			parameterItemId.ParameterName = "ItemId";
			// With a null Guid, a DbType must be given explicitly because DBNull carries no type
			// for the provider to infer. With a value, the type is inferred from the Guid itself.
			// Every wrapper below uses this same null pattern.
			if (itemId.HasValue) {
				parameterItemId.Value = itemId.Value;
			} else {
				parameterItemId.DbType = System.Data.DbType.Guid;
				parameterItemId.Value = System.DBNull.Value;
			}

			int toReturn = this.ExecuteNonQuery(@"[RemoveItem]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterItemId });
			return toReturn;
		}
	
		/// <param name="itemType">Maps to ItemType .(int)</param>
		public IEnumerable<GetPrintStationItemsResultSet0> GetPrintStationItems([Telerik.OpenAccess.ParameterAttribute(@"ItemType",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> itemType) {
			OAParameter parameterItemType = new OAParameter();
			parameterItemType.ParameterName = "ItemType";
			if (itemType.HasValue) {
				parameterItemType.Value = itemType.Value;
			} else {
				parameterItemType.DbType = System.Data.DbType.Int32;
				parameterItemType.Value = System.DBNull.Value;
			}

			// The rows are materialised into GetPrintStationItemsResultSet0. The procedure's
			// column names must match that type's mapped properties.
			IEnumerable<GetPrintStationItemsResultSet0> toReturn = this.ExecuteQuery<GetPrintStationItemsResultSet0>(@"[GetPrintStationItems]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterItemType });
			return toReturn;
		}
	
		/// <summary>
		/// Looks up items for a category Guid. A null catId is passed as SQL NULL.
		/// </summary>
		public IEnumerable<GetItemsByCategoryResultSet0> GetItemsByCategory([Telerik.OpenAccess.ParameterAttribute(@"catId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> catId) {
			OAParameter parameterCatId = new OAParameter();
			parameterCatId.ParameterName = "catId";
			if (catId.HasValue) {
				parameterCatId.Value = catId.Value;
			} else {
				parameterCatId.DbType = System.Data.DbType.Guid;
				parameterCatId.Value = System.DBNull.Value;
			}

			IEnumerable<GetItemsByCategoryResultSet0> toReturn = this.ExecuteQuery<GetItemsByCategoryResultSet0>(@"[GetItemsByCategory]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterCatId });
			return toReturn;
		}
	
		/// <summary>
		/// Both quantity and itemId may be null and are then sent as SQL NULL. The order of the
		/// parameters in the array does not matter because they are bound by name.
		/// </summary>
		public double GetItemPrice([Telerik.OpenAccess.ParameterAttribute(@"Quantity",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> quantity, [Telerik.OpenAccess.ParameterAttribute(@"ItemId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> itemId) {
			OAParameter parameterQuantity = new OAParameter();
			parameterQuantity.ParameterName = "Quantity";
			if (quantity.HasValue) {
				parameterQuantity.Value = quantity.Value;
			} else {
				parameterQuantity.DbType = System.Data.DbType.Int32;
				parameterQuantity.Value = System.DBNull.Value;
			}
			OAParameter parameterItemId = new OAParameter();
			parameterItemId.ParameterName = "ItemId";
			if (itemId.HasValue) {
				parameterItemId.Value = itemId.Value;
			} else {
				parameterItemId.DbType = System.Data.DbType.Guid;
				parameterItemId.Value = System.DBNull.Value;
			}

			// The scalar is converted to double. A procedure that returns a money or decimal
			// column loses decimal precision here, unlike the pricing lookups that use Decimal.
			double toReturn = this.ExecuteScalar<double>(@"[GetItemPrice]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterQuantity, parameterItemId });
			return toReturn;
		}
	
		/// <param name="itemOrderId">Maps to ItemOrderId .(guid)</param>
		public IEnumerable<ItemOrderAnswer> GetItemOrderAnswers([Telerik.OpenAccess.ParameterAttribute(@"ItemOrderId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> itemOrderId) {
			OAParameter parameterItemOrderId = new OAParameter();
			parameterItemOrderId.ParameterName = "ItemOrderId";
			if (itemOrderId.HasValue) {
				parameterItemOrderId.Value = itemOrderId.Value;
			} else {
				parameterItemOrderId.DbType = System.Data.DbType.Guid;
				parameterItemOrderId.Value = System.DBNull.Value;
			}

			IEnumerable<ItemOrderAnswer> toReturn = this.ExecuteQuery<ItemOrderAnswer>(@"[GetItemOrderAnswers]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterItemOrderId });
			return toReturn;
		}
	
		/// <summary>
		/// Returns Portal entities produced by the procedure rather than by a LINQ query over
		/// Portals.
		/// </summary>
		public IEnumerable<Portal> GetPortalsByPrintStation([Telerik.OpenAccess.ParameterAttribute(@"PrintStationId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> printStationId) {
			OAParameter parameterPrintStationId = new OAParameter();
			parameterPrintStationId.ParameterName = "PrintStationId";
			if (printStationId.HasValue) {
				parameterPrintStationId.Value = printStationId.Value;
			} else {
				parameterPrintStationId.DbType = System.Data.DbType.Guid;
				parameterPrintStationId.Value = System.DBNull.Value;
			}

			IEnumerable<Portal> toReturn = this.ExecuteQuery<Portal>(@"[GetPortalsByPrintStation]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterPrintStationId });
			return toReturn;
		}
	
		/// <param name="portalId">Maps to PortalId .(guid)</param>
		/// <param name="itemTypeId">Maps to ItemTypeId .(int)</param>
		public IEnumerable<GetItemJobsByPortalAndTypeResultSet0> GetItemJobsByPortalAndType([Telerik.OpenAccess.ParameterAttribute(@"PortalId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> portalId, [Telerik.OpenAccess.ParameterAttribute(@"ItemTypeId",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> itemTypeId) {
			OAParameter parameterPortalId = new OAParameter();
			parameterPortalId.ParameterName = "PortalId";
			if (portalId.HasValue) {
				parameterPortalId.Value = portalId.Value;
			} else {
				parameterPortalId.DbType = System.Data.DbType.Guid;
				parameterPortalId.Value = System.DBNull.Value;
			}
			OAParameter parameterItemTypeId = new OAParameter();
			parameterItemTypeId.ParameterName = "ItemTypeId";
			if (itemTypeId.HasValue) {
				parameterItemTypeId.Value = itemTypeId.Value;
			} else {
				parameterItemTypeId.DbType = System.Data.DbType.Int32;
				parameterItemTypeId.Value = System.DBNull.Value;
			}

			IEnumerable<GetItemJobsByPortalAndTypeResultSet0> toReturn = this.ExecuteQuery<GetItemJobsByPortalAndTypeResultSet0>(@"[GetItemJobsByPortalAndType]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterPortalId, parameterItemTypeId });
			return toReturn;
		}
	
		/// <summary>
		/// Returns the affected-row count from the DeleteItemImages procedure. A count of 0 means
		/// no rows were touched.
		/// </summary>
		public int DeleteItemImages([Telerik.OpenAccess.ParameterAttribute(@"ItemId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> itemId) {
			OAParameter parameterItemId = new OAParameter();
			parameterItemId.ParameterName = "ItemId";
			if (itemId.HasValue) {
				parameterItemId.Value = itemId.Value;
			} else {
				parameterItemId.DbType = System.Data.DbType.Guid;
				parameterItemId.Value = System.DBNull.Value;
			}

			int toReturn = this.ExecuteNonQuery(@"[DeleteItemImages]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterItemId });
			return toReturn;
		}
	
		/// <summary>
		/// Returns the affected-row count from the DeleteItemControls procedure.
		/// </summary>
		public int DeleteItemControls([Telerik.OpenAccess.ParameterAttribute(@"ItemId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> itemId) {
			OAParameter parameterItemId = new OAParameter();
			parameterItemId.ParameterName = "ItemId";
			if (itemId.HasValue) {
				parameterItemId.Value = itemId.Value;
			} else {
				parameterItemId.DbType = System.Data.DbType.Guid;
				parameterItemId.Value = System.DBNull.Value;
			}

			int toReturn = this.ExecuteNonQuery(@"[DeleteItemControls]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterItemId });
			return toReturn;
		}
	
		/// <param name="controlId">Maps to ControlId .(uniqueidentifier)</param>
		public IEnumerable<ItemControlValue> GetItemDropDownValues([Telerik.OpenAccess.ParameterAttribute(@"ControlId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> controlId) {
			OAParameter parameterControlId = new OAParameter();
			parameterControlId.ParameterName = "ControlId";
			if (controlId.HasValue) {
				parameterControlId.Value = controlId.Value;
			} else {
				parameterControlId.DbType = System.Data.DbType.Guid;
				parameterControlId.Value = System.DBNull.Value;
			}

			IEnumerable<ItemControlValue> toReturn = this.ExecuteQuery<ItemControlValue>(@"[GetItemDropDownValues]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterControlId });
			return toReturn;
		}
	
		/// <summary>
		/// Returns the affected-row count from the DeleteItemPriceBands procedure.
		/// </summary>
		public int DeleteItemPriceBands([Telerik.OpenAccess.ParameterAttribute(@"ItemId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> itemId) {
			OAParameter parameterItemId = new OAParameter();
			parameterItemId.ParameterName = "ItemId";
			if (itemId.HasValue) {
				parameterItemId.Value = itemId.Value;
			} else {
				parameterItemId.DbType = System.Data.DbType.Guid;
				parameterItemId.Value = System.DBNull.Value;
			}

			int toReturn = this.ExecuteNonQuery(@"[DeleteItemPriceBands]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterItemId });
			return toReturn;
		}
	
		/// <summary>
		/// The result set is mapped to GetItemResultSet0. Zero, one or more rows come back exactly
		/// as the procedure returns them.
		/// </summary>
		public IEnumerable<GetItemResultSet0> GetItem([Telerik.OpenAccess.ParameterAttribute(@"ItemId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> itemId) {
			OAParameter parameterItemId = new OAParameter();
			parameterItemId.ParameterName = "ItemId";
			if (itemId.HasValue) {
				parameterItemId.Value = itemId.Value;
			} else {
				parameterItemId.DbType = System.Data.DbType.Guid;
				parameterItemId.Value = System.DBNull.Value;
			}

			IEnumerable<GetItemResultSet0> toReturn = this.ExecuteQuery<GetItemResultSet0>(@"[GetItem]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterItemId });
			return toReturn;
		}
	
		/// <summary>
		/// Unlike GetItemsByCategory, the category id here is an int, not a Guid.
		/// </summary>
		public IEnumerable<ItemCategory> GetFirstCategory([Telerik.OpenAccess.ParameterAttribute(@"CatId",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> catId) {
			OAParameter parameterCatId = new OAParameter();
			parameterCatId.ParameterName = "CatId";
			if (catId.HasValue) {
				parameterCatId.Value = catId.Value;
			} else {
				parameterCatId.DbType = System.Data.DbType.Int32;
				parameterCatId.Value = System.DBNull.Value;
			}

			IEnumerable<ItemCategory> toReturn = this.ExecuteQuery<ItemCategory>(@"[GetFirstCategory]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterCatId });
			return toReturn;
		}
	
		/// <summary>
		/// The status goes in as nvarchar with a declared size of 20. A null status is sent as SQL
		/// NULL.
		/// </summary>
		public int UpdateDocumentStatus([Telerik.OpenAccess.ParameterAttribute(@"Status",OpenAccessType=OpenAccessType.Varchar,Length=20,Scale=0,SqlType="nvarchar",IsNullable=true)]string status, [Telerik.OpenAccess.ParameterAttribute(@"DocId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> docId) {
			OAParameter parameterStatus = new OAParameter();
			parameterStatus.ParameterName = "Status";
			// The size is fixed to the procedure's declared length so the parameter is not sized
			// from each value.
			parameterStatus.Size = 20;
			if (status != null) {
				parameterStatus.Value = status;
			} else {
				parameterStatus.DbType = System.Data.DbType.String;
				parameterStatus.Value = System.DBNull.Value;
			}
			OAParameter parameterDocId = new OAParameter();
			parameterDocId.ParameterName = "DocId";
			if (docId.HasValue) {
				parameterDocId.Value = docId.Value;
			} else {
				parameterDocId.DbType = System.Data.DbType.Guid;
				parameterDocId.Value = System.DBNull.Value;
			}

			int toReturn = this.ExecuteNonQuery(@"[UpdateDocumentStatus]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterStatus, parameterDocId });
			return toReturn;
		}
	
		/// <summary>
		/// Returns the affected-row count. A null fileSize or docId is passed as SQL NULL.
		/// </summary>
		public int UpdateDocumentFileSize([Telerik.OpenAccess.ParameterAttribute(@"FileSize",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> fileSize, [Telerik.OpenAccess.ParameterAttribute(@"DocId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> docId) {
			OAParameter parameterFileSize = new OAParameter();
			parameterFileSize.ParameterName = "FileSize";
			if (fileSize.HasValue) {
				parameterFileSize.Value = fileSize.Value;
			} else {
				parameterFileSize.DbType = System.Data.DbType.Int32;
				parameterFileSize.Value = System.DBNull.Value;
			}
			OAParameter parameterDocId = new OAParameter();
			parameterDocId.ParameterName = "DocId";
			if (docId.HasValue) {
				parameterDocId.Value = docId.Value;
			} else {
				parameterDocId.DbType = System.Data.DbType.Guid;
				parameterDocId.Value = System.DBNull.Value;
			}

			int toReturn = this.ExecuteNonQuery(@"[UpdateDocumentFileSize]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterFileSize, parameterDocId });
			return toReturn;
		}
	
		/// <summary>
		/// Returns the affected-row count. A null numPages or docId is passed as SQL NULL.
		/// </summary>
		public int UpdateDocumentNumPages([Telerik.OpenAccess.ParameterAttribute(@"NumPages",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> numPages, [Telerik.OpenAccess.ParameterAttribute(@"DocId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> docId) {
			OAParameter parameterNumPages = new OAParameter();
			parameterNumPages.ParameterName = "NumPages";
			if (numPages.HasValue) {
				parameterNumPages.Value = numPages.Value;
			} else {
				parameterNumPages.DbType = System.Data.DbType.Int32;
				parameterNumPages.Value = System.DBNull.Value;
			}
			OAParameter parameterDocId = new OAParameter();
			parameterDocId.ParameterName = "DocId";
			if (docId.HasValue) {
				parameterDocId.Value = docId.Value;
			} else {
				parameterDocId.DbType = System.Data.DbType.Guid;
				parameterDocId.Value = System.DBNull.Value;
			}

			int toReturn = this.ExecuteNonQuery(@"[UpdateDocumentNumPages]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterNumPages, parameterDocId });
			return toReturn;
		}
	
		/// <summary>
		/// A null portalId is sent as SQL NULL. A separate parameterless procedure,
		/// PricingAddExistingProductsNull, is wrapped further down.
		/// </summary>
		public int PricingAddExistingProducts([Telerik.OpenAccess.ParameterAttribute(@"PortalId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> portalId) {
			OAParameter parameterPortalId = new OAParameter();
			parameterPortalId.ParameterName = "PortalId";
			if (portalId.HasValue) {
				parameterPortalId.Value = portalId.Value;
			} else {
				parameterPortalId.DbType = System.Data.DbType.Guid;
				parameterPortalId.Value = System.DBNull.Value;
			}

			int toReturn = this.ExecuteNonQuery(@"[PricingAddExistingProducts]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterPortalId });
			return toReturn;
		}
	
		/// <param name="portalId">Maps to PortalId .(uniqueidentifier)</param>
		public IEnumerable<PricingGetProductsByPortalResultSet> PricingGetProductsByPortal([Telerik.OpenAccess.ParameterAttribute(@"PortalId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> portalId) {
			OAParameter parameterPortalId = new OAParameter();
			parameterPortalId.ParameterName = "PortalId";
			if (portalId.HasValue) {
				parameterPortalId.Value = portalId.Value;
			} else {
				parameterPortalId.DbType = System.Data.DbType.Guid;
				parameterPortalId.Value = System.DBNull.Value;
			}

			IEnumerable<PricingGetProductsByPortalResultSet> toReturn = this.ExecuteQuery<PricingGetProductsByPortalResultSet>(@"[PricingGetProductsByPortal]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterPortalId });
			return toReturn;
		}
	
		/// <param name="portalId">Maps to PortalId .(uniqueidentifier)</param>
		/// <param name="printerType">Maps to PrinterType .(int)</param>
		public IEnumerable<PricingGetMediaByPortalResultSet> PricingGetMediaByPortal([Telerik.OpenAccess.ParameterAttribute(@"PortalId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> portalId, [Telerik.OpenAccess.ParameterAttribute(@"PrinterType",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> printerType) {
			OAParameter parameterPortalId = new OAParameter();
			parameterPortalId.ParameterName = "PortalId";
			if (portalId.HasValue) {
				parameterPortalId.Value = portalId.Value;
			} else {
				parameterPortalId.DbType = System.Data.DbType.Guid;
				parameterPortalId.Value = System.DBNull.Value;
			}
			OAParameter parameterPrinterType = new OAParameter();
			parameterPrinterType.ParameterName = "PrinterType";
			if (printerType.HasValue) {
				parameterPrinterType.Value = printerType.Value;
			} else {
				parameterPrinterType.DbType = System.Data.DbType.Int32;
				parameterPrinterType.Value = System.DBNull.Value;
			}

			IEnumerable<PricingGetMediaByPortalResultSet> toReturn = this.ExecuteQuery<PricingGetMediaByPortalResultSet>(@"[PricingGetMediaByPortal]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterPortalId, parameterPrinterType });
			return toReturn;
		}
	
		/// <param name="mediaId">Maps to MediaId .(uniqueidentifier)</param>
		/// <param name="printType">Maps to PrintType .(int)</param>
		public IEnumerable<PricingGetMediaItemResultSet> PricingGetMediaItem([Telerik.OpenAccess.ParameterAttribute(@"MediaId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> mediaId, [Telerik.OpenAccess.ParameterAttribute(@"PrintType",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> printType) {
			OAParameter parameterMediaId = new OAParameter();
			parameterMediaId.ParameterName = "MediaId";
			if (mediaId.HasValue) {
				parameterMediaId.Value = mediaId.Value;
			} else {
				parameterMediaId.DbType = System.Data.DbType.Guid;
				parameterMediaId.Value = System.DBNull.Value;
			}
			OAParameter parameterPrintType = new OAParameter();
			parameterPrintType.ParameterName = "PrintType";
			if (printType.HasValue) {
				parameterPrintType.Value = printType.Value;
			} else {
				parameterPrintType.DbType = System.Data.DbType.Int32;
				parameterPrintType.Value = System.DBNull.Value;
			}

			IEnumerable<PricingGetMediaItemResultSet> toReturn = this.ExecuteQuery<PricingGetMediaItemResultSet>(@"[PricingGetMediaItem]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterMediaId, parameterPrintType });
			return toReturn;
		}
	
		/// <summary>
		/// All six prices are money in the procedure. A null price is sent as SQL NULL, so "no
		/// price" and 0 stay distinct.
		/// </summary>
		public int PricingAddEditSingleMediaItem([Telerik.OpenAccess.ParameterAttribute(@"MediaId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> mediaId, [Telerik.OpenAccess.ParameterAttribute(@"ColourSingleSided",OpenAccessType=OpenAccessType.Decimal,Length=0,Scale=0,SqlType="money",IsNullable=true)]System.Nullable<decimal> colourSingleSided, [Telerik.OpenAccess.ParameterAttribute(@"ColourDoubleSided",OpenAccessType=OpenAccessType.Decimal,Length=0,Scale=0,SqlType="money",IsNullable=true)]System.Nullable<decimal> colourDoubleSided, [Telerik.OpenAccess.ParameterAttribute(@"MonoSingleSided",OpenAccessType=OpenAccessType.Decimal,Length=0,Scale=0,SqlType="money",IsNullable=true)]System.Nullable<decimal> monoSingleSided, [Telerik.OpenAccess.ParameterAttribute(@"MonoDoubleSided",OpenAccessType=OpenAccessType.Decimal,Length=0,Scale=0,SqlType="money",IsNullable=true)]System.Nullable<decimal> monoDoubleSided, [Telerik.OpenAccess.ParameterAttribute(@"MediaCost",OpenAccessType=OpenAccessType.Decimal,Length=0,Scale=0,SqlType="money",IsNullable=true)]System.Nullable<decimal> mediaCost, [Telerik.OpenAccess.ParameterAttribute(@"LaminatingCost",OpenAccessType=OpenAccessType.Decimal,Length=0,Scale=0,SqlType="money",IsNullable=true)]System.Nullable<decimal> laminatingCost) {
			OAParameter parameterMediaId = new OAParameter();
			parameterMediaId.ParameterName = "MediaId";
			if (mediaId.HasValue) {
				parameterMediaId.Value = mediaId.Value;
			} else {
				parameterMediaId.DbType = System.Data.DbType.Guid;
				parameterMediaId.Value = System.DBNull.Value;
			}
			OAParameter parameterColourSingleSided = new OAParameter();
			parameterColourSingleSided.ParameterName = "ColourSingleSided";
			if (colourSingleSided.HasValue) {
				parameterColourSingleSided.Value = colourSingleSided.Value;
			} else {
				parameterColourSingleSided.DbType = System.Data.DbType.Decimal;
				parameterColourSingleSided.Value = System.DBNull.Value;
			}
			OAParameter parameterColourDoubleSided = new OAParameter();
			parameterColourDoubleSided.ParameterName = "ColourDoubleSided";
			if (colourDoubleSided.HasValue) {
				parameterColourDoubleSided.Value = colourDoubleSided.Value;
			} else {
				parameterColourDoubleSided.DbType = System.Data.DbType.Decimal;
				parameterColourDoubleSided.Value = System.DBNull.Value;
			}
			OAParameter parameterMonoSingleSided = new OAParameter();
			parameterMonoSingleSided.ParameterName = "MonoSingleSided";
			if (monoSingleSided.HasValue) {
				parameterMonoSingleSided.Value = monoSingleSided.Value;
			} else {
				parameterMonoSingleSided.DbType = System.Data.DbType.Decimal;
				parameterMonoSingleSided.Value = System.DBNull.Value;
			}
			OAParameter parameterMonoDoubleSided = new OAParameter();
			parameterMonoDoubleSided.ParameterName = "MonoDoubleSided";
			if (monoDoubleSided.HasValue) {
				parameterMonoDoubleSided.Value = monoDoubleSided.Value;
			} else {
				parameterMonoDoubleSided.DbType = System.Data.DbType.Decimal;
				parameterMonoDoubleSided.Value = System.DBNull.Value;
			}
			OAParameter parameterMediaCost = new OAParameter();
			parameterMediaCost.ParameterName = "MediaCost";
			if (mediaCost.HasValue) {
				parameterMediaCost.Value = mediaCost.Value;
			} else {
				parameterMediaCost.DbType = System.Data.DbType.Decimal;
				parameterMediaCost.Value = System.DBNull.Value;
			}
			OAParameter parameterLaminatingCost = new OAParameter();
			parameterLaminatingCost.ParameterName = "LaminatingCost";
			if (laminatingCost.HasValue) {
				parameterLaminatingCost.Value = laminatingCost.Value;
			} else {
				parameterLaminatingCost.DbType = System.Data.DbType.Decimal;
				parameterLaminatingCost.Value = System.DBNull.Value;
			}

			// The array order follows the procedure signature. Binding is by name, so reordering
			// here does not swap values.
			int toReturn = this.ExecuteNonQuery(@"[PricingAddEditSingleMediaItem]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterMediaId, parameterColourSingleSided, parameterColourDoubleSided, parameterMonoSingleSided, parameterMonoDoubleSided, parameterMediaCost, parameterLaminatingCost });
			return toReturn;
		}
	
		/// <param name="paperName">Maps to PaperName .(nvarchar)</param>
		/// <param name="portalId">Maps to PortalId .(uniqueidentifier)</param>
		/// <param name="qty">Maps to Qty .(int)</param>
		/// <param name="printerType">Maps to PrinterType .(int)</param>
		public IEnumerable<PricingFindMediaResultSet> PricingFindMedia([Telerik.OpenAccess.ParameterAttribute(@"PaperName",OpenAccessType=OpenAccessType.Varchar,Length=100,Scale=0,SqlType="nvarchar",IsNullable=true)]string paperName, [Telerik.OpenAccess.ParameterAttribute(@"PortalId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> portalId, [Telerik.OpenAccess.ParameterAttribute(@"Qty",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> qty, [Telerik.OpenAccess.ParameterAttribute(@"PrinterType",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> printerType) {
			OAParameter parameterPaperName = new OAParameter();
			parameterPaperName.ParameterName = "PaperName";
			// Fixing the size to the procedure length keeps the parameter definition the same for
			// every call.
			parameterPaperName.Size = 100;
			if (paperName != null) {
				parameterPaperName.Value = paperName;
			} else {
				parameterPaperName.DbType = System.Data.DbType.String;
				parameterPaperName.Value = System.DBNull.Value;
			}
			OAParameter parameterPortalId = new OAParameter();
			parameterPortalId.ParameterName = "PortalId";
			if (portalId.HasValue) {
				parameterPortalId.Value = portalId.Value;
			} else {
				parameterPortalId.DbType = System.Data.DbType.Guid;
				parameterPortalId.Value = System.DBNull.Value;
			}
			OAParameter parameterQty = new OAParameter();
			parameterQty.ParameterName = "Qty";
			if (qty.HasValue) {
				parameterQty.Value = qty.Value;
			} else {
				parameterQty.DbType = System.Data.DbType.Int32;
				parameterQty.Value = System.DBNull.Value;
			}
			OAParameter parameterPrinterType = new OAParameter();
			parameterPrinterType.ParameterName = "PrinterType";
			if (printerType.HasValue) {
				parameterPrinterType.Value = printerType.Value;
			} else {
				parameterPrinterType.DbType = System.Data.DbType.Int32;
				parameterPrinterType.Value = System.DBNull.Value;
			}

			IEnumerable<PricingFindMediaResultSet> toReturn = this.ExecuteQuery<PricingFindMediaResultSet>(@"[PricingFindMedia]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterPaperName, parameterPortalId, parameterQty, parameterPrinterType });
			return toReturn;
		}
	
		/// <param name="portalId">Maps to PortalId .(uniqueidentifier)</param>
		public IEnumerable<PricingGetOptionsByPortalResultSet> PricingGetOptionsByPortal([Telerik.OpenAccess.ParameterAttribute(@"PortalId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> portalId) {
			OAParameter parameterPortalId = new OAParameter();
			parameterPortalId.ParameterName = "PortalId";
			if (portalId.HasValue) {
				parameterPortalId.Value = portalId.Value;
			} else {
				parameterPortalId.DbType = System.Data.DbType.Guid;
				parameterPortalId.Value = System.DBNull.Value;
			}

			IEnumerable<PricingGetOptionsByPortalResultSet> toReturn = this.ExecuteQuery<PricingGetOptionsByPortalResultSet>(@"[PricingGetOptionsByPortal]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterPortalId });
			return toReturn;
		}
	
		/// <param name="optionId">Maps to OptionId .(uniqueidentifier)</param>
		/// <param name="price">Maps to Price .(money)</param>
		public int PricingUpdateOptionPrice([Telerik.OpenAccess.ParameterAttribute(@"OptionId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> optionId, [Telerik.OpenAccess.ParameterAttribute(@"Price",OpenAccessType=OpenAccessType.Decimal,Length=0,Scale=0,SqlType="money",IsNullable=true)]System.Nullable<decimal> price) {
			OAParameter parameterOptionId = new OAParameter();
			parameterOptionId.ParameterName = "OptionId";
			if (optionId.HasValue) {
				parameterOptionId.Value = optionId.Value;
			} else {
				parameterOptionId.DbType = System.Data.DbType.Guid;
				parameterOptionId.Value = System.DBNull.Value;
			}
			OAParameter parameterPrice = new OAParameter();
			parameterPrice.ParameterName = "Price";
			if (price.HasValue) {
				parameterPrice.Value = price.Value;
			} else {
				parameterPrice.DbType = System.Data.DbType.Decimal;
				parameterPrice.Value = System.DBNull.Value;
			}

			int toReturn = this.ExecuteNonQuery(@"[PricingUpdateOptionPrice]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterOptionId, parameterPrice });
			return toReturn;
		}
	
		/// <param name="type">Maps to Type .(nvarchar)</param>
		/// <param name="name">Maps to Name .(nvarchar)</param>
		/// <param name="portalId">Maps to PortalId .(uniqueidentifier)</param>
		public Decimal PricingFindOptionPrice([Telerik.OpenAccess.ParameterAttribute(@"Type",OpenAccessType=OpenAccessType.Varchar,Length=50,Scale=0,SqlType="nvarchar",IsNullable=true)]string type, [Telerik.OpenAccess.ParameterAttribute(@"Name",OpenAccessType=OpenAccessType.Varchar,Length=50,Scale=0,SqlType="nvarchar",IsNullable=true)]string name, [Telerik.OpenAccess.ParameterAttribute(@"PortalId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> portalId) {
			OAParameter parameterType = new OAParameter();
			parameterType.ParameterName = "Type";
			parameterType.Size = 50;
			if (type != null) {
				parameterType.Value = type;
			} else {
				parameterType.DbType = System.Data.DbType.String;
				parameterType.Value = System.DBNull.Value;
			}
			OAParameter parameterName = new OAParameter();
			parameterName.ParameterName = "Name";
			parameterName.Size = 50;
			if (name != null) {
				parameterName.Value = name;
			} else {
				parameterName.DbType = System.Data.DbType.String;
				parameterName.Value = System.DBNull.Value;
			}
			OAParameter parameterPortalId = new OAParameter();
			parameterPortalId.ParameterName = "PortalId";
			if (portalId.HasValue) {
				parameterPortalId.Value = portalId.Value;
			} else {
				parameterPortalId.DbType = System.Data.DbType.Guid;
				parameterPortalId.Value = System.DBNull.Value;
			}

			// The result is read as Decimal. Whatever happens when the procedure finds no row is
			// governed by ExecuteScalar's conversion of a missing or NULL value.
			Decimal toReturn = this.ExecuteScalar<Decimal>(@"[PricingFindOptionPrice]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterType, parameterName, parameterPortalId });
			return toReturn;
		}
	
		/// <summary>
		/// Adds one quantity band from From to To for a media item on a portal and printer type.
		/// The money values here are declared as Currency, whereas the single-item procedure uses
		/// Decimal. Both are still sent with DbType.Decimal when null.
		/// </summary>
		public int PricingAddBandingMediaItem([Telerik.OpenAccess.ParameterAttribute(@"MediaId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> mediaId, [Telerik.OpenAccess.ParameterAttribute(@"PortalId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> portalId, [Telerik.OpenAccess.ParameterAttribute(@"From",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> from, [Telerik.OpenAccess.ParameterAttribute(@"To",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> to, [Telerik.OpenAccess.ParameterAttribute(@"ColourSingleSided",OpenAccessType=OpenAccessType.Currency,Length=0,Scale=0,SqlType="money",IsNullable=true)]System.Nullable<decimal> colourSingleSided, [Telerik.OpenAccess.ParameterAttribute(@"ColourDoubleSided",OpenAccessType=OpenAccessType.Currency,Length=0,Scale=0,SqlType="money",IsNullable=true)]System.Nullable<decimal> colourDoubleSided, [Telerik.OpenAccess.ParameterAttribute(@"MonoSingleSided",OpenAccessType=OpenAccessType.Currency,Length=0,Scale=0,SqlType="money",IsNullable=true)]System.Nullable<decimal> monoSingleSided, [Telerik.OpenAccess.ParameterAttribute(@"MonoDoubleSided",OpenAccessType=OpenAccessType.Currency,Length=0,Scale=0,SqlType="money",IsNullable=true)]System.Nullable<decimal> monoDoubleSided, [Telerik.OpenAccess.ParameterAttribute(@"MediaCost",OpenAccessType=OpenAccessType.Currency,Length=0,Scale=0,SqlType="money",IsNullable=true)]System.Nullable<decimal> mediaCost, [Telerik.OpenAccess.ParameterAttribute(@"LaminatingCost",OpenAccessType=OpenAccessType.Currency,Length=0,Scale=0,SqlType="money",IsNullable=true)]System.Nullable<decimal> laminatingCost, [Telerik.OpenAccess.ParameterAttribute(@"PrinterType",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> printerType) {
			OAParameter parameterMediaId = new OAParameter();
			parameterMediaId.ParameterName = "MediaId";
			if (mediaId.HasValue) {
				parameterMediaId.Value = mediaId.Value;
			} else {
				parameterMediaId.DbType = System.Data.DbType.Guid;
				parameterMediaId.Value = System.DBNull.Value;
			}
			OAParameter parameterPortalId = new OAParameter();
			parameterPortalId.ParameterName = "PortalId";
			if (portalId.HasValue) {
				parameterPortalId.Value = portalId.Value;
			} else {
				parameterPortalId.DbType = System.Data.DbType.Guid;
				parameterPortalId.Value = System.DBNull.Value;
			}
			// From and To are plain ints. Any checks on overlap or range are left to the
			// procedure.
			OAParameter parameterFrom = new OAParameter();
			parameterFrom.ParameterName = "From";
			if (from.HasValue) {
				parameterFrom.Value = from.Value;
			} else {
				parameterFrom.DbType = System.Data.DbType.Int32;
				parameterFrom.Value = System.DBNull.Value;
			}
			OAParameter parameterTo = new OAParameter();
			parameterTo.ParameterName = "To";
			if (to.HasValue) {
				parameterTo.Value = to.Value;
			} else {
				parameterTo.DbType = System.Data.DbType.Int32;
				parameterTo.Value = System.DBNull.Value;
			}
			OAParameter parameterColourSingleSided = new OAParameter();
			parameterColourSingleSided.ParameterName = "ColourSingleSided";
			if (colourSingleSided.HasValue) {
				parameterColourSingleSided.Value = colourSingleSided.Value;
			} else {
				parameterColourSingleSided.DbType = System.Data.DbType.Decimal;
				parameterColourSingleSided.Value = System.DBNull.Value;
			}
			OAParameter parameterColourDoubleSided = new OAParameter();
			parameterColourDoubleSided.ParameterName = "ColourDoubleSided";
			if (colourDoubleSided.HasValue) {
				parameterColourDoubleSided.Value = colourDoubleSided.Value;
			} else {
				parameterColourDoubleSided.DbType = System.Data.DbType.Decimal;
				parameterColourDoubleSided.Value = System.DBNull.Value;
			}
			OAParameter parameterMonoSingleSided = new OAParameter();
			parameterMonoSingleSided.ParameterName = "MonoSingleSided";
			if (monoSingleSided.HasValue) {
				parameterMonoSingleSided.Value = monoSingleSided.Value;
			} else {
				parameterMonoSingleSided.DbType = System.Data.DbType.Decimal;
				parameterMonoSingleSided.Value = System.DBNull.Value;
			}
			OAParameter parameterMonoDoubleSided = new OAParameter();
			parameterMonoDoubleSided.ParameterName = "MonoDoubleSided";
			if (monoDoubleSided.HasValue) {
				parameterMonoDoubleSided.Value = monoDoubleSided.Value;
			} else {
				parameterMonoDoubleSided.DbType = System.Data.DbType.Decimal;
				parameterMonoDoubleSided.Value = System.DBNull.Value;
			}
			OAParameter parameterMediaCost = new OAParameter();
			parameterMediaCost.ParameterName = "MediaCost";
			if (mediaCost.HasValue) {
				parameterMediaCost.Value = mediaCost.Value;
			} else {
				parameterMediaCost.DbType = System.Data.DbType.Decimal;
				parameterMediaCost.Value = System.DBNull.Value;
			}
			OAParameter parameterLaminatingCost = new OAParameter();
			parameterLaminatingCost.ParameterName = "LaminatingCost";
			if (laminatingCost.HasValue) {
				parameterLaminatingCost.Value = laminatingCost.Value;
			} else {
				parameterLaminatingCost.DbType = System.Data.DbType.Decimal;
				parameterLaminatingCost.Value = System.DBNull.Value;
			}
			OAParameter parameterPrinterType = new OAParameter();
			parameterPrinterType.ParameterName = "PrinterType";
			if (printerType.HasValue) {
				parameterPrinterType.Value = printerType.Value;
			} else {
				parameterPrinterType.DbType = System.Data.DbType.Int32;
				parameterPrinterType.Value = System.DBNull.Value;
			}

			int toReturn = this.ExecuteNonQuery(@"[PricingAddBandingMediaItem]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterMediaId, parameterPortalId, parameterFrom, parameterTo, parameterColourSingleSided, parameterColourDoubleSided, parameterMonoSingleSided, parameterMonoDoubleSided, parameterMediaCost, parameterLaminatingCost, parameterPrinterType });
			return toReturn;
		}
	
		/// <summary>
		/// Removes the bands for one media item and printer type, and returns the affected-row
		/// count.
		/// </summary>
		public int PricingDeleteBandingMediaItems([Telerik.OpenAccess.ParameterAttribute(@"MediaId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> mediaId, [Telerik.OpenAccess.ParameterAttribute(@"PrinterType",OpenAccessType=OpenAccessType.Int32,Length=0,Scale=0,SqlType="int",IsNullable=true)]System.Nullable<int> printerType) {
			OAParameter parameterMediaId = new OAParameter();
			parameterMediaId.ParameterName = "MediaId";
			if (mediaId.HasValue) {
				parameterMediaId.Value = mediaId.Value;
			} else {
				parameterMediaId.DbType = System.Data.DbType.Guid;
				parameterMediaId.Value = System.DBNull.Value;
			}
			OAParameter parameterPrinterType = new OAParameter();
			parameterPrinterType.ParameterName = "PrinterType";
			if (printerType.HasValue) {
				parameterPrinterType.Value = printerType.Value;
			} else {
				parameterPrinterType.DbType = System.Data.DbType.Int32;
				parameterPrinterType.Value = System.DBNull.Value;
			}

			int toReturn = this.ExecuteNonQuery(@"[PricingDeleteBandingMediaItems]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterMediaId, parameterPrinterType });
			return toReturn;
		}
	
		/// <summary>
		/// Returns the affected-row count from the PricingDeleteMediaItem procedure.
		/// </summary>
		public int PricingDeleteMediaItem([Telerik.OpenAccess.ParameterAttribute(@"ItemId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> itemId) {
			OAParameter parameterItemId = new OAParameter();
			parameterItemId.ParameterName = "ItemId";
			if (itemId.HasValue) {
				parameterItemId.Value = itemId.Value;
			} else {
				parameterItemId.DbType = System.Data.DbType.Guid;
				parameterItemId.Value = System.DBNull.Value;
			}

			int toReturn = this.ExecuteNonQuery(@"[PricingDeleteMediaItem]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterItemId });
			return toReturn;
		}
	
		/// <param name="type">Maps to Type .(nvarchar)</param>
		/// <param name="controlId">Maps to ControlId .(uniqueidentifier)</param>
		/// <param name="portalId">Maps to PortalId .(uniqueidentifier)</param>
		public Decimal PricingFindOptionPriceById([Telerik.OpenAccess.ParameterAttribute(@"Type",OpenAccessType=OpenAccessType.UnicodeStringVariableLength,Length=50,Scale=0,SqlType="nvarchar",IsNullable=true)]string type, [Telerik.OpenAccess.ParameterAttribute(@"ControlId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> controlId, [Telerik.OpenAccess.ParameterAttribute(@"PortalId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> portalId) {
			OAParameter parameterType = new OAParameter();
			parameterType.ParameterName = "Type";
			parameterType.Size = 50;
			if (type != null) {
				parameterType.Value = type;
			} else {
				parameterType.DbType = System.Data.DbType.String;
				parameterType.Value = System.DBNull.Value;
			}
			OAParameter parameterControlId = new OAParameter();
			parameterControlId.ParameterName = "ControlId";
			if (controlId.HasValue) {
				parameterControlId.Value = controlId.Value;
			} else {
				parameterControlId.DbType = System.Data.DbType.Guid;
				parameterControlId.Value = System.DBNull.Value;
			}
			OAParameter parameterPortalId = new OAParameter();
			parameterPortalId.ParameterName = "PortalId";
			if (portalId.HasValue) {
				parameterPortalId.Value = portalId.Value;
			} else {
				parameterPortalId.DbType = System.Data.DbType.Guid;
				parameterPortalId.Value = System.DBNull.Value;
			}

			Decimal toReturn = this.ExecuteScalar<Decimal>(@"[PricingFindOptionPriceById]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterType, parameterControlId, parameterPortalId });
			return toReturn;
		}
	
		public int DeleteJob([Telerik.OpenAccess.ParameterAttribute(@"OrderId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> orderId, [Telerik.OpenAccess.ParameterAttribute(@"OrderDetailId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> orderDetailId) {
			// This overload discards the procedure's RETURN value and keeps only the affected-row
			// count.
			return DeleteJob(orderId, orderDetailId, out var toReturn);
		}

	
		/// <summary>
		/// The procedure's RETURN value comes back through the extra parameter. It is read only
		/// after ExecuteNonQuery has completed. If the procedure leaves it unset (DBNull),
		/// returnValue is -1. The int this method returns is the affected-row count from
		/// ExecuteNonQuery, not that value.
		/// </summary>
		public int DeleteJob([Telerik.OpenAccess.ParameterAttribute(@"OrderId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> orderId, [Telerik.OpenAccess.ParameterAttribute(@"OrderDetailId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> orderDetailId, out int returnValue) {
			OAParameter parameterRet = new OAParameter();
			// A ReturnValue parameter is bound by direction rather than by name. Its position at
			// the end of the array and its name do not need to match anything in the procedure.
			parameterRet.Direction = System.Data.ParameterDirection.ReturnValue;
			parameterRet.ParameterName = "parameterReturnValue";
			OAParameter parameterOrderId = new OAParameter();
			parameterOrderId.ParameterName = "OrderId";
			if (orderId.HasValue) {
				parameterOrderId.Value = orderId.Value;
			} else {
				parameterOrderId.DbType = System.Data.DbType.Guid;
				parameterOrderId.Value = System.DBNull.Value;
			}
			OAParameter parameterOrderDetailId = new OAParameter();
			parameterOrderDetailId.ParameterName = "OrderDetailId";
			if (orderDetailId.HasValue) {
				parameterOrderDetailId.Value = orderDetailId.Value;
			} else {
				parameterOrderDetailId.DbType = System.Data.DbType.Guid;
				parameterOrderDetailId.Value = System.DBNull.Value;
			}			

			int toReturn = this.ExecuteNonQuery(@"[DeleteJob]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterOrderId, parameterOrderDetailId, parameterRet });
			// A cast of a non-int value would throw here. The return parameter is therefore only
			// read as int after the DBNull check.
			returnValue = parameterRet.Value == DBNull.Value ? -1 : (int)parameterRet.Value;
			return toReturn;
		}
	
		public int DeleteOrder([Telerik.OpenAccess.ParameterAttribute(@"OrderId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> orderId) {
			// Callers using this overload cannot tell the procedure's status code apart from the
			// row count.
			return DeleteOrder(orderId, out var toReturn);
		}

	
		/// <summary>
		/// This follows the same pattern as DeleteJob. The row count is returned, and the
		/// procedure's RETURN status goes to returnValue, or -1 when none is produced.
		/// </summary>
		public int DeleteOrder([Telerik.OpenAccess.ParameterAttribute(@"OrderId",OpenAccessType=OpenAccessType.Guid,Length=0,Scale=0,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> orderId, out int returnValue) {
			OAParameter parameterRet = new OAParameter();
			parameterRet.Direction = System.Data.ParameterDirection.ReturnValue;
			parameterRet.ParameterName = "parameterReturnValue";
			OAParameter parameterOrderId = new OAParameter();
			parameterOrderId.ParameterName = "OrderId";
			if (orderId.HasValue) {
				parameterOrderId.Value = orderId.Value;
			} else {
				parameterOrderId.DbType = System.Data.DbType.Guid;
				parameterOrderId.Value = System.DBNull.Value;
			}			

			int toReturn = this.ExecuteNonQuery(@"[DeleteOrder]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterOrderId, parameterRet });
			returnValue = parameterRet.Value == DBNull.Value ? -1 : (int)parameterRet.Value;
			return toReturn;
		}
		public int PricingAddExistingProductsNull() {
			// The status code from the procedure is dropped in this overload.
			return PricingAddExistingProductsNull(out var toReturn);
		}

	
		/// <summary>
		/// The procedure takes no inputs, so the only parameter passed is the return-value slot.
		/// returnValue is -1 when the procedure yields no status.
		/// </summary>
		public int PricingAddExistingProductsNull(out int returnValue) {
			OAParameter parameterRet = new OAParameter();
			parameterRet.Direction = System.Data.ParameterDirection.ReturnValue;
			parameterRet.ParameterName = "parameterReturnValue";
			

			int toReturn = this.ExecuteNonQuery(@"[PricingAddExistingProductsNull]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterRet });
			returnValue = parameterRet.Value == DBNull.Value ? -1 : (int)parameterRet.Value;
			return toReturn;
		}
	
		public IEnumerable<GetDeletedOrdersResultSet> GetDeletedOrders() {
			// Only the result set is kept, and the procedure's status code is dropped.
			return GetDeletedOrders(out var toReturn);
		}

	
		/// <summary>
		/// returnValue is read straight after ExecuteQuery returns. It is -1 when the parameter
		/// still holds DBNull at that point.
		/// </summary>
		public IEnumerable<GetDeletedOrdersResultSet> GetDeletedOrders(out int returnValue) {
			OAParameter parameterRet = new OAParameter();
			parameterRet.Direction = System.Data.ParameterDirection.ReturnValue;
			parameterRet.ParameterName = "parameterReturnValue";
			

			IEnumerable<GetDeletedOrdersResultSet> toReturn = this.ExecuteQuery<GetDeletedOrdersResultSet>(@"[GetDeletedOrders]", System.Data.CommandType.StoredProcedure, new System.Data.Common.DbParameter[] { parameterRet });
			returnValue = parameterRet.Value == DBNull.Value ? -1 : (int)parameterRet.Value;
			return toReturn;
		}
	
		/// <summary>
		/// This is a mapped database function call with no parameters. Each row comes back as an
		/// object, with no typed result set.
		/// </summary>
		[Telerik.OpenAccess.Function("TreeCount")]
		public object[] TreeCount() {
			// The name is quoted with single quotes in OpenAccess's own call syntax, not as T-SQL.
			return this.ExecuteStoredProcedure<object>(@"'TreeCount' ", null);
		}
	
		[Telerik.OpenAccess.Function("TreeUserView")]
		public object[] TreeUserView([Telerik.OpenAccess.ParameterAttribute(@"printstatinid",OpenAccessType=OpenAccessType.Guid,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> printstatinid) {
			SqlParameter printstatinidParameter = new SqlParameter(@"printstatinid", OpenAccessType.Guid);

			List<SqlParameter> parameterToPass = new List<SqlParameter>() {printstatinidParameter};
			// The "?" is a positional placeholder filled from the values that follow, in order,
			// with the types described by parameterToPass.
			return this.ExecuteStoredProcedure<object>(@"'TreeUserView' ?", parameterToPass, printstatinid);
		}
	
		[Telerik.OpenAccess.Function("TreeUserViewAssigned")]
		public object[] DboTreeUserViewAssigned([Telerik.OpenAccess.ParameterAttribute(@"printstatinid",OpenAccessType=OpenAccessType.Guid,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> printstatinid) {
			SqlParameter printstatinidParameter = new SqlParameter(@"printstatinid", OpenAccessType.Guid);

			List<SqlParameter> parameterToPass = new List<SqlParameter>() {printstatinidParameter};
			// The schema-qualified name form 'dbo'.'Name' is used here, unlike the unqualified
			// TreeUserView call.
			return this.ExecuteStoredProcedure<object>(@"'dbo'.'TreeUserViewAssigned' ?", parameterToPass, printstatinid);
		}
	
		[Telerik.OpenAccess.Function("TreeCountAssigned")]
		public object[] DboTreeCountAssigned([Telerik.OpenAccess.ParameterAttribute(@"printstationId",OpenAccessType=OpenAccessType.Guid,SqlType="uniqueidentifier",IsNullable=true)]System.Nullable<System.Guid> printstationId) {
			SqlParameter printstationIdParameter = new SqlParameter(@"printstationId", OpenAccessType.Guid);

			List<SqlParameter> parameterToPass = new List<SqlParameter>() {printstationIdParameter};
			// One placeholder takes one value. The parameter list and the value list must stay the
			// same length and in the same order.
			return this.ExecuteStoredProcedure<object>(@"'dbo'.'TreeCountAssigned' ?", parameterToPass, printstationId);
		}
	
		/// <summary>
		/// Builds the backend settings shared by every context created without its own
		/// configuration. It targets SQL Server through the System.Data.SqlClient provider. A
		/// context built from a BackendConfiguration passed in ignores these settings.
		/// </summary>
		public static BackendConfiguration GetBackendConfiguration()
        {
            BackendConfiguration backend = new BackendConfiguration();
            backend.Backend = "mssql";
            backend.ProviderName = "System.Data.SqlClient";

            return backend;
        }

		/// <summary>
		/// The explicit interface members forward to the context so callers that hold only
		/// IUnitOfWork share this session's change tracking.
		/// </summary>
		void IUnitOfWork.Delete(Object entity) => this.Delete(entity);

		/// <summary>
		/// SaveChanges commits everything added, changed or deleted through this context instance.
		/// </summary>
		void IUnitOfWork.SaveChanges() => this.SaveChanges();

		/// <summary>
		/// ClearChanges discards pending changes that have not been committed in this session.
		/// </summary>
		void IUnitOfWork.ClearChanges() => this.ClearChanges();

		void IUnitOfWork.Add(Object entity) => this.Add(entity);

		IQueryable<T> IUnitOfWork.GetAll<T>() => this.GetAll<T>();

		/// <summary>
		/// Looks up an entity by ObjectKey. Retrieval goes through the context's own
		/// GetObjectByKey.
		/// </summary>
		T IUnitOfWork.GetObjectByKey<T>(ObjectKey key) => this.GetObjectByKey<T>(key);
	}
}
