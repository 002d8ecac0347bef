/*
 * Maps one row of the User table to an object for the Telerik OpenAccess ORM, with one property
 * per column plus navigation members for related rows. Each property reads and writes a private
 * field, and the StorageAttribute on that property names the field, which tells the ORM where to
 * load and save the value. Scalar columns have public setters. The one-to-many collections are
 * get-only and start as empty lists, so callers change children through the returned list instead
 * of replacing it. DeliveryTemplateId and DeliveryTemplate map the same foreign key column, once
 * as the raw value and once as the related object.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Telerik.OpenAccess;
    using global::Telerik.OpenAccess.Data.Common;
    using global::Telerik.OpenAccess.Metadata;
    using global::Telerik.OpenAccess.Metadata.Fluent;
    
    
    /// <summary>
    /// Library File for table User.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute(@"User")]
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    public class User
    {
        /// <summary>
        /// The StorageAttribute strings below refer to these backing fields by name, so renaming a
        /// field without changing its matching string breaks the mapping for that column.
        /// </summary>
        private string userName;
        
        /// <summary>
        /// This field backs the primary key column. The class-level KeyGeneratorAttribute selects
        /// OpenAccess's Guid generator for this key.
        /// </summary>
        private System.Guid userId;
        
        /// <summary>
        /// A new instance that is never assigned stores Inactive as false, because bool defaults to
        /// false and the bit column does not allow NULL.
        /// </summary>
        private bool inactive;
        
        /// <summary>
        /// Holds the text of the nullable xml column DeliveryXml. It is kept as a plain string, so
        /// nothing in this class checks its content.
        /// </summary>
        private string deliveryXml;
        
        /// <summary>
        /// Null here corresponds to NULL in the nullable DeliveryTemplateId column.
        /// </summary>
        private System.Nullable<System.Guid> deliveryTemplateId;
        
        private string applicationName;
        
        private System.Nullable<int> approvalLevel;
        
        /// <summary>
        /// Refers to the same column as deliveryTemplateId, but exposes it as the related
        /// DeliveryTemplate object; see the attribute on DeliveryTemplate.
        /// </summary>
        private DeliveryTemplate deliveryTemplate;
        
        /// <summary>
        /// Every collection field is initialised to an empty List, so the getters on a newly
        /// constructed User return an empty list rather than null.
        /// </summary>
        private System.Collections.Generic.IList<UserTemplateLibrary> userTemplateLibraries = new System.Collections.Generic.List<UserTemplateLibrary>();
        
        private System.Collections.Generic.IList<UserMediaTemplate> userMediaTemplates = new System.Collections.Generic.List<UserMediaTemplate>();
        
        private System.Collections.Generic.IList<UserLibrary> userLibraries = new System.Collections.Generic.List<UserLibrary>();
        
        private System.Collections.Generic.IList<PrintStationStaffPortal> printStationStaffPortals = new System.Collections.Generic.List<PrintStationStaffPortal>();
        
        private System.Collections.Generic.IList<OrderStatusTracking> orderStatusTrackings = new System.Collections.Generic.List<OrderStatusTracking>();
        
        private System.Collections.Generic.IList<OrderPriceTracking> orderPriceTrackings = new System.Collections.Generic.List<OrderPriceTracking>();
        
        private System.Collections.Generic.IList<Library> libraries = new System.Collections.Generic.List<Library>();
        
        private System.Collections.Generic.IList<JobTicketTracking> jobTicketTrackings = new System.Collections.Generic.List<JobTicketTracking>();
        
        private System.Collections.Generic.IList<Document> documents = new System.Collections.Generic.List<Document>();
        
        private System.Collections.Generic.IList<Basket> baskets = new System.Collections.Generic.List<Basket>();
        
        private System.Collections.Generic.IList<UserGroupTracking> userGroupTrackings = new System.Collections.Generic.List<UserGroupTracking>();
        
        /// <summary>
        /// Maps to an nvarchar column of length 256 with IsNullable=false, so the column requires a
        /// value and holds at most 256 characters.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("userName")]
        [global::Telerik.OpenAccess.ColumnAttribute(OpenAccessType=OpenAccessType.StringVariableLength, Length=256, Scale=0, SqlType="nvarchar", DefaultValue=null, IsPrimaryKey=false, IsNullable=false, Name="UserName")]
        public virtual string UserName
        {
            get
            {
                return this.userName;
            }
            set
            {
                this.userName = value;
            }
        }
        
        /// <summary>
        /// IsPrimaryKey=true makes this GUID the row's identity. The setter is public, so code can
        /// assign a key itself instead of leaving it to the generator.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("userId")]
        [global::Telerik.OpenAccess.ColumnAttribute(OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier", DefaultValue=null, IsPrimaryKey=true, IsNullable=false, Name="UserId")]
        public virtual System.Guid UserId
        {
            get
            {
                return this.userId;
            }
            set
            {
                this.userId = value;
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("inactive")]
        [global::Telerik.OpenAccess.ColumnAttribute(OpenAccessType=OpenAccessType.Bit, Length=0, Scale=0, SqlType="bit", DefaultValue=null, IsPrimaryKey=false, IsNullable=false, Name="Inactive")]
        public virtual bool Inactive
        {
            get
            {
                return this.inactive;
            }
            set
            {
                this.inactive = value;
            }
        }
        
        /// <summary>
        /// The column's SqlType is xml, and SQL Server parses values stored in an xml column. Text
        /// that is not well-formed XML is therefore rejected by the database when saved, not when
        /// this setter runs.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("deliveryXml")]
        [global::Telerik.OpenAccess.ColumnAttribute(OpenAccessType=OpenAccessType.Xml, Length=0, Scale=0, SqlType="xml", DefaultValue=null, IsPrimaryKey=false, IsNullable=true, Name="DeliveryXml")]
        public virtual string DeliveryXml
        {
            get
            {
                return this.deliveryXml;
            }
            set
            {
                this.deliveryXml = value;
            }
        }
        
        /// <summary>
        /// Stores the raw foreign key value. DeliveryTemplate maps the same column, so a maintainer
        /// who sets both should make them name the same template.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("deliveryTemplateId")]
        [global::Telerik.OpenAccess.ColumnAttribute(OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier", DefaultValue=null, IsPrimaryKey=false, IsNullable=true, Name="DeliveryTemplateId")]
        public virtual System.Nullable<System.Guid> DeliveryTemplateId
        {
            get
            {
                return this.deliveryTemplateId;
            }
            set
            {
                this.deliveryTemplateId = value;
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("applicationName")]
        [global::Telerik.OpenAccess.ColumnAttribute(OpenAccessType=OpenAccessType.StringVariableLength, Length=256, Scale=0, SqlType="nvarchar", DefaultValue=null, IsPrimaryKey=false, IsNullable=false, Name="ApplicationName")]
        public virtual string ApplicationName
        {
            get
            {
                return this.applicationName;
            }
            set
            {
                this.applicationName = value;
            }
        }
        
        /// <summary>
        /// Nullable int column. Null means no level is stored, which is distinct from zero.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("approvalLevel")]
        [global::Telerik.OpenAccess.ColumnAttribute(OpenAccessType=OpenAccessType.Int32, Length=0, Scale=0, SqlType="int", DefaultValue=null, IsPrimaryKey=false, IsNullable=true, Name="ApprovalLevel")]
        public virtual System.Nullable<int> ApprovalLevel
        {
            get
            {
                return this.approvalLevel;
            }
            set
            {
                this.approvalLevel = value;
            }
        }
        
        /// <summary>
        /// The ForeignKeyAssociationAttribute binds this reference to constraint
        /// FK_User_DeliveryTemplate. It matches this table's DeliveryTemplateId column against the
        /// target's DeliveryTemplateId field.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("deliveryTemplate")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_User_DeliveryTemplate", ForeignKeyColumns=@"DeliveryTemplateId", TargetFields=@"DeliveryTemplateId")]
        public virtual DeliveryTemplate DeliveryTemplate
        {
            get
            {
                return this.deliveryTemplate;
            }
            set
            {
                this.deliveryTemplate = value;
            }
        }
        
        /// <summary>
        /// InverseProperty="User" names the property on UserTemplateLibrary that points back to
        /// this user, and each collection below follows the same pattern. There is no setter, so
        /// outside code cannot swap the list instance itself.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("userTemplateLibraries")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"User")]
        public virtual System.Collections.Generic.IList<UserTemplateLibrary> UserTemplateLibraries
        {
            get
            {
                return this.userTemplateLibraries;
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("userMediaTemplates")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"User")]
        public virtual System.Collections.Generic.IList<UserMediaTemplate> UserMediaTemplates
        {
            get
            {
                return this.userMediaTemplates;
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("userLibraries")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"User")]
        public virtual System.Collections.Generic.IList<UserLibrary> UserLibraries
        {
            get
            {
                return this.userLibraries;
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("printStationStaffPortals")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"User")]
        public virtual System.Collections.Generic.IList<PrintStationStaffPortal> PrintStationStaffPortals
        {
            get
            {
                return this.printStationStaffPortals;
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("orderStatusTrackings")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"User")]
        public virtual System.Collections.Generic.IList<OrderStatusTracking> OrderStatusTrackings
        {
            get
            {
                return this.orderStatusTrackings;
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("orderPriceTrackings")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"User")]
        public virtual System.Collections.Generic.IList<OrderPriceTracking> OrderPriceTrackings
        {
            get
            {
                return this.orderPriceTrackings;
            }
        }
        
        /// <summary>
        /// Libraries is mapped the same way as the other plain collections: it has InverseProperty
        /// but no IsManaged flag.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("libraries")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"User")]
        public virtual System.Collections.Generic.IList<Library> Libraries
        {
            get
            {
                return this.libraries;
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("jobTicketTrackings")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"User")]
        public virtual System.Collections.Generic.IList<JobTicketTracking> JobTicketTrackings
        {
            get
            {
                return this.jobTicketTrackings;
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("documents")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"User")]
        public virtual System.Collections.Generic.IList<Document> Documents
        {
            get
            {
                return this.documents;
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("baskets")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"User")]
        public virtual System.Collections.Generic.IList<Basket> Baskets
        {
            get
            {
                return this.baskets;
            }
        }
        
        /// <summary>
        /// This is the only collection here with IsManaged=true. That flag asks OpenAccess to keep
        /// the User reference on UserGroupTracking in step as items are added to or removed from
        /// this list.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("userGroupTrackings")]
        [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"User", IsManaged=true)]
        public virtual System.Collections.Generic.IList<UserGroupTracking> UserGroupTrackings
        {
            get
            {
                // Returns the live list, not a copy, so changes made through it are what the ORM
                // sees for this user.
                return this.userGroupTrackings;
            }
        }
    }
}
