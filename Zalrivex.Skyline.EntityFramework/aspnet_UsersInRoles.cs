/*
 * Joins a user to a role under its own Guid key, exposing both sides as aspnet_Users and
 * aspnet_Roles navigations.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class aspnet_UsersInRoles
    {
        public System.Guid UserId { get; set; }
        public System.Guid RoleId { get; set; }
        public System.Guid UsersInRolesId { get; set; }
    
        public virtual aspnet_Roles aspnet_Roles { get; set; }
        public virtual aspnet_Users aspnet_Users { get; set; }
    }
}
