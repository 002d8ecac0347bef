/*
 * Maps rows of the DeliveryTemplate table to objects through Telerik OpenAccess attributes. Each
 * property's StorageAttribute names the private field behind it, and its ColumnAttribute gives the
 * column name, SQL type and nullability. The scalar properties are plain get/set pairs with no
 * checks. A single Portal is linked through the PortalId foreign key, and Users and Portals are
 * collections whose other side is named by the inverse property on each.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;

    /// <summary>
    /// Keys come from the Guid key generator declared here, and the primary key column below is
    /// also marked as backend-calculated.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("DeliveryTemplate")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    public class DeliveryTemplate
    {
        /// <summary>
        /// Held as a string even though the column's SQL type is xml; nothing in this class checks
        /// that the text is well-formed.
        /// </summary>
        private string productXml;
        
        /// <summary>
        /// Nullable, so a template can have no PortalId. The same column also backs the Portal
        /// association, and neither setter updates the other field.
        /// </summary>
        private System.Nullable<System.Guid> portalId;
        
        private string name;
        
        private string description;
        
        private System.Guid deliveryTemplateId;
        
        /// <summary>
        /// The underscore is needed because default is a C# keyword. The StorageAttribute on
        /// Default refers to this field by this exact name.
        /// </summary>
        private bool _default;
        
        private Portal portal;

        /// <summary>
        /// Both collections start as empty lists, so Users and Portals never return null on a new
        /// instance. Neither has a setter, so callers change the list's contents rather than
        /// replacing it.
        /// </summary>
        private IList<User> users = new List<User>();

        private IList<Portal> portals = new List<Portal>();

        public DeliveryTemplate()
        {
        }
        
        [Telerik.OpenAccess.StorageAttribute("productXml")]
        [Telerik.OpenAccess.ColumnAttribute("ProductXml", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Text, SqlType="xml", Length=0, Scale=0)]
        public virtual string ProductXml
        {
            get
            {
                return this.productXml;
            }
            set
            {
                this.productXml = value;
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("portalId")]
        [Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.UUID, SqlType="uniqueidentifier", IsNullable=true, Length=0, Scale=0)]
        public virtual System.Nullable<System.Guid> PortalId
        {
            get
            {
                return this.portalId;
            }
            set
            {
                this.portalId = value;
            }
        }
        
        /// <summary>
        /// This column has no IsNullable, unlike Description, and its length is 255.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("name")]
        [Telerik.OpenAccess.ColumnAttribute("Name", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, SqlType="nvarchar", Length=255, Scale=0)]
        public virtual string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("description")]
        [Telerik.OpenAccess.ColumnAttribute("Description", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Text, SqlType="ntext", IsNullable=true, Length=0, Scale=0)]
        public virtual string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("deliveryTemplateId")]
        [Telerik.OpenAccess.ColumnAttribute("DeliveryTemplateId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.UUID, SqlType="uniqueidentifier", IsPrimaryKey=true, IsBackendCalculated=true, Length=0, Scale=0)]
        public virtual System.Guid DeliveryTemplateId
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
        
        [Telerik.OpenAccess.StorageAttribute("_default")]
        [Telerik.OpenAccess.ColumnAttribute("Default", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Bit, SqlType="bit", Length=0, Scale=0)]
        public virtual bool Default
        {
            get
            {
                return this._default;
            }
            set
            {
                this._default = value;
            }
        }
        
        /// <summary>
        /// Links to the Portal whose key matches PortalId, under the constraint
        /// FK_DeliveryTemplate_Portal.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("portal")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(TargetFields="PortalId", ForeignKeyColumns="PortalId", ConstraintName="FK_DeliveryTemplate_Portal")]
        public  virtual Portal Portal
        {
            get
            {
                return this.portal;
            }
            set
            {
                this.portal = value;
            }
        }
        
        /// <summary>
        /// Each User on the other side points back through its DeliveryTemplate member.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("users")]
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="DeliveryTemplate")]
        public virtual System.Collections.Generic.IList<User> Users
        {
            get
            {
                return this.users;
            }
        }
        
        /// <summary>
        /// The inverse side is the Portal member named DeliveryTemplates1, which is mapped
        /// separately from the single Portal link above.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("portals")]
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty="DeliveryTemplates1")]
        public virtual System.Collections.Generic.IList<Portal> Portals
        {
            get
            {
                return this.portals;
            }
        }
    }
}
