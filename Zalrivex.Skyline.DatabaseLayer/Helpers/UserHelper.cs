/*
 * Builds per-user UserSettings rows for one application by joining entity rows from the passed-in
 * SkylineEntities context with ASP.NET Membership data (email, lockout, last activity) and
 * per-user order counts. Several variants filter those rows by missing email, inactive flag,
 * duplicate user names, lockout, the Staff role or zero-Guid library records. Other methods
 * resolve a user's default library, toggle or read the inactive flag, and fetch or lazily create a
 * portal's email template. The caller owns the context; the writing methods call SaveChanges on
 * it, which also saves any changes the caller left pending there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Zalrivex.Skyline.DatabaseLayer.HelperClasses;
using System.Web.Security;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    /// <summary>
    /// Holds no state of its own: every method works only through its arguments, so the caller
    /// controls the context's lifetime and disposal.
    /// </summary>
    public class UserHelper
    {
        /// <summary>
        /// Returns the library id only when the user has exactly one default-library row; an empty
        /// userId, no row or several rows all yield Guid.Empty.
        /// </summary>
        public static Guid GetUserDefaultLibrary(Guid userId, SkylineEntities context)
        {
            if (userId != Guid.Empty)
            {
                // All matching rows are loaded so the count can tell a single row from several;
                // First on the query alone could not.
                List<UserDefaultLibrary> libraries = context.UserDefaultLibraries.Where(l => l.UserId == userId).ToList();
                // With two rows, for example, neither is preferred and Guid.Empty comes back, the
                // same as with none.
                if (libraries.Count == 1)
                {
                    return libraries.First().LibraryId;
                }
                else
                    return Guid.Empty;
            }
            return Guid.Empty;
        }

        /// <summary>
        /// Returns every user of the application sorted by user name, each with its order count and
        /// whatever Membership knows about the user; users missing from Membership are still
        /// listed, without email or lock data.
        /// </summary>
        public static List<UserSettings> GetAllUsersInApplication(string applicationName, SkylineEntities context)
        {
            // The user list is fully loaded before the loop, which then runs further order queries
            // on the same context and Membership lookups for each user.
            List<User> users = context.Users.Where(u => u.ApplicationName == applicationName)
                                            .OrderBy(u=>u.UserName).ToList();
            List<UserSettings> allSettings = new List<UserSettings>();
            foreach (User user in users)
            {
                var settings = new UserSettings
                {
                    ApplicationName = applicationName,
                    UserId = user.UserId,
                    UserName = user.UserName,
                    Inactive = user.Inactive,
                    ApprovalLevel = user.ApprovalLevel,
                };
                // One count query per user; a user with three orders gets orders = 3, and one with
                // none gets 0.
                int Result = context.Orders.Where(o => o.UserId == user.UserId).Count();
                settings.orders = Result;
                // The lookup goes by user name, not by UserId; when it returns null, Email, Locked
                // and LastActivity keep their defaults.
                MembershipUser member = Membership.GetUser(user.UserName);
                if (member != null)
                {
                    settings.Email = member.Email;
                    settings.Locked = member.IsLockedOut;
                    DateTime lastActivity = member.LastActivityDate;
                    // A last-activity value of DateTime.MinValue is not copied, so LastActivity
                    // keeps its default instead of that sentinel.
                    if (lastActivity != DateTime.MinValue)
                    {
                        settings.LastActivity = member.LastActivityDate;
                    }
                }
                allSettings.Add(settings);
            }
            return allSettings;
        }

        /// <summary>
        /// Builds the same rows as GetAllUsersInApplication, but keeps only those whose email ends
        /// up null or empty, including users Membership does not know.
        /// </summary>
        public static List<UserSettings> GetAllUsersWithNoEmailInApplication(string applicationName, SkylineEntities context)
        {
            List<User> users = context.Users.Where(u => u.ApplicationName == applicationName)
                                            .OrderBy(u => u.UserName).ToList();
            List<UserSettings> allSettings = new List<UserSettings>();
            foreach (User user in users)
            {
                var settings = new UserSettings
                {
                    ApplicationName = applicationName,
                    UserId = user.UserId,
                    UserName = user.UserName,
                    Inactive = user.Inactive,
                    ApprovalLevel = user.ApprovalLevel,
                };
                int Result = context.Orders.Where(o => o.UserId == user.UserId).Count();
                settings.orders = Result;
                MembershipUser member = Membership.GetUser(user.UserName);
                if (member != null)
                {
                    settings.Email = member.Email;
                    settings.Locked = member.IsLockedOut;
                    DateTime lastActivity = member.LastActivityDate;
                    if (lastActivity != DateTime.MinValue)
                    {
                        settings.LastActivity = member.LastActivityDate;
                    }
                }
                // The filter runs after the Membership lookup because the email lives only in
                // Membership; a user whose email is a non-empty string is dropped here even though
                // its order count was already queried.
                if (string.IsNullOrEmpty(settings.Email))
                {
                    allSettings.Add(settings);
                }
            }
            return allSettings;
        }

        /// <summary>
        /// Inactive users are filtered in the database query, so only those rows get order counts
        /// and Membership lookups.
        /// </summary>
        public static List<UserSettings> GetAllInactiveUsersInApplication(string applicationName, SkylineEntities context)
        {
            List<User> users = context.Users.Where(u => u.ApplicationName == applicationName && u.Inactive)
                                            .OrderBy(u => u.UserName).ToList();
            List<UserSettings> allSettings = new List<UserSettings>();
            foreach (User user in users)
            {
                var settings = new UserSettings
                {
                    ApplicationName = applicationName,
                    UserId = user.UserId,
                    UserName = user.UserName,
                    Inactive = user.Inactive,
                    ApprovalLevel = user.ApprovalLevel,
                };
                int Result = context.Orders.Where(o => o.UserId == user.UserId).Count();
                settings.orders = Result;
                MembershipUser member = Membership.GetUser(user.UserName);
                if (member != null)
                {
                    settings.Email = member.Email;
                    settings.Locked = member.IsLockedOut;
                    // Here LastActivity is copied as Membership returns it, with no
                    // DateTime.MinValue check.
                    settings.LastActivity = member.LastActivityDate;
                }
                allSettings.Add(settings);
            }
            return allSettings;
        }

        /// <summary>
        /// Returns every user whose user name occurs more than once in the application, with one
        /// row for each such user record.
        /// </summary>
        public static List<UserSettings> GetAllDuplicateUsersInApplication(string applicationName, SkylineEntities context)
        {
            List<User> users = context.Users.Where(u => u.ApplicationName == applicationName)
                                            .OrderBy(u => u.UserName).ToList();
            // Grouping runs in memory on the loaded list, using exact string equality on UserName;
            // names that differ only by letter case form separate groups.
            List<string> duplicateUsernames = users.GroupBy(x => x.UserName)
                                                   .Where(g => g.Count() > 1)
                                                   .Select(y => y.Key)
                                                   .ToList();

            // This is evaluated lazily during the foreach and keeps the name order, so duplicates
            // come out next to each other: for users a, b, b, c the result is the two b rows.
            IEnumerable<User> duplicateUsers = users.Where(pu => duplicateUsernames.Contains(pu.UserName));

            List<UserSettings> allSettings = new List<UserSettings>();
            foreach (User duplicateUser in duplicateUsers)
            {
                var settings = new UserSettings
                {
                    ApplicationName = applicationName,
                    UserId = duplicateUser.UserId,
                    UserName = duplicateUser.UserName,
                    Inactive = duplicateUser.Inactive,
                    ApprovalLevel = duplicateUser.ApprovalLevel,
                };
                int Result = context.Orders.Where(o => o.UserId == duplicateUser.UserId).Count();
                settings.orders = Result;
                // Both duplicate records share a name, so this name-based lookup returns the same
                // Membership email and lock data for each of them.
                MembershipUser member = Membership.GetUser(duplicateUser.UserName);
                if (member != null)
                {
                    settings.Email = member.Email;
                    settings.Locked = member.IsLockedOut;
                    settings.LastActivity = member.LastActivityDate;
                }
                allSettings.Add(settings);
            }

            return allSettings;
        }

        /// <summary>
        /// Returns the application's users that Membership reports as locked out; unlike the other
        /// listings, it does not count orders.
        /// </summary>
        public static List<UserSettings> GetAllLockedOutUsersInApplication(string applicationName, SkylineEntities context)
        {
            // The query is not loaded into a list first; it is enumerated by the foreach below.
            IOrderedQueryable<User> users = context.Users.Where(u => u.ApplicationName == applicationName)
                                            .OrderBy(u => u.UserName);
            List<UserSettings> allSettings = new List<UserSettings>();
            foreach (User user in users)
            {
                var settings = new UserSettings
                {
                    ApplicationName = applicationName,
                    UserId = user.UserId,
                    UserName = user.UserName,
                    Inactive = user.Inactive,
                    ApprovalLevel = user.ApprovalLevel,
                };
                MembershipUser member = Membership.GetUser(user.UserName);
                if (member != null)
                {
                    settings.Email = member.Email;
                    settings.Locked = member.IsLockedOut;
                    settings.LastActivity = member.LastActivityDate;
                }
                // Locked stays false when Membership has no such user, so those users never appear
                // in the result.
                if (settings.Locked)
                {
                    allSettings.Add(settings);
                }
            }
            return allSettings;
        }

        /// <summary>
        /// Filters the full application listing down to users in the Staff role.
        /// </summary>
        public static List<UserSettings> GetAllStaffUsers(Guid portalId, string applicationName, SkylineEntities context)
        {
            // The full listing, including every order count and Membership lookup, is built before
            // any role filtering happens.
            List<UserSettings> allStaffUsers = GetAllUsersInApplication(applicationName, context);
            // The role check runs once per user by user name; the result keeps the name order of
            // the listing.
            return allStaffUsers.Where(user => Roles.IsUserInRole(user.UserName, "Staff")).ToList();
        }

        /// <summary>
        /// Sets the inactive flag and returns true only when the user exists and the save succeeds.
        /// </summary>
        public static bool UpdateUserInactive(Guid userId, bool inactive, SkylineEntities context)
        {
            try
            {
                User user = context.Users.Where(u => u.UserId == userId).FirstOrDefault();
                if (user != null)
                {
                    user.Inactive = inactive;
                    // SaveChanges writes every pending change on the context, not only this flag.
                    context.SaveChanges();
                    return true;
                }
                else
                    return false;
            }
            catch (Exception)
            {
                // Any exception, including a failed save, returns false, the same result as an
                // unknown userId, so the caller cannot tell the two apart.
                return false;
            }
        }

        /// <summary>
        /// Returns the stored template for this portal and email type; when none exists, a default
        /// built from translation resources is saved first and then returned, so later calls find
        /// the stored row.
        /// </summary>
        public static CustomEmail GetSystemEmail(Guid portalId, int emailType, SkylineEntities context)
        {
            // Portal id and type together select the template; if several rows match,
            // FirstOrDefault with no ordering returns whichever one the database yields first.
            CustomEmail thisMail = context.CustomEmails.Where(ce => (ce.PortalId == portalId) &&
                                                                                    (ce.EmailType == emailType)).FirstOrDefault();
            if (thisMail != null)
            {
                return thisMail;
            }
            else
            {
                // An emailType that matches no case below keeps these empty strings, so a template
                // with empty subject and content is created and saved.
                string emailSubject = string.Empty;
                string emailContent = string.Empty;
                // Each case reads a subject and body resource pair; most come from the Emails
                // resources and the later ones from the Website resources.
                switch (emailType)
                {
                    case (int)Objects.DTO.Enums.EmailTypes.CustomerNewQuote:
                        {
                            emailSubject = Skyline.Translations.Emails.CustomerNewQuoteSubject;
                            emailContent = Skyline.Translations.Emails.CustomerNewQuoteEmail;
                            break;
                        }
                    case (int)Objects.DTO.Enums.EmailTypes.GoToPageToChangePassword:
                        {
                            emailSubject = Skyline.Translations.Emails.GoToPageToChangePasswordSubject;
                            emailContent = Skyline.Translations.Emails.GoToPageToChangePasswordEmail;
                            break;
                        }
                    case (int)Objects.DTO.Enums.EmailTypes.OrderApproved:
                        {
                            emailSubject = Skyline.Translations.Emails.OrderApprovedSubject;
                            emailContent = Skyline.Translations.Emails.OrderApprovedEmail;
                            break;
                        }
                    case (int)Objects.DTO.Enums.EmailTypes.OrderDeclined:
                        {
                            emailSubject = Skyline.Translations.Emails.OrderDeclinedSubject;
                            emailContent = Skyline.Translations.Emails.OrderDeclinedEmail;
                            break;
                        }
                    case (int)Objects.DTO.Enums.EmailTypes.PasswordChanged:
                        {
                            emailSubject = Skyline.Translations.Website.PasswordChangedSubject;
                            emailContent = Skyline.Translations.Website.PasswordChangedEmail;
                            break;
                        }
                    case (int)Objects.DTO.Enums.EmailTypes.CustomerNewQuoteRequest:
                        {
                            emailSubject = Skyline.Translations.Emails.NewQuoteRequestSubject;
                            emailContent = Skyline.Translations.Emails.NewQuoteRequestEmail;
                            break;
                        }
                    case (int)Objects.DTO.Enums.EmailTypes.NewOrdersAvailableForApproval:
                        {
                            emailSubject = Skyline.Translations.Emails.NewOrdersAwaitingApprovalSubject;
                            emailContent = Skyline.Translations.Emails.NewOrdersAwaitingApprovalEmail;
                            break;
                        }
                    case (int)Objects.DTO.Enums.EmailTypes.CustomerPriceOnDemand:
                        {
                            emailSubject = Skyline.Translations.Emails.NoPriceSetSubject;
                            emailContent = Skyline.Translations.Emails.NoPriceSetEmail;
                            break;
                        }
                    case (int)Objects.DTO.Enums.EmailTypes.StaffChangedPassword:
                        {
                            emailSubject = Skyline.Translations.Website.SystemEmailDefaultSubject9;
                            emailContent = Skyline.Translations.Website.SystemEmailDefaultText9;
                            break;
                        }
                    case (int)Objects.DTO.Enums.EmailTypes.UserAmmendment:
                        {
                            emailSubject = Skyline.Translations.Website.SystemEmailDefaultSubject10;
                            emailContent = Skyline.Translations.Website.SystemEmailDefaultText10;
                            break;
                        }
                    case (int)Objects.DTO.Enums.EmailTypes.ChangedEmailAddress:
                        {
                            emailSubject = Skyline.Translations.Website.SystemEmailDefaultSubject11;
                            emailContent = Skyline.Translations.Website.SystemEmailDefaultText11;
                            break;
                        }
                    case (int)Objects.DTO.Enums.EmailTypes.EmailBasketToAnotherUser:
                        {
                            emailSubject = Skyline.Translations.Website.SystemEmailDefaultSubject12;
                            emailContent = Skyline.Translations.Website.SystemEmailDefaultText12;
                            break;
                        }
                    case (int)Objects.DTO.Enums.EmailTypes.StapleBankOutOfStockAlert:
                        {
                            emailSubject = Skyline.Translations.Website.SystemEmailDefaultSubject13;
                            emailContent = Skyline.Translations.Website.SystemEmailDefaultText13;
                            break;
                        }
                }
                // The new template gets a fresh Guid as its key, together with the requested
                // portal and type.
                CustomEmail newEmail = new CustomEmail
                    {
                        EmailType = emailType,
                        PortalId = portalId,
                        EmailSubject = emailSubject,
                        EmailContent = emailContent,
                        CustomEmailId = Guid.NewGuid(),
                    };
                context.CustomEmails.Add(newEmail);
                // The save makes the default persistent, so the next call for the same portal and
                // type takes the stored-row branch above.
                context.SaveChanges();

                return newEmail;
            }
        }

        /// <summary>
        /// Returns the user's Inactive flag; an unknown userId yields false, so it reads the same
        /// as an active user.
        /// </summary>
        public static bool IsUserNotApproved(Guid userId, SkylineEntities context)
        {
            User user = context.Users.Where(u => u.UserId == userId).FirstOrDefault();
            if (user != null)
                return user.Inactive;
            else
                return false;
        }

        /// <summary>
        /// Lists users that have at least one user-library or default-library row whose own id is
        /// Guid.Empty, with the same order and Membership data as the full listing.
        /// </summary>
        public static object GetAllUsersWithEmptyGuids(string applicationName, SkylineEntities context)
        {
            List<User> users = context.Users.Where(u => u.ApplicationName == applicationName)
                                            .OrderBy(u => u.UserName).ToList();
            List<UserSettings> settingsList = new List<UserSettings>();
            foreach (User user in users)
            {
                var settings = new UserSettings
                {
                    ApplicationName = applicationName,
                    UserId = user.UserId,
                    UserName = user.UserName,
                    Inactive = user.Inactive,
                    ApprovalLevel = user.ApprovalLevel,
                };
                int result = context.Orders.Where(o => o.UserId == user.UserId).Count();
                settings.orders = result;
                MembershipUser member = Membership.GetUser(user.UserName);
                if (member != null)
                {
                    settings.Email = member.Email;
                    settings.Locked = member.IsLockedOut;
                    DateTime lastActivity = member.LastActivityDate;
                    if (lastActivity != DateTime.MinValue)
                    {
                        settings.LastActivity = member.LastActivityDate;
                    }
                }
                //then check if the user has empty guids
                UserLibrary thisUserLibrary = context.UserLibraries.Where(ul => (ul.UserId == user.UserId) &&
                                                                                (ul.UserLibraryId == Guid.Empty)).FirstOrDefault();
                // Two separate lookups run for each user, one per table; a match in either is
                // enough.
                UserDefaultLibrary thisUserDefaultLibrary = context.UserDefaultLibraries.Where(udl => (udl.UserId == user.UserId) &&
                                                                                (udl.UserDefaultLibraryId == Guid.Empty)).FirstOrDefault();
                // A user with matching rows in both tables is still added only once.
                if ((thisUserLibrary != null) || (thisUserDefaultLibrary != null))
                {
                    settingsList.Add(settings);
                }
            }
            return settingsList;
        }
    }
}
