/*
 * Maps rows of the Website table to objects for Telerik OpenAccess, each row holding a URL and the
 * portal it belongs to. The Storage attributes name the private fields the mapping reads and
 * writes, and a foreign key ties the Portal reference to the PortalId column.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using Zalrivex.Skyline.Library;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    [KeyGenerator(KeyGenerator.Autoinc)]
    [Table("Website")]
    public class Website
    {
        private System.Guid websiteId;
        private string url;
        private System.Guid portalId;
        private Portal portal;

        /// <summary>
        /// IsBackendCalculated marks this key as filled in by the database on insert rather than by
        /// the code.
        /// </summary>
        [Column("WebsiteId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("websiteId")]
        public virtual System.Guid WebsiteId
        {
            get { return websiteId; }
            set { websiteId = value; }
        }

        /// <summary>
        /// Holds at most 100 characters.
        /// </summary>
        [Column("Url", OpenAccessType = OpenAccessType.StringVariableLength, Length = 100, Scale = 0, SqlType = "nvarchar")]
        [Storage("url")]
        public virtual string Url
        {
            get { return url; }
            set { url = value; }
        }

        [Column("PortalId", OpenAccessType = OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("portalId")]
        public virtual System.Guid PortalId
        {
            get { return portalId; }
            set { portalId = value; }
        }

        /// <summary>
        /// Joins this row's PortalId column to the Portal's PortalId field under constraint
        /// FK_Website_Portal.
        /// </summary>
        [ForeignKeyAssociation(ConstraintName = "FK_Website_Portal", ForeignKeyColumns = "PortalId", TargetFields = "PortalId")]
        [Storage("portal")]
        public virtual Portal Portal
        {
            get { return portal; }
            set { portal = value; }
        }

        public Website()
        {
        }
    }
}
