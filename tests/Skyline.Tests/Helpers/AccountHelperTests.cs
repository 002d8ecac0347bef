/*
 * Tests the account searches of AccountHelper against an InMemorySkylineEntities context that each
 * test fills through Seed. Portal searches match a lower-case column name (accountcode,
 * description or detail), either exactly or by a substring that ignores case, and only within the
 * given portal. User searches keep only accounts linked to the user by a UserAccount row. An
 * unknown, empty or null column name gives null rather than an empty result, so callers must tell
 * the two apart.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class AccountHelperTests
    {
        private readonly InMemorySkylineEntities db = new InMemorySkylineEntities();
        private readonly Guid portal = Guid.NewGuid(), user = Guid.NewGuid();

        /// <summary>
        /// Adds an account in the given portal and, when owner is set, a UserAccount row linking it
        /// to that user, then saves so the helpers can query it.
        /// </summary>
        private Account Seed(string code, string description, Guid? portalId, Guid? owner)
        {
            var account = new Account { AccountId = Guid.NewGuid(), AccountCode = code, Description = description, Detail = "", PortalId = portalId };
            db.Accounts.Add(account);
            if (owner.HasValue)
                db.UserAccounts.Add(new UserAccount { UserAccountId = Guid.NewGuid(), UserId = owner.Value, AccountId = account.AccountId });
            db.SaveChanges();
            return account;
        }

        [Fact]
        public void PortalAccountsAreFoundByExactOrPartialCodeOrDescription()
        {
            Seed("CAB-1", "Print room", portal, null);
            Seed("ab2", "Post room", portal, null);
            // AB3 matches both text searches below, so it only tests the portal filter.
            Seed("AB3", "Print room", Guid.NewGuid(), null);

            Assert.Equal("CAB-1", AccountHelper.SearchExactAccount(db, "CAB-1", "accountcode", portal).Single().AccountCode);
            Assert.Equal("ab2", AccountHelper.SearchExactAccount(db, "Post room", "description", portal).Single().AccountCode);
            // The expected order puts ab2 before CAB-1, the reverse of insertion order, so the
            // results come back sorted rather than as stored.
            Assert.Equal(new[] { "ab2", "CAB-1" }, AccountHelper.SearchPartialAccount(db, "Ab", "accountcode", portal).Select(a => a.AccountCode));
            Assert.Equal("CAB-1", AccountHelper.SearchPartialAccount(db, "PRINT", "description", portal).Single().AccountCode);
            Assert.Empty(AccountHelper.SearchPartialAccount(db, "zz", "detail", portal));
            // An unknown column (the names are lower case) gives null, not an empty list.
            Assert.Null(AccountHelper.SearchExactAccount(db, "CAB-1", "AccountCode", portal));
            Assert.Null(AccountHelper.SearchPartialAccount(db, "Ab", "code", portal));
        }

        [Fact]
        public void UserAccountsAreFoundOnlyAmongTheUsersAccountsInThePortal()
        {
            Seed("CAB-1", "Print room", portal, user);
            Seed("ab2", "Post room", portal, user);
            // AB3 belongs to the user but sits in another portal, and ab4 sits in the portal but
            // belongs to someone else; both match "ab", so they test the two filters separately.
            Seed("AB3", "Print room", Guid.NewGuid(), user);
            Seed("ab4", "Print room", portal, Guid.NewGuid());

            Assert.Equal(new[] { "ab2", "CAB-1" }, AccountHelper.SearchUserAccount(db, "ab", "accountcode", user, portal).Select(a => a.AccountCode));
            Assert.Equal("CAB-1", AccountHelper.SearchUserAccount(db, "print", "description", user, portal).Single().AccountCode);
            Assert.Equal("ab2", AccountHelper.SearchExactUserAccount(db, "ab2", "accountcode", user, portal).Single().AccountCode);
            // An exact search that finds nothing gives an empty result, unlike the null returned
            // for a bad column.
            Assert.Empty(AccountHelper.SearchExactUserAccount(db, "ab4", "accountcode", user, portal));
            Assert.Null(AccountHelper.SearchUserAccount(db, "ab", "", user, portal));
            Assert.Null(AccountHelper.SearchExactUserAccount(db, "ab2", null, user, portal));
        }
    }
}
