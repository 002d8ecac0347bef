/*
 * Defines property-only data types for portal–product links, products, libraries shared with users
 * or roles, user account settings, users' default libraries and unallocated users. None has
 * constructors or logic; each value is stored exactly as assigned.
 */
using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    public class PortalProducts
    {
        public Guid PortalId { get; set; }
        public Guid ProductId { get; set; }
        /// <summary>
        /// Order is a non-nullable int, so every link carries a position; uniqueness within a
        /// portal is not checked here.
        /// </summary>
        public int Order { get; set; }
    }

    public class Products
    {
        public Guid ProductId { get; set; }
        public string Image { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string ProductXml { get; set; }
        public Guid? PortalId { get; set; }
        public bool Deleted { get; set; }
        public bool TemplateProduct { get; set; }
        public bool EquitracProduct { get; set; }
        /// <summary>
        /// PresetQty is text rather than a number, so any quantity it holds stays in string form.
        /// </summary>
        public string PresetQty { get; set; }
    }

    public class UserSharedLibrary
    {
        public string LibraryName { get; set; }
        public Guid LibraryId { get; set; }
        public Guid OwnerId { get; set; }
        public string OwnerUsername { get; set; }
    }

    public class RoleSharedLibrary
    {
        public string LibraryName { get; set; }
        public Guid LibraryId { get; set; }
        public Guid OwnerId { get; set; }
        public string RoleName { get; set; }
        public string OwnerUsername { get; set; }
    }

    public class UserSettings
    {
        public Guid UserId { get; set; }
        public string UserName { get; set; }
        public string ApplicationName { get; set; }
        public string Email { get; set; }
        public bool Inactive { get; set; }
        public bool Locked { get; set; }
        public DateTime? LastActivity { get; set; }
        public int? ApprovalLevel { get; set; }
        /// <summary>
        /// orders and ApprovalLevel are nullable ints, so a user can have no count or no level at
        /// all.
        /// </summary>
        public int? orders { get; set; } 
    }

    public class UserLibraryIds
    {
        public Guid UserId { get; set; }
        public Guid UserDefaultLibraryId { get; set; }
    }

    public class UsersNotAllocated
    {
        public Guid UserId { get; set; }
        public string UserName { get; set; }
    }
}
