/*
 * Maps one row of the CustomEmail table to an object through Telerik OpenAccess attributes,
 * holding an email subject and body stored per portal and per integer email type. Each Storage
 * attribute names the private field that OpenAccess reads and writes, so that string and the field
 * name must stay in step.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Zalrivex.Skyline.Library;
using Telerik.OpenAccess.Metadata;

namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// Custom Email
    /// </summary>
    [Telerik.OpenAccess.KeyGenerator(KeyGenerator.Guid)]
    [Telerik.OpenAccess.Table("CustomEmail")]
    public class CustomEmail
    {
        /// <summary>
        /// These fields are the storage named by the Storage attributes below, so renaming one
        /// means editing the matching attribute string too.
        /// </summary>
        private Guid portalId;
        private System.Int32 emailType;
        private System.String emailSubject;
        private System.String emailContent;
        private Guid customEmailId;

        /// <summary>
        /// Primary Key
        /// </summary>        
        [Telerik.OpenAccess.Storage("customEmailId")]
        [Telerik.OpenAccess.Column("CustomEmailId", Length = 0, Scale = 0, SqlType = "uniqueidentifier", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, IsPrimaryKey = true, IsBackendCalculated = true)]
        public virtual Guid CustomEmailId
        {
            // The column is flagged both as primary key and IsBackendCalculated.
            get { return customEmailId; }
            set { customEmailId = value; }
        }

        [Telerik.OpenAccess.Storage("portalId")]
        [Telerik.OpenAccess.Column("PortalId", Length = 0, Scale = 0, SqlType = "uniqueidentifier", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid)]
        public virtual Guid PortalId
        {
            get { return portalId; }
            set { portalId = value; }
        }

        /// <summary>
        /// A plain int column; this class enforces no range or set of allowed values.
        /// </summary>
        [Telerik.OpenAccess.Storage("emailType")]
        [Telerik.OpenAccess.Column("EmailType", Length = 0, Scale = 0, SqlType = "int", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32)]
        public virtual System.Int32 EmailType
        {
            get { return emailType; }
            set { emailType = value; }
        }

        /// <summary>
        /// Subject of the Email
        /// </summary>
        [Telerik.OpenAccess.Storage("emailSubject")]
        [Telerik.OpenAccess.Column("EmailSubject", Length = 200, Scale = 0, SqlType = "nvarchar", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        public virtual System.String EmailSubject
        {
            // Mapped to nvarchar of length 200; the setter does not check length.
            get { return emailSubject; }
            set { emailSubject = value; }
        }

        /// <summary>
        /// Content of the Email
        /// </summary>
        [Telerik.OpenAccess.Storage("emailContent")]
        [Telerik.OpenAccess.Column("EmailContent", Length = 2000, Scale = 0, SqlType = "nvarchar", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
        public virtual System.String EmailContent
        {
            // Mapped to nvarchar of length 2000; the setter does not check length.
            get { return emailContent; }
            set { emailContent = value; }
        }

        /// <summary>
        /// Leaves every field at its default: empty Guids, zero email type and null strings.
        /// </summary>
        public CustomEmail()
        {
        }
    }

}
