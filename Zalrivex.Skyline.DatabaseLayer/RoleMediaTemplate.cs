/*
 * Maps the RoleMediaTemplate table as a Telerik OpenAccess entity that links a role and
 * application name to one MediaTemplate. Each property is virtual and backed by a private field
 * that the Storage attribute names, so the ORM reads and writes these fields directly. The
 * MediaTemplateId column is exposed twice: as a plain int and as the MediaTemplate reference
 * resolved through the foreign key.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    [Table(@"RoleMediaTemplate")]
    public class RoleMediaTemplate
    {
        /// <summary>
        /// Each Storage attribute names one of these fields by string, so renaming a field also
        /// requires updating the matching Storage value.
        /// </summary>
        private System.Guid roleMediaTemplateId;
        private string role;
        private int mediaTemplateId;
        private string applicationName;
        private MediaTemplate mediaTemplate;

        /// <summary>
        /// The key column is marked IsBackendCalculated, so the database backend supplies its
        /// value.
        /// </summary>
        [Column(@"RoleMediaTemplateId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, IsPrimaryKey=true, IsBackendCalculated=true, SqlType=@"uniqueidentifier")]
        [Storage(@"roleMediaTemplateId")]
        public virtual System.Guid RoleMediaTemplateId
        {
            get
            {
                return this.roleMediaTemplateId;
            }

            set
            {
                this.roleMediaTemplateId = value;
            }
        }
        
        /// <summary>
        /// Stored as nvarchar with a length limit of 100 characters.
        /// </summary>
        [Column(@"Role", OpenAccessType=OpenAccessType.StringVariableLength, Length=100, Scale=0, SqlType=@"nvarchar")]
        [Storage(@"role")]
        public virtual string Role
        {
            get
            {
                return this.role;
            }

            set
            {
                this.role = value;
            }
        }
        
        [Column(@"MediaTemplateId", OpenAccessType=OpenAccessType.Int32, Length=0, Scale=0, SqlType=@"int")]
        [Storage(@"mediaTemplateId")]
        public virtual int MediaTemplateId
        {
            get
            {
                return this.mediaTemplateId;
            }

            set
            {
                this.mediaTemplateId = value;
            }
        }
        
        /// <summary>
        /// Stored as nvarchar with a length limit of 50 characters, half the Role limit.
        /// </summary>
        [Column(@"ApplicationName", OpenAccessType=OpenAccessType.StringVariableLength, Length=50, Scale=0, SqlType=@"nvarchar")]
        [Storage(@"applicationName")]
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
        /// Joins this row's MediaTemplateId column to MediaTemplate.MediaTemplateId under
        /// constraint FK_RoleMediaTemplate_MediaTemplate.
        /// </summary>
        [ForeignKeyAssociation(ConstraintName=@"FK_RoleMediaTemplate_MediaTemplate", ForeignKeyColumns=@"MediaTemplateId", TargetFields=@"MediaTemplateId")]
        [Storage(@"mediaTemplate")]
        public virtual MediaTemplate MediaTemplate
        {
            get
            {
                return this.mediaTemplate;
            }

            set
            {
                this.mediaTemplate = value;
            }
        }
    }
}
