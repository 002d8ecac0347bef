// Stands in for the ASP.NET SQL role store (aspnet_Roles/aspnet_UsersInRoles in SQL Server, not available here):
// a plain in-memory RoleProvider, roles kept per ApplicationName; members nothing calls throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration.Provider;
using System.Web.Security;

namespace Stubs.Membership
{
    public class InMemoryRoleProvider : RoleProvider
    {
        // Application name -> role name -> user names; names compare without case, as in the SQL store.
        private readonly Dictionary<string, Dictionary<string, HashSet<string>>> applications = new Dictionary<string, Dictionary<string, HashSet<string>>>();

        public override string ApplicationName { get; set; } = "/";

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name, config);
            ApplicationName = config["applicationName"] ?? ApplicationName;
        }

        private Dictionary<string, HashSet<string>> Roles
        {
            get
            {
                if (!applications.TryGetValue(ApplicationName, out Dictionary<string, HashSet<string>> roles))
                    applications[ApplicationName] = roles = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
                return roles;
            }
        }

        private HashSet<string> UsersOf(string roleName)
        {
            if (!Roles.TryGetValue(roleName, out HashSet<string> users)) throw new ProviderException("The role '" + roleName + "' was not found.");
            return users;
        }

        public override void CreateRole(string roleName)
        {
            if (RoleExists(roleName)) throw new ProviderException("The role '" + roleName + "' already exists.");
            // No checks are made on the role name here; SqlRoleProvider rejects empty names and
            // names with commas.
            Roles[roleName] = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        }

        public override bool RoleExists(string roleName) => Roles.ContainsKey(roleName);

        public override void AddUsersToRoles(string[] usernames, string[] roleNames)
        {
            // User names are not checked against any membership store, so any name is added;
            // SqlRoleProvider throws a ProviderException for a user it does not know.
            foreach (string roleName in roleNames)
                foreach (string username in usernames)
                    if (!UsersOf(roleName).Add(username)) throw new ProviderException("The user '" + username + "' is already in role '" + roleName + "'.");
        }

        public override bool IsUserInRole(string username, string roleName) => Roles.TryGetValue(roleName, out HashSet<string> users) && users.Contains(username);

        public override bool DeleteRole(string roleName, bool throwOnPopulatedRole) => throw new NotSupportedException();
        public override string[] FindUsersInRole(string roleName, string usernameToMatch) => throw new NotSupportedException();
        public override string[] GetAllRoles() => throw new NotSupportedException();
        public override string[] GetRolesForUser(string username) => throw new NotSupportedException();
        public override string[] GetUsersInRole(string roleName) => throw new NotSupportedException();
        public override void RemoveUsersFromRoles(string[] usernames, string[] roleNames) => throw new NotSupportedException();
    }
}
