namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Zalrivex.Skyline.Library;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// This class isused to store information about external databases used to retrieve values from.
    /// </summary>
    [Table("ExternalAccount")]
    [KeyGenerator(KeyGenerator.Autoinc)]
    public class ExternalAccount
    {
        /// <summary>
        /// ExternalAccount Portals.
        /// </summary>
        private IList<Portal> portals = new List<Portal>();

        /// <summary>
        /// Stored as nvarchar(1000), so longer statements do not fit the column.
        /// </summary>
        private string selectStatement;

        /// <summary>
        /// Also limited to 1000 characters. Per the property summary, it takes an id as input and
        /// returns one value.
        /// </summary>
        private string selectOneStatement;

        /// <summary>
        /// Null means the account is not tied to one portal. This column is also the foreign key
        /// behind the Portal association, so it and Portal should name the same portal.
        /// </summary>
        private Guid? portalId;

        /// <summary>
        /// Not nullable and limited to 50 characters.
        /// </summary>
        private string name;

        /// <summary>
        /// The Storage attributes refer to these fields by name, so renaming a field without
        /// updating its attribute breaks the mapping. The key column is marked as backend
        /// calculated, so its value comes from the database on insert.
        /// </summary>
        private Guid externalAccountId;

        private string connectionString;

        /// <summary>
        /// Set through the FK_ExternalAccount_Portal association on the PortalId column. This is
        /// separate from the Portals collection, which is linked through ExternalAccounts1.
        /// </summary>
        private Portal portal;

        /// <summary>
        /// Gets or sets the selectStatement which is the statement to retrieve a list of items from the external database.
        /// </summary>
        [Storage("selectStatement")]
        [Column("SelectStatement", OpenAccessType = OpenAccessType.String, SqlType = "nvarchar", Length = 1000, IsNullable = true)]
        public virtual string SelectStatement
        {
            get { return selectStatement; }
            set { selectStatement = value; }
        }

        /// <summary>
        /// Gets or sets the selectOneStatement which is the SQL query to retrieve one value from the database. This statement should have an ID as input parameter and a value as output parameter.
        /// </summary>
        [Storage("selectOneStatement")]
        [Column("SelectOneStatement", OpenAccessType = OpenAccessType.String, SqlType = "nvarchar", Length = 1000, IsNullable = true)]
        public virtual string SelectOneStatement
        {
            get { return selectOneStatement; }
            set { selectOneStatement = value; }
        }

        /// <summary>
        /// Gets or sets PortalId is the ID of the portal this account belongs to. This account can only be used for this portal.
        /// </summary>
        [Storage("portalId")]
        [Column("PortalId", OpenAccessType = OpenAccessType.Guid, SqlType = "uniqueidentifier", IsNullable = true)]
        public virtual Guid? PortalId
        {
            get { return portalId; }
            set { portalId = value; }
        }

        /// <summary>
        /// Gets or sets Name is the name of the external data account.
        /// </summary>
        [Storage("name")]
        [Column("Name", OpenAccessType = OpenAccessType.String, SqlType = "nvarchar", Length = 50)]
        public virtual string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Gets or sets ExternalAccountId is the ID of this ExternalAccount.
        /// </summary>
        [Storage("externalAccountId")]
        [Column("ExternalAccountId", IsPrimaryKey = true, OpenAccessType = OpenAccessType.Guid, SqlType = "uniqueidentifier", IsBackendCalculated = true)]
        public virtual Guid ExternalAccountId
        {
            get { return externalAccountId; }
            set { externalAccountId = value; }
        }

        /// <summary>
        /// Gets or sets ConnectionString is the connectionstring to retrieve the data and information from.
        /// </summary>
        [Storage("connectionString")]
        [Column("ConnectionString", OpenAccessType = OpenAccessType.String, SqlType = "nvarchar", Length = 1000, IsNullable = true)]
        public virtual string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value; }
        }

        /// <summary>
        /// Gets or sets the portal this account belongs to.
        /// </summary>
        [Storage("portal")]
        [ForeignKeyAssociation(ConstraintName = "FK_ExternalAccount_Portal", ForeignKeyColumns = "PortalId", TargetFields = "PortalId")]
        public virtual Portal Portal
        {
            get { return portal; }
            set { portal = value; }
        }

        /// <summary>
        /// Gets the portals of the account.
        /// </summary>
        [Storage("portals")]
        [Collection(InverseProperty = "ExternalAccounts1")]
        public virtual IList<Portal> Portals
        {
            // No setter is exposed, so callers add or remove portals on this list rather than
            // replacing it. The field starts as an empty list, so a new account never returns null
            // here.
            get { return portals; }
        }
    }
}
