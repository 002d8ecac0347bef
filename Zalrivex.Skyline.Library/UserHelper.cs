/*
 * Looks up the membership user key for an email under an application name that is forced to start
 * with "skyline:". It returns Guid.Empty when no user matches.
 */
using System;
using System.Web.Security;

namespace Zalrivex.Skyline.Library
{
    public class UserHelper
    {
        private static readonly object ApplicationNameLock = new object();

        public static Guid GetUserIdByEmail(string email, string appName)
        {
            if (!appName.StartsWith("skyline:"))
            {
                appName = "skyline:" + appName;
            }

            // Membership.ApplicationName is static and shared, so the lock stops another caller
            // from switching it between this set and the two lookups.
            lock (ApplicationNameLock)
            {
                Membership.ApplicationName = appName;

                var username = System.Web.Security.Membership.GetUserNameByEmail(email);
                if (username == null)
                    return Guid.Empty;

                var user = System.Web.Security.Membership.GetUser(username);

                return user == null ? Guid.Empty : new Guid(user.ProviderUserKey.ToString());
            }
        }

    }
}
