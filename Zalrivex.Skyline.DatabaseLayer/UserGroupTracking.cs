/*
 * Maps one row of the UserGroupTracking table, which links a user to a user group, to an object
 * through Telerik OpenAccess attributes. Each link is held twice: once as a Guid key property and
 * once as a navigation property. Each navigation property shares its column with the matching Guid
 * property.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;

 
namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// With the Changed strategy, an update checks for conflicts only on the columns this object
    /// has changed, not on a separate version column.
    /// </summary>
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.TableAttribute("UserGroupTracking")]
    public class UserGroupTracking 
    {
        /// <summary>
        /// The ORM can use this parameterless constructor to build objects from rows; it sets no
        /// fields, so every member keeps its default.
        /// </summary>
        public UserGroupTracking()
        {
        }

        private System.Guid userGroupTrackingId;
        /// <summary>
        /// IsBackendCalculated means the database supplies this primary key when the row is
        /// inserted, not the code that creates the object.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("userGroupTrackingId")]
        [Telerik.OpenAccess.ColumnAttribute("UserGroupTrackingId", Length = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, SqlType = "uniqueidentifier", IsBackendCalculated = true, IsPrimaryKey = true, Scale = 0)]
        public virtual System.Guid UserGroupTrackingId
        {
            get
            {
                return this.userGroupTrackingId;
            }
            set
            {
                this.userGroupTrackingId = value;
            }
        }

        private System.Guid userGroupId;
        /// <summary>
        /// This column also serves as the foreign key behind the UserGoup association below.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("userGroupId")]
        [Telerik.OpenAccess.ColumnAttribute("UserGroupId", Length = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, SqlType = "uniqueidentifier", Scale = 0)]
        public virtual System.Guid UserGroupId
        {
            get
            {
                return this.userGroupId;
            }
            set
            {
                this.userGroupId = value;
            }
        }

        private System.Guid userId;
        [Telerik.OpenAccess.StorageAttribute("userId")]
        [Telerik.OpenAccess.ColumnAttribute("UserId", Length = 0, OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, SqlType = "uniqueidentifier", Scale = 0)]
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

        private UserGoup userGoup;
        /// <summary>
        /// SharedFields ties this association to the UserGroupId property, so both map onto the one
        /// UserGroupId column, enforced by the named constraint.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("userGoup")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute( TargetFields = "UserGroupId",  SharedFields = "UserGroupId",  ConstraintName = "FK_UserGroupTracking_UserGoup",  IsManaged = true)]
        public virtual UserGoup UserGoup
        {
            get
            {
                return this.userGoup;
            }
            set{
                this.userGoup = value;
			}
        }
        
        private User user;
        /// <summary>
        /// Same pattern as UserGoup: this association shares the UserId column with the UserId
        /// property.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("user")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute( TargetFields = "UserId",  SharedFields = "UserId",  ConstraintName = "FK_UserGroupTracking_User",  IsManaged = true)]
        public virtual User User
        {
            get
            {
                return this.user;
            }
            set{
                this.user = value;
			}
        }

    }
}
