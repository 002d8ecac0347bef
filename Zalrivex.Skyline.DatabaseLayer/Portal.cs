/*
 * Maps one row of the Portal table onto an object the OpenAccess runtime can load, track and save.
 * The row has nine scalar columns and 36 related collections. Each public property forwards to a
 * static accessor pair that addresses one of 45 numbered slots. While a state manager is attached,
 * most accessors hand unloaded reads and all writes to it, with the scalar ones also gated by the
 * instance flags; otherwise they use the private backing field. The runtime moves values in and
 * out by slot through ReplaceField and ProvideField. New runtime-made instances receive their
 * state manager, then their flags, then their key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;

namespace Zalrivex.Skyline.DatabaseLayer
{
    #pragma warning disable 1591

    /// <summary>
    /// DataAccess entity class. Maps to the 'Portal' table.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute(@"Portal")]
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public class Portal : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>PortalName property. Maps to column name 'PortalName'. DB type: nvarchar(20).</summary>
        private string portalName;

        /// <summary>PortalId property. Maps to column name 'PortalId'. DB type: uniqueidentifier.</summary>
        private global::System.Guid portalId;

        /// <summary>MembershipProviderName property. Maps to column name 'MembershipProviderName'. DB type: nvarchar(50). Nullable.</summary>
        private string membershipProviderName;

        /// <summary>HTTPS property. Maps to column name 'HTTPS'. DB type: bit. Nullable.</summary>
        private global::System.Nullable<bool> hTTPS;

        /// <summary>ExpiryDate property. Maps to column name 'ExpiryDate'. DB type: datetime. Nullable.</summary>
        private global::System.Nullable<global::System.DateTime> expiryDate;

        /// <summary>Default property. Maps to column name 'Default'. DB type: bit. Nullable.</summary>
        private global::System.Nullable<bool> _default;

        /// <summary>Culture property. Maps to column name 'Culture'. DB type: nvarchar(5). Nullable.</summary>
        private string culture;

        /// <summary>AwaitingUpdate property. Maps to column name 'AwaitingUpdate'. DB type: bit.</summary>
        private bool awaitingUpdate;

        /// <summary>AutoDeleteDate property. Maps to column name 'AutoDeleteDate'. DB type: datetime. Nullable.</summary>
        private global::System.Nullable<global::System.DateTime> autoDeleteDate;

        /// <summary>
        /// The inherited field count of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// The state manager of this instance.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// The class flags of this instance.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// The total slot count of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 45;

        #region Public Properties

        /// <summary>
        /// PortalName is backed by the private field portalName at slot 26. The StorageAttribute
        /// string must name that field exactly, because the static constructor also finds it by
        /// that name through reflection. Both accessors go through the static OpenAccessEnhanced
        /// pair rather than the field, so the state-manager checks apply to every property access.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PortalName", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Scale = 0, Length = 20, SqlType = @"nvarchar")]
        [global::Telerik.OpenAccess.StorageAttribute("portalName")]
        public virtual string PortalName
        {
            // Delegates to OpenAccessEnhancedGetportalName, which returns the portalName field
            // unless the instance is attached, has positive flags and reports slot 26 as not
            // loaded.
            get
            {
                return OpenAccessEnhancedGetportalName(this);
            }
            // Delegates to OpenAccessEnhancedSetportalName, which hands old and new values to
            // SetStringField when attached with non-zero flags and otherwise overwrites the field;
            // no length check against the 20-character column is made here.
            set
            {
                OpenAccessEnhancedSetportalName(this, value);
            }
        }

        /// <summary>
        /// Key column: a Guid marked backend-calculated and primary, with the class-level Autoinc
        /// generator. Nothing in this class assigns portalId except the setter accessor,
        /// ReplaceField slot 24 and CopyKeyFieldsFromObjectId, so a Portal built with the public
        /// constructor holds Guid.Empty here.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PortalId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Guid, Scale = 0, SqlType = @"uniqueidentifier", IsBackendCalculated = true, IsPrimaryKey = true, Length = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("portalId")]
        public virtual global::System.Guid PortalId
        {
            // Unlike the other scalar getters, OpenAccessEnhancedGetportalId never looks at the
            // state manager or the flags, so this returns whatever the portalId field holds at
            // that moment, attached or not.
            get
            {
                return OpenAccessEnhancedGetportalId(this);
            }
            // The setter hands the value to the state manager whenever one is attached, with no
            // flags check, and writes the field directly only when the instance is detached.
            set
            {
                OpenAccessEnhancedSetportalId(this, value);
            }
        }

        /// <summary>
        /// Nullable string column of up to 50 characters, kept in membershipProviderName at slot
        /// 21; on a detached instance a null is stored and returned as is.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"MembershipProviderName", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Scale = 0, Length = 50, SqlType = @"nvarchar", IsNullable = true)]
        [global::Telerik.OpenAccess.StorageAttribute("membershipProviderName")]
        public virtual string MembershipProviderName
        {
            // Reads slot 21; when attached with positive flags and the slot reported unloaded,
            // GetStringField supplies the value and also receives the current field content.
            get
            {
                return OpenAccessEnhancedGetmembershipProviderName(this);
            }
            // Writes slot 21 through SetStringField when attached with non-zero flags, otherwise
            // straight into the field.
            set
            {
                OpenAccessEnhancedSetmembershipProviderName(this, value);
            }
        }

        /// <summary>
        /// Three-state column (true, false or null) kept in hTTPS at slot 15; that exact field name
        /// is what the StorageAttribute, the accessors and the registry entry all refer to.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"HTTPS", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Bit, Scale = 0, Length = 0, SqlType = @"bit", IsNullable = true)]
        [global::Telerik.OpenAccess.StorageAttribute("hTTPS")]
        public virtual global::System.Nullable<bool> HTTPS
        {
            // Returns a Nullable<bool>; a Portal built with the public constructor and still
            // detached returns null here, so callers needing a plain bool must choose how to treat
            // null.
            get
            {
                return OpenAccessEnhancedGethTTPS(this);
            }
            // Writes slot 15 via SetNullableField<bool> when attached with non-zero flags; a
            // detached instance just stores the value, null included.
            set
            {
                OpenAccessEnhancedSethTTPS(this, value);
            }
        }

        /// <summary>
        /// Nullable date kept in expiryDate at slot 12; a detached new instance returns null until
        /// something assigns it.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"ExpiryDate", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DateTime, Scale = 0, Length = 0, SqlType = @"datetime", IsNullable = true)]
        [global::Telerik.OpenAccess.StorageAttribute("expiryDate")]
        public virtual global::System.Nullable<global::System.DateTime> ExpiryDate
        {
            // Reads slot 12 through GetNullableField<DateTime> only when attached, flags are
            // positive and the slot is unloaded.
            get
            {
                return OpenAccessEnhancedGetexpiryDate(this);
            }
            set
            {
                OpenAccessEnhancedSetexpiryDate(this, value);
            }
        }

        /// <summary>
        /// Backed by _default at slot 0, the first slot; the underscore is needed because default
        /// is a C# keyword, and "_default" must match across this attribute, the accessors and the
        /// registry entry.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"Default", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Bit, Scale = 0, Length = 0, SqlType = @"bit", IsNullable = true)]
        [global::Telerik.OpenAccess.StorageAttribute("_default")]
        public virtual global::System.Nullable<bool> Default
        {
            // Reads slot 0 through OpenAccessEnhancedGet_default, where fieldNo works out as 0 + 0
            // = 0.
            get
            {
                return OpenAccessEnhancedGet_default(this);
            }
            // Writes slot 0; with flags 0 or no state manager the value goes straight into
            // _default.
            set
            {
                OpenAccessEnhancedSet_default(this, value);
            }
        }

        /// <summary>
        /// Nullable string of up to five characters, stored in culture at slot 6; the accessors do
        /// not enforce the column length.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"Culture", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Scale = 0, Length = 5, SqlType = @"nvarchar", IsNullable = true)]
        [global::Telerik.OpenAccess.StorageAttribute("culture")]
        public virtual string Culture
        {
            // Same read path as the other string columns: GetStringField for slot 6 when the slot
            // is unloaded on an attached instance with positive flags.
            get
            {
                return OpenAccessEnhancedGetculture(this);
            }
            set
            {
                OpenAccessEnhancedSetculture(this, value);
            }
        }

        /// <summary>
        /// AwaitingUpdate property. Maps to the 'AwaitingUpdate' column. DB type: 'bit'.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"AwaitingUpdate", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Bit, Scale = 0, Length = 0, SqlType = @"bit")]
        [global::Telerik.OpenAccess.StorageAttribute("awaitingUpdate")]
        public virtual bool AwaitingUpdate
        {
            // A plain bool at slot 2, so a detached new instance reads false rather than null; the
            // accessor uses GetField<bool> instead of the nullable variant.
            get
            {
                return OpenAccessEnhancedGetawaitingUpdate(this);
            }
            // Writes go through SetField<bool> with slot 2 when attached with non-zero flags,
            // otherwise into awaitingUpdate directly.
            set
            {
                OpenAccessEnhancedSetawaitingUpdate(this, value);
            }
        }

        /// <summary>
        /// Nullable date kept in autoDeleteDate at slot 1, read and written through the same
        /// nullable accessor pattern as ExpiryDate.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"AutoDeleteDate", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.DateTime, Scale = 0, Length = 0, SqlType = @"datetime", IsNullable = true)]
        [global::Telerik.OpenAccess.StorageAttribute("autoDeleteDate")]
        public virtual global::System.Nullable<global::System.DateTime> AutoDeleteDate
        {
            // Reads slot 1; on a detached instance this is simply the autoDeleteDate field.
            get
            {
                return OpenAccessEnhancedGetautoDeleteDate(this);
            }
            set
            {
                OpenAccessEnhancedSetautoDeleteDate(this, value);
            }
        }

        /// <summary>
        /// Baskets property. List collection type on 'Basket.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("baskets")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<Basket> Baskets
        {
            // The collection properties have only a getter, so callers change membership by adding
            // to or removing from the returned list rather than replacing it. Right after
            // construction this returns the empty List from the field initializer; once attached,
            // an unloaded slot 3 is fetched through GetObjectField.
            get
            {
                return OpenAccessEnhancedGetbaskets(this);
            }
        }

        /// <summary>
        /// ChiliPortals property. List collection type on 'ChiliPortal.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("chiliPortals")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal", IsManaged=true)]
        public virtual global::System.Collections.Generic.IList<ChiliPortal> ChiliPortals
        {
            // Marked IsManaged, like PricingMedia, PricingOptions and UserGoups; reads slot 4 and,
            // when attached and unloaded, casts what GetObjectField returns to IList<ChiliPortal>.
            get
            {
                return OpenAccessEnhancedGetchiliPortals(this);
            }
        }

        /// <summary>
        /// Configurations property. List collection type on 'Configuration.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("configurations")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<Configuration> Configurations
        {
            // Slot 5, the inverse end of Configuration.Portal, declared without IsManaged.
            get
            {
                return OpenAccessEnhancedGetconfigurations(this);
            }
        }

        /// <summary>
        /// DeliveryTemplates property. List collection type on 'DeliveryTemplate.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("deliveryTemplates")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<DeliveryTemplate> DeliveryTemplates
        {
            // DeliveryTemplates (slot 7) is the inverse of DeliveryTemplate.Portal, while
            // DeliveryTemplates1 (slot 8) is a separate association through the
            // PortalDeliveryTemplate join table; the two lists have their own fields and slots.
            get
            {
                return OpenAccessEnhancedGetdeliveryTemplates(this);
            }
        }

        /// <summary>
        /// EmailTemplates property. List collection type on 'EmailTemplate.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("emailTemplates")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<EmailTemplate> EmailTemplates
        {
            // Slot 11, the inverse end of EmailTemplate.Portal; on a detached instance the
            // emailTemplates field is returned.
            get
            {
                return OpenAccessEnhancedGetemailTemplates(this);
            }
        }

        /// <summary>
        /// ExternalAccounts (slot 13) follows the inverse of ExternalAccount.Portal, whereas
        /// ExternalAccounts1 (slot 14) goes through a join table; both hold ExternalAccount items
        /// in separate lists.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("externalAccounts")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<ExternalAccount> ExternalAccounts
        {
            // Reads slot 13; collection readers make no flags check, only whether a state manager
            // is attached and whether it reports the slot as loaded.
            get
            {
                return OpenAccessEnhancedGetexternalAccounts(this);
            }
        }

        /// <summary>
        /// Join-table association: rows of PortalExternalAccount link this portal's PortalId (owner
        /// column) to ExternalAccountId (target column) under the two named foreign-key
        /// constraints. The two ColumnAttribute entries describe those link columns.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"ExternalAccountId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Guid, Scale = 0, SqlType = @"uniqueidentifier", IsBackendCalculated = true, IsPrimaryKey = true, Length = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("externalAccounts1")]
        [global::Telerik.OpenAccess.ColumnAttribute(@"PortalId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Guid, Scale = 0, SqlType = @"uniqueidentifier", Length = 0)]
        [global::Telerik.OpenAccess.JoinTableAssociationAttribute(TableName=@"PortalExternalAccount", OwnerColumns=@"PortalId", SourceConstraint=@"FK_PortalExternalAccount_Portal", TargetColumns=@"ExternalAccountId", TargetConstraint=@"FK_PortalExternalAccount_ExternalAccount")]
        public virtual global::System.Collections.Generic.IList<ExternalAccount> ExternalAccounts1
        {
            // Reads slot 14; with no setter, membership of this join-table list is changed by
            // editing the returned list.
            get
            {
                return OpenAccessEnhancedGetexternalAccounts1(this);
            }
        }

        /// <summary>
        /// Join-table association through PortalDeliveryType, with owner column PortalId and target
        /// column DeliveryTypeId; backing field deliveryTypes at slot 9.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"DeliveryTypeId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Guid, Scale = 0, Length = 0, SqlType = @"uniqueidentifier", IsBackendCalculated = true, IsPrimaryKey = true)]
        [global::Telerik.OpenAccess.ColumnAttribute(@"PortalId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Guid, Scale = 0, Length = 0, SqlType = @"uniqueidentifier")]
        [global::Telerik.OpenAccess.StorageAttribute("deliveryTypes")]
        [global::Telerik.OpenAccess.JoinTableAssociationAttribute(TableName=@"PortalDeliveryType", OwnerColumns=@"PortalId", SourceConstraint=@"FK_PortalDeliveryType_Portal", TargetColumns=@"DeliveryTypeId", TargetConstraint=@"FK_PortalDeliveryType_DeliveryType")]
        public virtual global::System.Collections.Generic.IList<DeliveryType> DeliveryTypes
        {
            // Reads slot 9, fetching through GetObjectField only while attached and unloaded.
            get
            {
                return OpenAccessEnhancedGetdeliveryTypes(this);
            }
        }

        /// <summary>
        /// Second DeliveryTemplate association, separate from DeliveryTemplates: membership lives
        /// in PortalDeliveryTemplate rows keyed by PortalId and DeliveryTemplateId, with backing
        /// field deliveryTemplates1 at slot 8.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"DeliveryTemplateId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Guid, Scale = 0, Length = 0, SqlType = @"uniqueidentifier", IsBackendCalculated = true, IsPrimaryKey = true)]
        [global::Telerik.OpenAccess.StorageAttribute("deliveryTemplates1")]
        [global::Telerik.OpenAccess.ColumnAttribute(@"PortalId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Guid, Scale = 0, Length = 0, SqlType = @"uniqueidentifier")]
        [global::Telerik.OpenAccess.JoinTableAssociationAttribute(TableName=@"PortalDeliveryTemplate", OwnerColumns=@"PortalId", SourceConstraint=@"FK_PortalDeliveryTemplateId_Portal", TargetColumns=@"DeliveryTemplateId", TargetConstraint=@"FK_PortalDeliveryTemplateId_DeliveryTemplate")]
        public virtual global::System.Collections.Generic.IList<DeliveryTemplate> DeliveryTemplates1
        {
            // Reads slot 8; on a detached new instance this is the empty list from the field
            // initializer.
            get
            {
                return OpenAccessEnhancedGetdeliveryTemplates1(this);
            }
        }

        /// <summary>
        /// DocumentTypes property. List collection type on 'DocumentType.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("documentTypes")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<DocumentType> DocumentTypes
        {
            // Slot 10, the inverse end of DocumentType.Portal; returns the documentTypes field
            // when detached or already loaded.
            get
            {
                return OpenAccessEnhancedGetdocumentTypes(this);
            }
        }

        /// <summary>
        /// Websites property. List collection type on 'Website.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("websites")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<Website> Websites
        {
            // Slot 44, the last slot, because websites sorts last among the backing field names.
            get
            {
                return OpenAccessEnhancedGetwebsites(this);
            }
        }

        /// <summary>
        /// ItemOrders property. List collection type on 'ItemOrder.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("itemOrders")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<ItemOrder> ItemOrders
        {
            // Slot 16, the inverse end of ItemOrder.Portal.
            get
            {
                return OpenAccessEnhancedGetitemOrders(this);
            }
        }

        /// <summary>
        /// ItemPortals property. List collection type on 'ItemPortal.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("itemPortals")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<ItemPortal> ItemPortals
        {
            // Slot 17, the inverse end of ItemPortal.Portal; fetched through GetObjectField only
            // while attached and unloaded.
            get
            {
                return OpenAccessEnhancedGetitemPortals(this);
            }
        }

        /// <summary>
        /// JobTicketTrackings property. List collection type on 'JobTicketTracking.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("jobTicketTrackings")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<JobTicketTracking> JobTicketTrackings
        {
            // Slot 18, the inverse end of JobTicketTracking.Portal.
            get
            {
                return OpenAccessEnhancedGetjobTicketTrackings(this);
            }
        }

        /// <summary>
        /// Languages property. List collection type on 'Language.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("languages")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<Language> Languages
        {
            // Slot 19, the inverse end of Language.Portal; detached instances get the languages
            // field directly.
            get
            {
                return OpenAccessEnhancedGetlanguages(this);
            }
        }

        /// <summary>
        /// Localisations property. List collection type on 'Localisation.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("localisations")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<Localisation> Localisations
        {
            // Slot 20, the inverse end of Localisation.Portal.
            get
            {
                return OpenAccessEnhancedGetlocalisations(this);
            }
        }

        /// <summary>
        /// OrderNumbers property. List collection type on 'OrderNumber.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("orderNumbers")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<OrderNumber> OrderNumbers
        {
            // Slot 22, the inverse end of OrderNumber.Portal; the slot number comes from the name
            // orderNumbers sorting just after membershipProviderName.
            get
            {
                return OpenAccessEnhancedGetorderNumbers(this);
            }
        }

        /// <summary>
        /// Orders property. List collection type on 'Order.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("orders")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<Order> Orders
        {
            // Slot 23, the inverse end of Order.Portal.
            get
            {
                return OpenAccessEnhancedGetorders(this);
            }
        }

        /// <summary>
        /// PortalMenus property. List collection type on 'PortalMenu.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("portalMenus")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<PortalMenu> PortalMenus
        {
            // Slot 25, the inverse end of PortalMenu.Portal; portalMenus sorts between portalId
            // (24) and portalName (26).
            get
            {
                return OpenAccessEnhancedGetportalMenus(this);
            }
        }

        /// <summary>
        /// PortalPaymentProviders property. List collection type on 'PortalPaymentProvider.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("portalPaymentProviders")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<PortalPaymentProvider> PortalPaymentProviders
        {
            // Slot 27, the inverse end of PortalPaymentProvider.Portal.
            get
            {
                return OpenAccessEnhancedGetportalPaymentProviders(this);
            }
        }

        /// <summary>
        /// PortalPriceParts property. List collection type on 'PortalPricePart.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("portalPriceParts")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<PortalPricePart> PortalPriceParts
        {
            // Slot 28, the inverse end of PortalPricePart.Portal.
            get
            {
                return OpenAccessEnhancedGetportalPriceParts(this);
            }
        }

        /// <summary>
        /// PortalProducts property. List collection type on 'PortalProduct.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("portalProducts")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<PortalProduct> PortalProducts
        {
            // Slot 29, the inverse end of PortalProduct.Portal.
            get
            {
                return OpenAccessEnhancedGetportalProducts(this);
            }
        }

        /// <summary>
        /// PortalThemes property. List collection type on 'PortalTheme.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("portalThemes")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<PortalTheme> PortalThemes
        {
            // Slot 30, the inverse end of PortalTheme.Portal.
            get
            {
                return OpenAccessEnhancedGetportalThemes(this);
            }
        }

        /// <summary>
        /// PriceParts property. List collection type on 'PricePart.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("priceParts")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<PricePart> PriceParts
        {
            // Slot 31, the inverse end of PricePart.Portal; distinct from PortalPriceParts at slot
            // 28, which holds PortalPricePart items.
            get
            {
                return OpenAccessEnhancedGetpriceParts(this);
            }
        }

        /// <summary>
        /// PricingMedia property. List collection type on 'PricingMedium.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("pricingMedia")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal", IsManaged=true)]
        public virtual global::System.Collections.Generic.IList<PricingMedium> PricingMedia
        {
            // Marked IsManaged; slot 32, backing field pricingMedia, element type PricingMedium.
            get
            {
                return OpenAccessEnhancedGetpricingMedia(this);
            }
        }

        /// <summary>
        /// PricingOptions property. List collection type on 'PricingOption.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("pricingOptions")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal", IsManaged=true)]
        public virtual global::System.Collections.Generic.IList<PricingOption> PricingOptions
        {
            // Marked IsManaged; slot 33, backing field pricingOptions.
            get
            {
                return OpenAccessEnhancedGetpricingOptions(this);
            }
        }

        /// <summary>
        /// PrintStationPortals property. List collection type on 'PrintStationPortal.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("printStationPortals")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<PrintStationPortal> PrintStationPortals
        {
            // Slot 34, the inverse end of PrintStationPortal.Portal.
            get
            {
                return OpenAccessEnhancedGetprintStationPortals(this);
            }
        }

        /// <summary>
        /// PrintStationStaffPortals property. List collection type on 'PrintStationStaffPortal.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("printStationStaffPortals")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<PrintStationStaffPortal> PrintStationStaffPortals
        {
            // Slot 35, the inverse end of PrintStationStaffPortal.Portal.
            get
            {
                return OpenAccessEnhancedGetprintStationStaffPortals(this);
            }
        }

        /// <summary>
        /// ProductControlItems property. List collection type on 'ProductControlItem.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("productControlItems")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<ProductControlItem> ProductControlItems
        {
            // Slot 36, the inverse end of ProductControlItem.Portal.
            get
            {
                return OpenAccessEnhancedGetproductControlItems(this);
            }
        }

        /// <summary>
        /// ProductElements property. List collection type on 'ProductElement.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("productElements")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<ProductElement> ProductElements
        {
            // Slot 37, the inverse end of ProductElement.Portal.
            get
            {
                return OpenAccessEnhancedGetproductElements(this);
            }
        }

        /// <summary>
        /// Products property. List collection type on 'Product.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("products")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<Product> Products
        {
            // Slot 38; products sorts after productElements, so it takes the next slot even though
            // its property is declared later.
            get
            {
                return OpenAccessEnhancedGetproducts(this);
            }
        }

        /// <summary>
        /// ReportQueries property. List collection type on 'ReportQuery.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("reportQueries")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<ReportQuery> ReportQueries
        {
            // Slot 39, the inverse end of ReportQuery.Portal.
            get
            {
                return OpenAccessEnhancedGetreportQueries(this);
            }
        }

        /// <summary>
        /// SecurityGroups property. List collection type on 'SecurityGroup.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("securityGroups")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<SecurityGroup> SecurityGroups
        {
            // Slot 40, the inverse end of SecurityGroup.Portal.
            get
            {
                return OpenAccessEnhancedGetsecurityGroups(this);
            }
        }

        /// <summary>
        /// TemplateLibraries property. List collection type on 'TemplateLibrary.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("templateLibraries")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal")]
        public virtual global::System.Collections.Generic.IList<TemplateLibrary> TemplateLibraries
        {
            // Slot 41, the inverse end of TemplateLibrary.Portal.
            get
            {
                return OpenAccessEnhancedGettemplateLibraries(this);
            }
        }

        /// <summary>
        /// UserGoups property. List collection type on 'UserGoup.Portal' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("userGoups")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portal", IsManaged=true)]
        public virtual global::System.Collections.Generic.IList<UserGoup> UserGoups
        {
            // Marked IsManaged; slot 42, backing field userGoups.
            get
            {
                return OpenAccessEnhancedGetuserGoups(this);
            }
        }

        /// <summary>
        /// Watermarks property. List collection type on 'Watermark.Portals' field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("watermarks")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"Portals")]
        public virtual global::System.Collections.Generic.IList<Watermark> Watermarks
        {
            // The inverse member named here is Watermark.Portals rather than a Portal reference as
            // in the other inverse collections; slot 43.
            get
            {
                return OpenAccessEnhancedGetwatermarks(this);
            }
        }

        #endregion Public Properties

        #region Methods

        /// <summary>
        /// Helper method to check whether this instance is persistent or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached instance, with no state manager, reports false without any call;
            // otherwise IsPersistent decides.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Helper method to check whether this instance is transactional or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Same detached shortcut; when attached, the transactional answer comes from the state
            // manager.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Helper method to check whether this instance is new or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A Portal built with the public constructor has no state manager, so this reports
            // false for it even though it has never been stored.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Helper method to check whether the specified field of this instance is dirty or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed through unchanged; a detached instance reports false for any
            // name, including one that matches no field.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Helper method to check whether this instance is deleted or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Detached instances report false; otherwise IsDeleted decides.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Helper method to mark the specified field of this instance as dirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // On a detached instance the request is dropped silently and nothing records the
            // change.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Helper method to return the <see cref="Telerik.OpenAccess.SPI.IPersistenceManager"/> this instance is attached to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null when detached, so callers must check the result before using it.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Helper method to return the <see cref="Telerik.OpenAccess.IObjectId"/> of this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null when detached; when attached the id comes from the state manager rather
            // than being built from the portalId field.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion Methods

        #region Enhanced Property Accessors

        /// <summary>
        /// Read accessor for slot 0. It reaches the state manager only when three things hold: the
        /// flags are positive, a state manager is attached, and the slot is reported as not loaded.
        /// In every other case the _default field is returned. Example: a detached new Portal has
        /// flags 0, so this returns the field's initial null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> OpenAccessEnhancedGet_default(Portal owner)
        {
            // Only a positive flag value can reach the state manager; zero or negative flags go
            // straight to the field read.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // Copied into a local so the null check and the calls after it use the same
                // reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // OpenAccessEnhancedInheritedFieldCount is 0 for this class, so fieldNo is 0
                    // here; the offset shifts every slot by the number of inherited fields.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot is fetched, and the current field value is passed in
                    // alongside the slot number.
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField<bool>(owner, fieldNo, owner._default);
                }
            }
            // Reached for a loaded slot, a detached instance or non-positive flags.
            return owner._default;
        }

        /// <summary>
        /// Write accessor for slot 0. When attached with non-zero flags, the state manager receives
        /// both the current field value and the new one, and the method returns without assigning
        /// the field. Only with no state manager or flags equal to 0 is _default assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_default(Portal owner, global::System.Nullable<bool> value)
        {
            // Uses != 0 where the getter uses > 0, so negative flags send writes to the state
            // manager while reads of the same slot still come from the field. Example: with flags
            // -1, an attached instance reads _default directly but routes a write through
            // SetNullableField.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The field itself is not assigned on this path; the return keeps the direct
                    // assignment from running as well.
                    stateManager.SetNullableField<bool>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._default, value);
                    return;
                }
            }
            // Reached when detached or when the flags are 0.
            owner._default = value;
        }

        /// <summary>
        /// Slot 1 read for autoDeleteDate, with the same three conditions as slot 0 and DateTime?
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetautoDeleteDate(Portal owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.autoDeleteDate);
                }
            }
            return owner.autoDeleteDate;
        }

        /// <summary>
        /// Slot 1 write: with flags != 0 and a state manager, SetNullableField&lt;DateTime&gt;
        /// receives old and new values; otherwise autoDeleteDate is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetautoDeleteDate(Portal owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.autoDeleteDate, value);
                    return;
                }
            }
            owner.autoDeleteDate = value;
        }

        /// <summary>
        /// Slot 2 read uses GetField&lt;bool&gt; because awaitingUpdate is a plain bool; a detached
        /// new instance yields false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetawaitingUpdate(Portal owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetField<bool>(owner, fieldNo, owner.awaitingUpdate);
                }
            }
            return owner.awaitingUpdate;
        }

        /// <summary>
        /// Slot 2 write via SetField&lt;bool&gt; when attached with non-zero flags, otherwise a
        /// direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetawaitingUpdate(Portal owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.awaitingUpdate, value);
                    return;
                }
            }
            owner.awaitingUpdate = value;
        }

        /// <summary>
        /// Collection read for slot 3. Unlike the scalar readers there is no flags check: any
        /// attached instance asks whether slot 3 is loaded, and if not returns what GetObjectField
        /// gives, cast to IList&lt;Basket&gt;. An object of another type would throw
        /// InvalidCastException at the cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Basket> OpenAccessEnhancedGetbaskets(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // Only the presence of a state manager matters for collection slots.
            if (stateManager != null)   
            {
                int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<Basket>)stateManager.GetObjectField(owner, fieldNo, owner.baskets);
            }
            // Detached or already loaded: returns the field, which on a new instance is the empty
            // List from its initializer.
            return owner.baskets;
        }

        /// <summary>
        /// The Baskets property has no setter, so this is reached only by direct calls. When
        /// attached, the old and new lists go to SetObjectField; when detached, the given list,
        /// null included, replaces the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbaskets(Portal owner, global::System.Collections.Generic.IList<Basket> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // Attachment alone decides; the flags are not consulted for collection writes.
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.baskets, value);
                return;
            }
            owner.baskets = value;
        }

        /// <summary>
        /// Slot 4 read for chiliPortals: attached and unloaded means GetObjectField supplies the
        /// list, cast to IList&lt;ChiliPortal&gt;; otherwise the field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<ChiliPortal> OpenAccessEnhancedGetchiliPortals(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<ChiliPortal>)stateManager.GetObjectField(owner, fieldNo, owner.chiliPortals);
            }
            return owner.chiliPortals;
        }

        /// <summary>
        /// Slot 4 write: SetObjectField with old and new lists while attached, plain assignment
        /// while detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetchiliPortals(Portal owner, global::System.Collections.Generic.IList<ChiliPortal> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.chiliPortals, value);
                return;
            }
            owner.chiliPortals = value;
        }

        /// <summary>
        /// Slot 5 read for configurations, following the same attached-and-unloaded rule as the
        /// other collections.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Configuration> OpenAccessEnhancedGetconfigurations(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<Configuration>)stateManager.GetObjectField(owner, fieldNo, owner.configurations);
            }
            return owner.configurations;
        }

        /// <summary>
        /// Slot 5 write; the configurations field is left untouched on the attached path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconfigurations(Portal owner, global::System.Collections.Generic.IList<Configuration> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.configurations, value);
                return;
            }
            owner.configurations = value;
        }

        /// <summary>
        /// Slot 6 read; strings go through GetStringField, and only when the flags are positive, a
        /// state manager is attached and the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetculture(Portal owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner.culture);
                }
            }
            return owner.culture;
        }

        /// <summary>
        /// Slot 6 write through SetStringField when flags are non-zero and attached; otherwise
        /// culture is assigned, with no length check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetculture(Portal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.culture, value);
                    return;
                }
            }
            owner.culture = value;
        }

        /// <summary>
        /// Slot 7 read for deliveryTemplates, the inverse-property list rather than the join-table
        /// one at slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<DeliveryTemplate> OpenAccessEnhancedGetdeliveryTemplates(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<DeliveryTemplate>)stateManager.GetObjectField(owner, fieldNo, owner.deliveryTemplates);
            }
            return owner.deliveryTemplates;
        }

        /// <summary>
        /// Slot 7 write; detached callers can replace the list outright, including with null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeliveryTemplates(Portal owner, global::System.Collections.Generic.IList<DeliveryTemplate> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.deliveryTemplates, value);
                return;
            }
            owner.deliveryTemplates = value;
        }

        /// <summary>
        /// Slot 8 read for deliveryTemplates1, the PortalDeliveryTemplate join-table list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<DeliveryTemplate> OpenAccessEnhancedGetdeliveryTemplates1(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<DeliveryTemplate>)stateManager.GetObjectField(owner, fieldNo, owner.deliveryTemplates1);
            }
            return owner.deliveryTemplates1;
        }

        /// <summary>
        /// Slot 8 write; SetObjectField receives the current deliveryTemplates1 list as the old
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeliveryTemplates1(Portal owner, global::System.Collections.Generic.IList<DeliveryTemplate> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.deliveryTemplates1, value);
                return;
            }
            owner.deliveryTemplates1 = value;
        }

        /// <summary>
        /// Slot 9 read for deliveryTypes, the PortalDeliveryType join-table list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<DeliveryType> OpenAccessEnhancedGetdeliveryTypes(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<DeliveryType>)stateManager.GetObjectField(owner, fieldNo, owner.deliveryTypes);
            }
            return owner.deliveryTypes;
        }

        /// <summary>
        /// Slot 9 write, direct assignment only when detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdeliveryTypes(Portal owner, global::System.Collections.Generic.IList<DeliveryType> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.deliveryTypes, value);
                return;
            }
            owner.deliveryTypes = value;
        }

        /// <summary>
        /// Slot 10 read for documentTypes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<DocumentType> OpenAccessEnhancedGetdocumentTypes(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<DocumentType>)stateManager.GetObjectField(owner, fieldNo, owner.documentTypes);
            }
            return owner.documentTypes;
        }

        /// <summary>
        /// Slot 10 write; attached instances leave the field for the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdocumentTypes(Portal owner, global::System.Collections.Generic.IList<DocumentType> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.documentTypes, value);
                return;
            }
            owner.documentTypes = value;
        }

        /// <summary>
        /// Slot 11 read for emailTemplates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<EmailTemplate> OpenAccessEnhancedGetemailTemplates(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<EmailTemplate>)stateManager.GetObjectField(owner, fieldNo, owner.emailTemplates);
            }
            return owner.emailTemplates;
        }

        /// <summary>
        /// Slot 11 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetemailTemplates(Portal owner, global::System.Collections.Generic.IList<EmailTemplate> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.emailTemplates, value);
                return;
            }
            owner.emailTemplates = value;
        }

        /// <summary>
        /// Slot 12 read for expiryDate via GetNullableField&lt;DateTime&gt;, gated by positive
        /// flags, attachment and an unloaded slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetexpiryDate(Portal owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.expiryDate);
                }
            }
            return owner.expiryDate;
        }

        /// <summary>
        /// Slot 12 write; negative or positive flags with a state manager route to
        /// SetNullableField, flags 0 assign the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetexpiryDate(Portal owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<global::System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.expiryDate, value);
                    return;
                }
            }
            owner.expiryDate = value;
        }

        /// <summary>
        /// Slot 13 read for externalAccounts, the inverse-property list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<ExternalAccount> OpenAccessEnhancedGetexternalAccounts(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<ExternalAccount>)stateManager.GetObjectField(owner, fieldNo, owner.externalAccounts);
            }
            return owner.externalAccounts;
        }

        /// <summary>
        /// Slot 13 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetexternalAccounts(Portal owner, global::System.Collections.Generic.IList<ExternalAccount> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.externalAccounts, value);
                return;
            }
            owner.externalAccounts = value;
        }

        /// <summary>
        /// Slot 14 read for externalAccounts1, the PortalExternalAccount join-table list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<ExternalAccount> OpenAccessEnhancedGetexternalAccounts1(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<ExternalAccount>)stateManager.GetObjectField(owner, fieldNo, owner.externalAccounts1);
            }
            return owner.externalAccounts1;
        }

        /// <summary>
        /// Slot 14 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetexternalAccounts1(Portal owner, global::System.Collections.Generic.IList<ExternalAccount> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.externalAccounts1, value);
                return;
            }
            owner.externalAccounts1 = value;
        }

        /// <summary>
        /// Slot 15 read for hTTPS via GetNullableField&lt;bool&gt; under the usual scalar
        /// conditions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> OpenAccessEnhancedGethTTPS(Portal owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetNullableField<bool>(owner, fieldNo, owner.hTTPS);
                }
            }
            return owner.hTTPS;
        }

        /// <summary>
        /// Slot 15 write via SetNullableField&lt;bool&gt; when attached with non-zero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethTTPS(Portal owner, global::System.Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<bool>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.hTTPS, value);
                    return;
                }
            }
            owner.hTTPS = value;
        }

        /// <summary>
        /// Slot 16 read for itemOrders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<ItemOrder> OpenAccessEnhancedGetitemOrders(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<ItemOrder>)stateManager.GetObjectField(owner, fieldNo, owner.itemOrders);
            }
            return owner.itemOrders;
        }

        /// <summary>
        /// Slot 16 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitemOrders(Portal owner, global::System.Collections.Generic.IList<ItemOrder> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.itemOrders, value);
                return;
            }
            owner.itemOrders = value;
        }

        /// <summary>
        /// Slot 17 read for itemPortals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<ItemPortal> OpenAccessEnhancedGetitemPortals(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<ItemPortal>)stateManager.GetObjectField(owner, fieldNo, owner.itemPortals);
            }
            return owner.itemPortals;
        }

        /// <summary>
        /// Slot 17 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetitemPortals(Portal owner, global::System.Collections.Generic.IList<ItemPortal> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.itemPortals, value);
                return;
            }
            owner.itemPortals = value;
        }

        /// <summary>
        /// Slot 18 read for jobTicketTrackings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<JobTicketTracking> OpenAccessEnhancedGetjobTicketTrackings(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<JobTicketTracking>)stateManager.GetObjectField(owner, fieldNo, owner.jobTicketTrackings);
            }
            return owner.jobTicketTrackings;
        }

        /// <summary>
        /// Slot 18 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjobTicketTrackings(Portal owner, global::System.Collections.Generic.IList<JobTicketTracking> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.jobTicketTrackings, value);
                return;
            }
            owner.jobTicketTrackings = value;
        }

        /// <summary>
        /// Slot 19 read for languages.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Language> OpenAccessEnhancedGetlanguages(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<Language>)stateManager.GetObjectField(owner, fieldNo, owner.languages);
            }
            return owner.languages;
        }

        /// <summary>
        /// Slot 19 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlanguages(Portal owner, global::System.Collections.Generic.IList<Language> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.languages, value);
                return;
            }
            owner.languages = value;
        }

        /// <summary>
        /// Slot 20 read for localisations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Localisation> OpenAccessEnhancedGetlocalisations(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<Localisation>)stateManager.GetObjectField(owner, fieldNo, owner.localisations);
            }
            return owner.localisations;
        }

        /// <summary>
        /// Slot 20 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlocalisations(Portal owner, global::System.Collections.Generic.IList<Localisation> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.localisations, value);
                return;
            }
            owner.localisations = value;
        }

        /// <summary>
        /// Slot 21 read for membershipProviderName through GetStringField under the usual scalar
        /// conditions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmembershipProviderName(Portal owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner.membershipProviderName);
                }
            }
            return owner.membershipProviderName;
        }

        /// <summary>
        /// Slot 21 write; a null value is passed on as is, to SetStringField or to the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmembershipProviderName(Portal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.membershipProviderName, value);
                    return;
                }
            }
            owner.membershipProviderName = value;
        }

        /// <summary>
        /// Slot 22 read for orderNumbers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<OrderNumber> OpenAccessEnhancedGetorderNumbers(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<OrderNumber>)stateManager.GetObjectField(owner, fieldNo, owner.orderNumbers);
            }
            return owner.orderNumbers;
        }

        /// <summary>
        /// Slot 22 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorderNumbers(Portal owner, global::System.Collections.Generic.IList<OrderNumber> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.orderNumbers, value);
                return;
            }
            owner.orderNumbers = value;
        }

        /// <summary>
        /// Slot 23 read for orders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Order> OpenAccessEnhancedGetorders(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<Order>)stateManager.GetObjectField(owner, fieldNo, owner.orders);
            }
            return owner.orders;
        }

        /// <summary>
        /// Slot 23 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetorders(Portal owner, global::System.Collections.Generic.IList<Order> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.orders, value);
                return;
            }
            owner.orders = value;
        }

        /// <summary>
        /// Key read: no state manager, no flags and no load check, so slot 24 is never fetched
        /// through the state manager by this accessor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetportalId(Portal owner)
        {
            return owner.portalId;
        }

        /// <summary>
        /// Key write: only attachment is checked, so even flags 0 send the value to the state
        /// manager when one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(Portal owner, global::System.Guid value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // SetField<Guid> receives slot 24 plus the old and new key values.
                stateManager.SetField<global::System.Guid>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
                return;
            }
            owner.portalId = value;
        }

        /// <summary>
        /// Slot 25 read for portalMenus.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PortalMenu> OpenAccessEnhancedGetportalMenus(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<PortalMenu>)stateManager.GetObjectField(owner, fieldNo, owner.portalMenus);
            }
            return owner.portalMenus;
        }

        /// <summary>
        /// Slot 25 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalMenus(Portal owner, global::System.Collections.Generic.IList<PortalMenu> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.portalMenus, value);
                return;
            }
            owner.portalMenus = value;
        }

        /// <summary>
        /// Slot 26 read for portalName via GetStringField under the usual scalar conditions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetportalName(Portal owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner.portalName);
                }
            }
            return owner.portalName;
        }

        /// <summary>
        /// Slot 26 write; the 20-character column limit is not checked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalName(Portal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.portalName, value);
                    return;
                }
            }
            owner.portalName = value;
        }

        /// <summary>
        /// Slot 27 read for portalPaymentProviders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PortalPaymentProvider> OpenAccessEnhancedGetportalPaymentProviders(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<PortalPaymentProvider>)stateManager.GetObjectField(owner, fieldNo, owner.portalPaymentProviders);
            }
            return owner.portalPaymentProviders;
        }

        /// <summary>
        /// Slot 27 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalPaymentProviders(Portal owner, global::System.Collections.Generic.IList<PortalPaymentProvider> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.portalPaymentProviders, value);
                return;
            }
            owner.portalPaymentProviders = value;
        }

        /// <summary>
        /// Slot 28 read for portalPriceParts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PortalPricePart> OpenAccessEnhancedGetportalPriceParts(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<PortalPricePart>)stateManager.GetObjectField(owner, fieldNo, owner.portalPriceParts);
            }
            return owner.portalPriceParts;
        }

        /// <summary>
        /// Slot 28 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalPriceParts(Portal owner, global::System.Collections.Generic.IList<PortalPricePart> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.portalPriceParts, value);
                return;
            }
            owner.portalPriceParts = value;
        }

        /// <summary>
        /// Slot 29 read for portalProducts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PortalProduct> OpenAccessEnhancedGetportalProducts(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<PortalProduct>)stateManager.GetObjectField(owner, fieldNo, owner.portalProducts);
            }
            return owner.portalProducts;
        }

        /// <summary>
        /// Slot 29 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalProducts(Portal owner, global::System.Collections.Generic.IList<PortalProduct> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.portalProducts, value);
                return;
            }
            owner.portalProducts = value;
        }

        /// <summary>
        /// Slot 30 read for portalThemes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PortalTheme> OpenAccessEnhancedGetportalThemes(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<PortalTheme>)stateManager.GetObjectField(owner, fieldNo, owner.portalThemes);
            }
            return owner.portalThemes;
        }

        /// <summary>
        /// Slot 30 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalThemes(Portal owner, global::System.Collections.Generic.IList<PortalTheme> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.portalThemes, value);
                return;
            }
            owner.portalThemes = value;
        }

        /// <summary>
        /// Slot 31 read for priceParts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PricePart> OpenAccessEnhancedGetpriceParts(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<PricePart>)stateManager.GetObjectField(owner, fieldNo, owner.priceParts);
            }
            return owner.priceParts;
        }

        /// <summary>
        /// Slot 31 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpriceParts(Portal owner, global::System.Collections.Generic.IList<PricePart> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.priceParts, value);
                return;
            }
            owner.priceParts = value;
        }

        /// <summary>
        /// Slot 32 read for pricingMedia, one of the IsManaged collections; the accessor logic is
        /// the same as for the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PricingMedium> OpenAccessEnhancedGetpricingMedia(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<PricingMedium>)stateManager.GetObjectField(owner, fieldNo, owner.pricingMedia);
            }
            return owner.pricingMedia;
        }

        /// <summary>
        /// Slot 32 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpricingMedia(Portal owner, global::System.Collections.Generic.IList<PricingMedium> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.pricingMedia, value);
                return;
            }
            owner.pricingMedia = value;
        }

        /// <summary>
        /// Slot 33 read for pricingOptions, also IsManaged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PricingOption> OpenAccessEnhancedGetpricingOptions(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<PricingOption>)stateManager.GetObjectField(owner, fieldNo, owner.pricingOptions);
            }
            return owner.pricingOptions;
        }

        /// <summary>
        /// Slot 33 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpricingOptions(Portal owner, global::System.Collections.Generic.IList<PricingOption> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.pricingOptions, value);
                return;
            }
            owner.pricingOptions = value;
        }

        /// <summary>
        /// Slot 34 read for printStationPortals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PrintStationPortal> OpenAccessEnhancedGetprintStationPortals(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<PrintStationPortal>)stateManager.GetObjectField(owner, fieldNo, owner.printStationPortals);
            }
            return owner.printStationPortals;
        }

        /// <summary>
        /// Slot 34 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintStationPortals(Portal owner, global::System.Collections.Generic.IList<PrintStationPortal> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.printStationPortals, value);
                return;
            }
            owner.printStationPortals = value;
        }

        /// <summary>
        /// Slot 35 read for printStationStaffPortals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PrintStationStaffPortal> OpenAccessEnhancedGetprintStationStaffPortals(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<PrintStationStaffPortal>)stateManager.GetObjectField(owner, fieldNo, owner.printStationStaffPortals);
            }
            return owner.printStationStaffPortals;
        }

        /// <summary>
        /// Slot 35 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprintStationStaffPortals(Portal owner, global::System.Collections.Generic.IList<PrintStationStaffPortal> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.printStationStaffPortals, value);
                return;
            }
            owner.printStationStaffPortals = value;
        }

        /// <summary>
        /// Slot 36 read for productControlItems.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<ProductControlItem> OpenAccessEnhancedGetproductControlItems(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<ProductControlItem>)stateManager.GetObjectField(owner, fieldNo, owner.productControlItems);
            }
            return owner.productControlItems;
        }

        /// <summary>
        /// Slot 36 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductControlItems(Portal owner, global::System.Collections.Generic.IList<ProductControlItem> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.productControlItems, value);
                return;
            }
            owner.productControlItems = value;
        }

        /// <summary>
        /// Slot 37 read for productElements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<ProductElement> OpenAccessEnhancedGetproductElements(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<ProductElement>)stateManager.GetObjectField(owner, fieldNo, owner.productElements);
            }
            return owner.productElements;
        }

        /// <summary>
        /// Slot 37 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductElements(Portal owner, global::System.Collections.Generic.IList<ProductElement> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.productElements, value);
                return;
            }
            owner.productElements = value;
        }

        /// <summary>
        /// Slot 38 read for products.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Product> OpenAccessEnhancedGetproducts(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<Product>)stateManager.GetObjectField(owner, fieldNo, owner.products);
            }
            return owner.products;
        }

        /// <summary>
        /// Slot 38 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproducts(Portal owner, global::System.Collections.Generic.IList<Product> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.products, value);
                return;
            }
            owner.products = value;
        }

        /// <summary>
        /// Slot 39 read for reportQueries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<ReportQuery> OpenAccessEnhancedGetreportQueries(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<ReportQuery>)stateManager.GetObjectField(owner, fieldNo, owner.reportQueries);
            }
            return owner.reportQueries;
        }

        /// <summary>
        /// Slot 39 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetreportQueries(Portal owner, global::System.Collections.Generic.IList<ReportQuery> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.reportQueries, value);
                return;
            }
            owner.reportQueries = value;
        }

        /// <summary>
        /// Slot 40 read for securityGroups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SecurityGroup> OpenAccessEnhancedGetsecurityGroups(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<SecurityGroup>)stateManager.GetObjectField(owner, fieldNo, owner.securityGroups);
            }
            return owner.securityGroups;
        }

        /// <summary>
        /// Slot 40 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsecurityGroups(Portal owner, global::System.Collections.Generic.IList<SecurityGroup> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.securityGroups, value);
                return;
            }
            owner.securityGroups = value;
        }

        /// <summary>
        /// Slot 41 read for templateLibraries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<TemplateLibrary> OpenAccessEnhancedGettemplateLibraries(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<TemplateLibrary>)stateManager.GetObjectField(owner, fieldNo, owner.templateLibraries);
            }
            return owner.templateLibraries;
        }

        /// <summary>
        /// Slot 41 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettemplateLibraries(Portal owner, global::System.Collections.Generic.IList<TemplateLibrary> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.templateLibraries, value);
                return;
            }
            owner.templateLibraries = value;
        }

        /// <summary>
        /// Slot 42 read for userGoups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<UserGoup> OpenAccessEnhancedGetuserGoups(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<UserGoup>)stateManager.GetObjectField(owner, fieldNo, owner.userGoups);
            }
            return owner.userGoups;
        }

        /// <summary>
        /// Slot 42 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuserGoups(Portal owner, global::System.Collections.Generic.IList<UserGoup> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.userGoups, value);
                return;
            }
            owner.userGoups = value;
        }

        /// <summary>
        /// Slot 43 read for watermarks, the list whose inverse member is Watermark.Portals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Watermark> OpenAccessEnhancedGetwatermarks(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<Watermark>)stateManager.GetObjectField(owner, fieldNo, owner.watermarks);
            }
            return owner.watermarks;
        }

        /// <summary>
        /// Slot 43 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwatermarks(Portal owner, global::System.Collections.Generic.IList<Watermark> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.watermarks, value);
                return;
            }
            owner.watermarks = value;
        }

        /// <summary>
        /// Slot 44 read for websites, the highest slot; OpenAccessEnhancedSlotCount of 45 covers
        /// slots 0 to 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Website> OpenAccessEnhancedGetwebsites(Portal owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (global::System.Collections.Generic.IList<Website>)stateManager.GetObjectField(owner, fieldNo, owner.websites);
            }
            return owner.websites;
        }

        /// <summary>
        /// Slot 44 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwebsites(Portal owner, global::System.Collections.Generic.IList<Website> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)   
            {
                stateManager.SetObjectField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.websites, value);
                return;
            }
            owner.websites = value;
        }

        #endregion Enhanced Property Accessors

        #region IPersistenceCapable implementation
        
        /// <summary>
        /// Replaces the StateManager of this instance by calling <see cref="Telerik.OpenAccess.SPI.dataobjects.StateManager.ReplacingStateManager"/> on the specified StateManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // With no current state manager the new one is stored as given, so a detached instance
            // given null stays detached. Otherwise the current manager's ReplacingStateManager
            // decides, and whatever it returns is stored.
            this.OpenAccessEnhancedStateManager = (this.OpenAccessEnhancedStateManager == null) ? stateManager : this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        }

        /// <summary>
        /// Replaces the value of a field in this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Maps a slot number to its backing field; with no inherited fields the switch value
            // equals fieldNumber. The state manager is dereferenced without a null check, so this
            // needs one attached or NullReferenceException is thrown. Each case may overwrite the
            // list created by the field initializer.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Case numbers follow the alphabetical order of the backing field names, _default
                // first and websites last. The accessors, ProvideField and the registry array use
                // the same numbering, so all four must change together.
                case 0:
                    this._default = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 1:
                    this.autoDeleteDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    // awaitingUpdate uses ReplacingField<bool> rather than the nullable form
                    // because its column is not nullable.
                    this.awaitingUpdate = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 3:
                    // Collection slots come back as object and are cast to the list type; a value
                    // of another type throws InvalidCastException here.
                    this.baskets = (global::System.Collections.Generic.IList<Basket>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    this.chiliPortals = (global::System.Collections.Generic.IList<ChiliPortal>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 5:
                    this.configurations = (global::System.Collections.Generic.IList<Configuration>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 6:
                    // String slots use ReplacingStringField.
                    this.culture = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.deliveryTemplates = (global::System.Collections.Generic.IList<DeliveryTemplate>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 8:
                    this.deliveryTemplates1 = (global::System.Collections.Generic.IList<DeliveryTemplate>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 9:
                    this.deliveryTypes = (global::System.Collections.Generic.IList<DeliveryType>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 10:
                    this.documentTypes = (global::System.Collections.Generic.IList<DocumentType>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 11:
                    this.emailTemplates = (global::System.Collections.Generic.IList<EmailTemplate>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 12:
                    this.expiryDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 13:
                    this.externalAccounts = (global::System.Collections.Generic.IList<ExternalAccount>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 14:
                    this.externalAccounts1 = (global::System.Collections.Generic.IList<ExternalAccount>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 15:
                    this.hTTPS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 16:
                    this.itemOrders = (global::System.Collections.Generic.IList<ItemOrder>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 17:
                    this.itemPortals = (global::System.Collections.Generic.IList<ItemPortal>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 18:
                    this.jobTicketTrackings = (global::System.Collections.Generic.IList<JobTicketTracking>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 19:
                    this.languages = (global::System.Collections.Generic.IList<Language>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 20:
                    this.localisations = (global::System.Collections.Generic.IList<Localisation>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 21:
                    this.membershipProviderName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    this.orderNumbers = (global::System.Collections.Generic.IList<OrderNumber>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 23:
                    this.orders = (global::System.Collections.Generic.IList<Order>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 24:
                    // Slot 24 is the key; the Guid arrives through ReplacingField<Guid>, the only
                    // place besides the setter and CopyKeyFieldsFromObjectId that writes portalId.
                    this.portalId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
                    break;
                case 25:
                    this.portalMenus = (global::System.Collections.Generic.IList<PortalMenu>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 26:
                    this.portalName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this.portalPaymentProviders = (global::System.Collections.Generic.IList<PortalPaymentProvider>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 28:
                    this.portalPriceParts = (global::System.Collections.Generic.IList<PortalPricePart>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 29:
                    this.portalProducts = (global::System.Collections.Generic.IList<PortalProduct>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 30:
                    this.portalThemes = (global::System.Collections.Generic.IList<PortalTheme>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 31:
                    this.priceParts = (global::System.Collections.Generic.IList<PricePart>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 32:
                    this.pricingMedia = (global::System.Collections.Generic.IList<PricingMedium>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 33:
                    this.pricingOptions = (global::System.Collections.Generic.IList<PricingOption>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 34:
                    this.printStationPortals = (global::System.Collections.Generic.IList<PrintStationPortal>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 35:
                    this.printStationStaffPortals = (global::System.Collections.Generic.IList<PrintStationStaffPortal>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 36:
                    this.productControlItems = (global::System.Collections.Generic.IList<ProductControlItem>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 37:
                    this.productElements = (global::System.Collections.Generic.IList<ProductElement>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 38:
                    this.products = (global::System.Collections.Generic.IList<Product>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 39:
                    this.reportQueries = (global::System.Collections.Generic.IList<ReportQuery>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 40:
                    this.securityGroups = (global::System.Collections.Generic.IList<SecurityGroup>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 41:
                    this.templateLibraries = (global::System.Collections.Generic.IList<TemplateLibrary>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 42:
                    this.userGoups = (global::System.Collections.Generic.IList<UserGoup>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 43:
                    this.watermarks = (global::System.Collections.Generic.IList<Watermark>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 44:
                    this.websites = (global::System.Collections.Generic.IList<Website>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 44 ends here. Example: fieldNumber 45 gives 45 - 0 =
                    // 45, no case matches, and MemberAccessException is thrown with a fixed
                    // message.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Stores the value of a field in this instance to a message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: hands each field's current value to the state manager
            // through the Provided method matching its type. As there, the state manager is
            // dereferenced without a null check.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Reads _default directly rather than through its accessor, so the accessor's
                    // load path is not taken.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, _default);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, autoDeleteDate);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, awaitingUpdate);
                    break;
                case 3:
                    // Passes the list reference held in baskets; no copy is made here.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, baskets);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, chiliPortals);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, configurations);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, culture);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, deliveryTemplates);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, deliveryTemplates1);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, deliveryTypes);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, documentTypes);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, emailTemplates);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, expiryDate);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, externalAccounts);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, externalAccounts1);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, hTTPS);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, itemOrders);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, itemPortals);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, jobTicketTrackings);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, languages);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, localisations);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, membershipProviderName);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, orderNumbers);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, orders);
                    break;
                case 24:
                    // Key slot 24 is provided as a plain Guid.
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, portalId);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, portalMenus);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, portalName);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, portalPaymentProviders);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, portalPriceParts);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, portalProducts);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, portalThemes);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, priceParts);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, pricingMedia);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, pricingOptions);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, printStationPortals);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, printStationStaffPortals);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, productControlItems);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, productElements);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, products);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, reportQueries);
                    break;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, securityGroups);
                    break;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, templateLibraries);
                    break;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, userGoups);
                    break;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, watermarks);
                    break;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, websites);
                    break;
                default:
                    // An out-of-range slot such as 45 or -1 throws instead of being ignored.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Executes PreSerialize on the StateManager to serialize any unserialized parts used by this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Skipped when detached; otherwise the state manager gets a chance to act before the
            // instance is serialized.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Replaces the flags of this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Only updates the flags when attached; a detached instance keeps its current flags, 0
            // for a new one, which keeps every accessor on the direct-field path.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the values of the specified fields in this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies ReplaceField to each number in array order. A null array throws at Length,
            // and an empty one does nothing. An invalid number throws after the earlier slots have
            // already been replaced.
            for (int i = 0; i < fieldNumbers.Length; ++i)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Stores the values of the specified fields in this instance to a message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop for ProvideField; an invalid number stops it after the earlier slots were
            // already provided.
            for (int i = 0; i < fieldNumbers.Length; ++i)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// The default constructor of this class.
        /// </summary>
        public Portal()
        {
        }
        
        /// <summary>
        /// Creates a new instance of this class. Used by the database runtime environment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry by the static constructor; it returns a detached
            // Portal with flags 0 and empty collections.
            return new Portal();
        }
        
        /// <summary>
        /// Runs once before the type is first used and builds a 45-entry table, one entry per slot.
        /// Each entry pairs a private instance field, found by reflection, with its property name.
        /// The array index must equal the slot number used by the accessors and switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Portal()
        {
            // Sized by OpenAccessEnhancedSlotCount (45), so indices 0 to 44 are filled next.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // GetField looks up the private instance field by its exact name; a name that matches
            // no field gives null for that entry.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("_default", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Default");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("autoDeleteDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AutoDeleteDate");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("awaitingUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AwaitingUpdate");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("baskets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Baskets");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("chiliPortals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ChiliPortals");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("configurations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Configurations");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("culture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Culture");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("deliveryTemplates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "DeliveryTemplates");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("deliveryTemplates1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "DeliveryTemplates1");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("deliveryTypes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "DeliveryTypes");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("documentTypes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "DocumentTypes");
            fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("emailTemplates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "EmailTemplates");
            fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("expiryDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ExpiryDate");
            fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("externalAccounts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ExternalAccounts");
            fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("externalAccounts1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ExternalAccounts1");
            fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("hTTPS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HTTPS");
            fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("itemOrders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ItemOrders");
            fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("itemPortals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ItemPortals");
            fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("jobTicketTrackings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "JobTicketTrackings");
            fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("languages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Languages");
            fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("localisations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Localisations");
            fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("membershipProviderName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MembershipProviderName");
            fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("orderNumbers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "OrderNumbers");
            fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("orders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Orders");
            // Only the key field portalId has true in the first flag position. The second flag is
            // true for the eight other scalar columns and false for all 36 collections.
            fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("portalId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "PortalId");
            fields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("portalMenus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PortalMenus");
            fields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("portalName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PortalName");
            fields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("portalPaymentProviders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PortalPaymentProviders");
            fields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("portalPriceParts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PortalPriceParts");
            fields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("portalProducts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PortalProducts");
            fields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("portalThemes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PortalThemes");
            fields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("priceParts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PriceParts");
            fields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("pricingMedia", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PricingMedia");
            fields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("pricingOptions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PricingOptions");
            fields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("printStationPortals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PrintStationPortals");
            fields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("printStationStaffPortals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PrintStationStaffPortals");
            fields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("productControlItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ProductControlItems");
            fields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("productElements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ProductElements");
            fields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("products", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Products");
            fields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("reportQueries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ReportQueries");
            fields[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("securityGroups", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SecurityGroups");
            fields[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("templateLibraries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "TemplateLibraries");
            fields[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("userGoups", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "UserGoups");
            fields[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("watermarks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Watermarks");
            fields[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal).GetField("websites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Websites");
            // keyType stays null while keyPropertyType is GuidIdentity, matching the single Guid
            // key that NewObjectIdInstance and CopyKeyFieldsFromObjectId handle.
            global::System.Type keyType = null;
            global::System.Type keyPropertyType = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
            // Registers Portal with its field table and with OpenAccessEnhancedCreateInstance
            // wrapped in a CreateInstance delegate.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal), keyPropertyType, fields, keyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 45 + 0 = 45 for this class.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Copies the values of the key fields to the specified ObjectId instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Throws for any id, null included; the key is copied only in the other direction,
            // from an id into portalId.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the values of the key fields from the specified ObjectId instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The id must be a GuidIdentity: any other IObjectId type throws InvalidCastException,
            // and a null id leads to NullReferenceException at getKey.
            global::Telerik.OpenAccess.RT.OID.GuidIdentity key = (global::Telerik.OpenAccess.RT.OID.GuidIdentity)id;
            // Assigns the field directly, bypassing OpenAccessEnhancedSetportalId, so the state
            // manager is not told even when attached.
            portalId = key.getKey();
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref="Telerik.OpenAccess.IObjectId"/> class associated with this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Built from the portalId field as it stands; on a new detached Portal that is
            // Guid.Empty.
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal), this.portalId);
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref="Telerik.OpenAccess.IObjectId"/> class associated with this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Parsing idString is left to GuidIdentity; the portalId field is neither read nor
            // changed.
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.Portal), idString);
        }

        /// <summary>
        /// Returns a new instance of this class. Used by the database runtime environment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Creates a blank Portal and then attaches it in a fixed order.
            global::Zalrivex.Skyline.DatabaseLayer.Portal instance = new global::Zalrivex.Skyline.DatabaseLayer.Portal();
            // The state manager must come first, because ReplaceFlags does nothing while none is
            // attached.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags come from the new state manager; until this runs they are 0, so scalar
            // accessors would skip it.
            instance.OpenAccessEnhancedReplaceFlags();
            // Key last, written straight into portalId from the id.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Returns a new instance of this class. Used by the database runtime environment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same sequence as the overload taking an id but without a key, so portalId stays
            // Guid.Empty.
            global::Zalrivex.Skyline.DatabaseLayer.Portal instance = new global::Zalrivex.Skyline.DatabaseLayer.Portal();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are fetched only after the state manager is in place, for the same reason as
            // in the other overload.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion IPersistenceCapable implementation
        
        #region Restricted
        /// <summary>
        /// Every collection field starts as an empty List, so right after construction no
        /// collection property returns null. ReplaceField may later swap these lists for ones
        /// supplied by the state manager. This field is slot 14, the join-table ExternalAccount
        /// list.
        /// </summary>
        private global::System.Collections.Generic.IList<ExternalAccount> externalAccounts1 = new global::System.Collections.Generic.List<ExternalAccount>();

        /// <summary>
        /// Slot 9, the PortalDeliveryType join-table list; declaration order here does not affect
        /// slot numbers, which follow the field names.
        /// </summary>
        private global::System.Collections.Generic.IList<DeliveryType> deliveryTypes = new global::System.Collections.Generic.List<DeliveryType>();

        /// <summary>
        /// Slot 8, the PortalDeliveryTemplate join-table list, kept apart from deliveryTemplates at
        /// slot 7.
        /// </summary>
        private global::System.Collections.Generic.IList<DeliveryTemplate> deliveryTemplates1 = new global::System.Collections.Generic.List<DeliveryTemplate>();

        /// <summary>
        /// Slot 44, the last entry of the registry table.
        /// </summary>
        private global::System.Collections.Generic.IList<Website> websites = new global::System.Collections.Generic.List<Website>();

        /// <summary>
        /// Slot 41.
        /// </summary>
        private global::System.Collections.Generic.IList<TemplateLibrary> templateLibraries = new global::System.Collections.Generic.List<TemplateLibrary>();

        /// <summary>
        /// Slot 40.
        /// </summary>
        private global::System.Collections.Generic.IList<SecurityGroup> securityGroups = new global::System.Collections.Generic.List<SecurityGroup>();

        /// <summary>
        /// Slot 39.
        /// </summary>
        private global::System.Collections.Generic.IList<ReportQuery> reportQueries = new global::System.Collections.Generic.List<ReportQuery>();

        /// <summary>
        /// Slot 37; it sorts after productControlItems at slot 36 even though it is declared first
        /// here.
        /// </summary>
        private global::System.Collections.Generic.IList<ProductElement> productElements = new global::System.Collections.Generic.List<ProductElement>();

        /// <summary>
        /// Slot 36.
        /// </summary>
        private global::System.Collections.Generic.IList<ProductControlItem> productControlItems = new global::System.Collections.Generic.List<ProductControlItem>();

        /// <summary>
        /// Slot 38.
        /// </summary>
        private global::System.Collections.Generic.IList<Product> products = new global::System.Collections.Generic.List<Product>();

        /// <summary>
        /// Slot 35.
        /// </summary>
        private global::System.Collections.Generic.IList<PrintStationStaffPortal> printStationStaffPortals = new global::System.Collections.Generic.List<PrintStationStaffPortal>();

        /// <summary>
        /// Slot 34.
        /// </summary>
        private global::System.Collections.Generic.IList<PrintStationPortal> printStationPortals = new global::System.Collections.Generic.List<PrintStationPortal>();

        /// <summary>
        /// Slot 31.
        /// </summary>
        private global::System.Collections.Generic.IList<PricePart> priceParts = new global::System.Collections.Generic.List<PricePart>();

        /// <summary>
        /// Slot 30.
        /// </summary>
        private global::System.Collections.Generic.IList<PortalTheme> portalThemes = new global::System.Collections.Generic.List<PortalTheme>();

        /// <summary>
        /// Slot 29.
        /// </summary>
        private global::System.Collections.Generic.IList<PortalProduct> portalProducts = new global::System.Collections.Generic.List<PortalProduct>();

        /// <summary>
        /// Slot 28.
        /// </summary>
        private global::System.Collections.Generic.IList<PortalPricePart> portalPriceParts = new global::System.Collections.Generic.List<PortalPricePart>();

        /// <summary>
        /// Slot 27.
        /// </summary>
        private global::System.Collections.Generic.IList<PortalPaymentProvider> portalPaymentProviders = new global::System.Collections.Generic.List<PortalPaymentProvider>();

        /// <summary>
        /// Slot 25.
        /// </summary>
        private global::System.Collections.Generic.IList<PortalMenu> portalMenus = new global::System.Collections.Generic.List<PortalMenu>();

        /// <summary>
        /// Slot 22.
        /// </summary>
        private global::System.Collections.Generic.IList<OrderNumber> orderNumbers = new global::System.Collections.Generic.List<OrderNumber>();

        /// <summary>
        /// Slot 23.
        /// </summary>
        private global::System.Collections.Generic.IList<Order> orders = new global::System.Collections.Generic.List<Order>();

        /// <summary>
        /// Slot 20.
        /// </summary>
        private global::System.Collections.Generic.IList<Localisation> localisations = new global::System.Collections.Generic.List<Localisation>();

        /// <summary>
        /// Slot 19.
        /// </summary>
        private global::System.Collections.Generic.IList<Language> languages = new global::System.Collections.Generic.List<Language>();

        /// <summary>
        /// Slot 18.
        /// </summary>
        private global::System.Collections.Generic.IList<JobTicketTracking> jobTicketTrackings = new global::System.Collections.Generic.List<JobTicketTracking>();

        /// <summary>
        /// Slot 13, the inverse-property ExternalAccount list.
        /// </summary>
        private global::System.Collections.Generic.IList<ExternalAccount> externalAccounts = new global::System.Collections.Generic.List<ExternalAccount>();

        /// <summary>
        /// Slot 11.
        /// </summary>
        private global::System.Collections.Generic.IList<EmailTemplate> emailTemplates = new global::System.Collections.Generic.List<EmailTemplate>();

        /// <summary>
        /// Slot 10.
        /// </summary>
        private global::System.Collections.Generic.IList<DocumentType> documentTypes = new global::System.Collections.Generic.List<DocumentType>();

        /// <summary>
        /// Slot 7, the inverse-property DeliveryTemplate list.
        /// </summary>
        private global::System.Collections.Generic.IList<DeliveryTemplate> deliveryTemplates = new global::System.Collections.Generic.List<DeliveryTemplate>();

        /// <summary>
        /// Slot 5.
        /// </summary>
        private global::System.Collections.Generic.IList<Configuration> configurations = new global::System.Collections.Generic.List<Configuration>();

        /// <summary>
        /// Slot 3, the first collection slot after the three leading scalar slots.
        /// </summary>
        private global::System.Collections.Generic.IList<Basket> baskets = new global::System.Collections.Generic.List<Basket>();

        /// <summary>
        /// Slot 43.
        /// </summary>
        private global::System.Collections.Generic.IList<Watermark> watermarks = new global::System.Collections.Generic.List<Watermark>();

        /// <summary>
        /// Slot 17.
        /// </summary>
        private global::System.Collections.Generic.IList<ItemPortal> itemPortals = new global::System.Collections.Generic.List<ItemPortal>();

        /// <summary>
        /// Slot 16.
        /// </summary>
        private global::System.Collections.Generic.IList<ItemOrder> itemOrders = new global::System.Collections.Generic.List<ItemOrder>();

        /// <summary>
        /// Slot 32, one of the IsManaged collections.
        /// </summary>
        private global::System.Collections.Generic.IList<PricingMedium> pricingMedia = new global::System.Collections.Generic.List<PricingMedium>();

        /// <summary>
        /// Slot 33, IsManaged.
        /// </summary>
        private global::System.Collections.Generic.IList<PricingOption> pricingOptions = new global::System.Collections.Generic.List<PricingOption>();

        /// <summary>
        /// Slot 42, IsManaged.
        /// </summary>
        private global::System.Collections.Generic.IList<UserGoup> userGoups = new global::System.Collections.Generic.List<UserGoup>();

        /// <summary>
        /// Slot 4, IsManaged; like every collection field it is non-null only until something
        /// assigns it otherwise.
        /// </summary>
        private global::System.Collections.Generic.IList<ChiliPortal> chiliPortals = new global::System.Collections.Generic.List<ChiliPortal>();

        #endregion Restricted
    }
    #pragma warning restore 1591
}
