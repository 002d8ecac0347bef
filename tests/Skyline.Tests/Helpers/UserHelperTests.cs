/*
 * Checks UserHelper. It covers admin user lists that join User rows with the process-wide
 * Membership and Roles providers, the inactive flag and the not-approved check, and
 * default-library lookup. It also covers system emails that are read from CustomEmails or created
 * from translation defaults. Each test seeds its own in-memory store; only the first also touches
 * the shared providers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Security;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.HelperClasses;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;
using Zalrivex.Skyline.Translations;

namespace Skyline.Tests.Helpers
{
    public class UserHelperTests
    {
        [Fact]
        public void AdminListsJoinUserRowsWithMembershipAndRoles()
        {
            var db = new InMemorySkylineEntities();
            // Ann has two orders and a UserLibrary row whose id is Guid.Empty, Bob appears twice
            // under one name, Cat is inactive, and Dan belongs to another application.
            Guid ann = Guid.NewGuid(), cat = Guid.NewGuid();
            const string app = "UserHelperTests";
            db.Users.Add(new User { UserId = ann, ApplicationName = app, UserName = "uh.ann" });
            db.Users.Add(new User { UserId = Guid.NewGuid(), ApplicationName = app, UserName = "uh.bob" });
            db.Users.Add(new User { UserId = Guid.NewGuid(), ApplicationName = app, UserName = "uh.bob" });
            db.Users.Add(new User { UserId = cat, ApplicationName = app, UserName = "uh.cat", Inactive = true });
            db.Users.Add(new User { UserId = Guid.NewGuid(), ApplicationName = "other", UserName = "uh.dan" });
            db.Orders.Add(new Order { OrderId = Guid.NewGuid(), UserId = ann });
            db.Orders.Add(new Order { OrderId = Guid.NewGuid(), UserId = ann });
            db.UserLibraries.Add(new UserLibrary { UserLibraryId = Guid.Empty, UserId = ann });
            db.UserDefaultLibraries.Add(new UserDefaultLibrary { UserDefaultLibraryId = Guid.NewGuid(), UserId = cat });
            db.SaveChanges();
            // Only Ann and Cat get membership accounts, so both Bob rows have no email.
            Membership.CreateUser("uh.ann", "secret", "ann@uh.test");
            Membership.CreateUser("uh.cat", "secret", "cat@uh.test");
            // Failing validation MaxInvalidPasswordAttempts times locks Cat out in the membership
            // provider.
            for (var i = 0; i < Membership.MaxInvalidPasswordAttempts; i++)
                Membership.ValidateUser("uh.cat", "wrong");
            // The role is created only when absent, because the Roles store belongs to the process
            // and may already hold it.
            if (!Roles.RoleExists("Staff"))
                Roles.CreateRole("Staff");
            Roles.AddUserToRole("uh.cat", "Staff");

            Func<IEnumerable<UserSettings>, string> names = list => string.Join(",", list.Select(u => u.UserName));
            // Lists the four users of the application and leaves out Dan.
            var all = UserHelper.GetAllUsersInApplication(app, db);
            Assert.Equal("uh.ann,uh.bob,uh.bob,uh.cat", names(all));
            // Ann's email comes from membership, her order count is 2, she is not locked out, and
            // LastActivity has a value.
            Assert.Equal(new object[] { "ann@uh.test", 2, false, true }, new object[] { all[0].Email, all[0].orders, all[0].Locked, all[0].LastActivity.HasValue });
            Assert.Null(all[1].Email);
            // Both Bob rows match the no-email list and also the duplicate-name list.
            Assert.Equal("uh.bob,uh.bob", names(UserHelper.GetAllUsersWithNoEmailInApplication(app, db)));
            Assert.Equal("uh.bob,uh.bob", names(UserHelper.GetAllDuplicateUsersInApplication(app, db)));
            Assert.Equal("uh.cat", names(UserHelper.GetAllInactiveUsersInApplication(app, db)));
            Assert.Equal("uh.cat", names(UserHelper.GetAllLockedOutUsersInApplication(app, db)));
            // Cat is the only user in the Staff role; the portal argument here is Guid.Empty.
            Assert.Equal("uh.cat", names(UserHelper.GetAllStaffUsers(Guid.Empty, app, db)));
            // Ann is the only user with a Guid.Empty library row. The cast succeeds because the
            // result is a List<UserSettings>.
            Assert.Equal("uh.ann", names((List<UserSettings>)UserHelper.GetAllUsersWithEmptyGuids(app, db)));
            Assert.Empty(UserHelper.GetAllUsersInApplication("none", db));
        }

        [Fact]
        public void AUserIsFlaggedInactiveAndThenSeenAsNotApproved()
        {
            var db = new InMemorySkylineEntities();
            Guid user = Guid.NewGuid(), other = Guid.NewGuid();
            db.Users.Add(new User { UserId = user, UserName = "a" });
            db.Users.Add(new User { UserId = other, UserName = "b" });
            db.SaveChanges();

            // UpdateUserInactive returns true for a known user, and afterwards that user, and only
            // that user, counts as not approved.
            Assert.False(UserHelper.IsUserNotApproved(user, db));
            Assert.True(UserHelper.UpdateUserInactive(user, true, db));
            Assert.True(UserHelper.IsUserNotApproved(user, db));
            Assert.False(UserHelper.IsUserNotApproved(other, db));
            // An unknown user id gives false from both methods.
            Assert.False(UserHelper.UpdateUserInactive(Guid.NewGuid(), true, db));
            Assert.False(UserHelper.IsUserNotApproved(Guid.NewGuid(), db));
        }

        [Fact]
        public void TheDefaultLibraryIsKnownOnlyWhenTheUserHasExactlyOne()
        {
            var db = new InMemorySkylineEntities();
            Guid one = Guid.NewGuid(), two = Guid.NewGuid(), library = Guid.NewGuid();
            db.UserDefaultLibraries.Add(new UserDefaultLibrary { UserDefaultLibraryId = Guid.NewGuid(), UserId = one, LibraryId = library });
            db.UserDefaultLibraries.Add(new UserDefaultLibrary { UserDefaultLibraryId = Guid.NewGuid(), UserId = two, LibraryId = Guid.NewGuid() });
            db.UserDefaultLibraries.Add(new UserDefaultLibrary { UserDefaultLibraryId = Guid.NewGuid(), UserId = two, LibraryId = Guid.NewGuid() });
            db.SaveChanges();

            // A library id comes back only for exactly one default-library row; two rows or none
            // give Guid.Empty.
            Assert.Equal(library, UserHelper.GetUserDefaultLibrary(one, db));
            Assert.Equal(Guid.Empty, UserHelper.GetUserDefaultLibrary(two, db));
            Assert.Equal(Guid.Empty, UserHelper.GetUserDefaultLibrary(Guid.NewGuid(), db));
            Assert.Equal(Guid.Empty, UserHelper.GetUserDefaultLibrary(Guid.Empty, db));
        }

        [Fact]
        public void SystemEmailsAreTheStoredTemplateElseCreatedOnceFromTheDefaults()
        {
            var db = new InMemorySkylineEntities();
            Guid portal = Guid.NewGuid();
            // Type 3 is already stored for the portal, so its own subject is returned.
            db.CustomEmails.Add(new CustomEmail { CustomEmailId = Guid.NewGuid(), PortalId = portal, EmailType = 3, EmailSubject = "Approved!" });
            db.SaveChanges();

            Assert.Equal("Approved!", UserHelper.GetSystemEmail(portal, 3, db).EmailSubject);
            // Type 1 is missing, so a row is created from the Emails defaults and stored. The next
            // call returns that same object rather than creating another.
            var created = UserHelper.GetSystemEmail(portal, 1, db);
            Assert.Equal(new[] { Emails.CustomerNewQuoteSubject, Emails.CustomerNewQuoteEmail }, new[] { created.EmailSubject, created.EmailContent });
            Assert.Same(created, UserHelper.GetSystemEmail(portal, 1, db));
            // Type 9 takes its default subject from the Website translations, while unknown type
            // 99 gets an empty subject.
            Assert.Equal(Zalrivex.Skyline.Translations.Website.SystemEmailDefaultSubject9, UserHelper.GetSystemEmail(portal, 9, db).EmailSubject);
            Assert.Equal("", UserHelper.GetSystemEmail(portal, 99, db).EmailSubject);
            // The stored type 3 row plus the created rows for types 1, 9 and 99 make four.
            Assert.Equal(4, db.CustomEmails.Count());
        }
    }
}
