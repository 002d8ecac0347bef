/*
 * Exercises the lookups and updates of PortalHelper against an in-memory context that the
 * constructor seeds with two portals, Main and Branch. xUnit builds a new instance for each test,
 * so every test starts from those two portals and adds its own websites, themes, languages,
 * configuration rows or statuses. Config saves after each row, so the settings a test reads are
 * exactly the ones it has added so far.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class PortalHelperTests
    {
        private readonly InMemorySkylineEntities db = new InMemorySkylineEntities();
        /// <summary>
        /// New ids for each instance, so no test relies on fixed values.
        /// </summary>
        private readonly Guid main = Guid.NewGuid(), branch = Guid.NewGuid();

        public PortalHelperTests()
        {
            // Main carries a membership provider and Branch sets HTTPS, so each setting has one
            // portal with it and one without.
            db.Portals.Add(new Portal { PortalId = main, PortalName = "Main", MembershipProviderName = "SqlProvider" });
            db.Portals.Add(new Portal { PortalId = branch, PortalName = "Branch", HTTPS = true });
            db.SaveChanges();
        }

        private void Config(Guid? portalId, string key, string value)
        {
            db.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), PortalId = portalId, Key = key, Value = value });
            db.SaveChanges();
        }

        [Fact]
        public void PortalsAreFoundByNameAndUrlAndListedWithTheirThemes()
        {
            db.Websites.Add(new Website { WebsiteId = Guid.NewGuid(), PortalId = main, Url = "print.test" });
            db.Websites.Add(new Website { WebsiteId = Guid.NewGuid(), PortalId = main, Url = "www.print.test" });
            db.Websites.Add(new Website { WebsiteId = Guid.NewGuid(), PortalId = branch, Url = "branch.test" });
            db.PortalThemes.Add(new PortalTheme { PortalThemeId = Guid.NewGuid(), PortalId = main, ThemeName = "Blue" });
            db.PortalThemes.Add(new PortalTheme { PortalThemeId = Guid.NewGuid(), PortalId = main, ThemeName = "Red" });
            db.SaveChanges();

            // The name lookup ignores case, and an unknown name gives Guid.Empty rather than null.
            Assert.Equal(main, PortalHelper.GetPortalGuidFromName(db, "MAIN"));
            Assert.Equal(Guid.Empty, PortalHelper.GetPortalGuidFromName(db, "Nowhere"));
            Assert.Equal(branch, PortalHelper.GetPortalGuidFromUrl(db, "branch.test"));
            // GetPortalIdfromUrl takes its arguments in the reverse order but resolves the same
            // way; either URL of Main maps to Main.
            Assert.Equal(main, PortalHelper.GetPortalIdfromUrl("www.print.test", db));
            Assert.Equal(Guid.Empty, PortalHelper.GetPortalGuidFromUrl(db, "unknown.test"));
            // An empty URL gives Guid.Empty.
            Assert.Equal(Guid.Empty, PortalHelper.GetPortalIdfromUrl("", db));
            Assert.Equal(new[] { "print.test", "www.print.test" }, PortalHelper.GetPortalUrls(db, main).Select(w => w.Url).OrderBy(u => u));
            // Not sorted in the test, so GetAllPortals must return the portals by name: Branch
            // comes before Main although it was added second.
            Assert.Equal(new[] { "Branch", "Main" }, PortalHelper.GetAllPortals(db).Select(p => p.PortalName));
            // A portal without a theme is listed once with no theme name; one with two themes twice.
            Assert.Equal(new[] { "Branch:", "Main:Blue", "Main:Red" },
                PortalHelper.GetAllPortalsWithTheme(db).Select(p => p.PortalName + ":" + p.ThemeName).OrderBy(s => s));
        }

        [Fact]
        public void PortalSettingsAreReadAndUpdated()
        {
            db.Languages.Add(new Language { LanguageId = 1, PortalId = main, Language1 = "en-GB" });
            db.Languages.Add(new Language { LanguageId = 2, PortalId = main, Language1 = "fr-FR" });
            db.Languages.Add(new Language { LanguageId = 3, PortalId = branch, Language1 = "de-DE" });
            db.SaveChanges();

            // The authentication method is the portal's MembershipProviderName, and an unknown
            // portal gives null.
            Assert.Equal("SqlProvider", PortalHelper.GetPortalAuthenticationMethod(db, main));
            Assert.Null(PortalHelper.GetPortalAuthenticationMethod(db, Guid.NewGuid()));
            Assert.Equal(new[] { "en-GB", "fr-FR" }, PortalHelper.GetPortalLanguages(db, main).Select(l => l.Language1).OrderBy(l => l));
            Assert.Empty(PortalHelper.GetPortalLanguages(db, Guid.NewGuid()));
            Assert.True(PortalHelper.PortalUsesHttps(db, branch));
            Assert.False(PortalHelper.PortalUsesHttps(db, main));
            // An unknown portal counts as not using HTTPS.
            Assert.False(PortalHelper.PortalUsesHttps(db, Guid.NewGuid()));

            var expiry = new DateTime(2027, 1, 31);
            // The Portal passed in has no name, yet the last assert shows the stored name is still
            // Main. So the update copies only some fields, among them provider, expiry and HTTPS.
            PortalHelper.UpdatePortal(db, new Portal { PortalId = main, MembershipProviderName = "LdapProvider", ExpiryDate = expiry, HTTPS = true });
            Assert.Equal("LdapProvider", PortalHelper.GetPortalAuthenticationMethod(db, main));
            Assert.True(PortalHelper.PortalUsesHttps(db, main));
            Assert.Equal(new object[] { "Main", expiry }, db.Portals.Where(p => p.PortalId == main).Select(p => new object[] { p.PortalName, p.ExpiryDate }).Single());
        }

        [Fact]
        public void NewUserRedirectFallsBackToTheGlobalSetting()
        {
            // With no configuration at all, redirection is off and the URL is null.
            Assert.False(PortalHelper.RedirectNewUsers(main, db));
            Assert.Null(PortalHelper.GetRedirectionUrl(main, db));

            // TRUE in capitals counts as true, so the value is compared without regard to case.
            Config(main, "NewUser.Redirect", "TRUE");
            Config(branch, "NewUser.Redirect", "false");
            Config(main, "NewUser.Url", "");
            Config(branch, "NewUser.Url", "/branch/welcome");
            Assert.True(PortalHelper.RedirectNewUsers(main, db));
            Assert.False(PortalHelper.RedirectNewUsers(branch, db));
            // Main's empty URL, with no global URL yet, still gives null.
            Assert.Null(PortalHelper.GetRedirectionUrl(main, db));

            Config(null, "NewUser.Redirect", "true");
            Config(null, "NewUser.Url", "/welcome");
            // Once a global true exists, Branch reports true even though its own value is false.
            Assert.True(PortalHelper.RedirectNewUsers(branch, db));
            // Main's empty URL falls back to the global /welcome, while Branch's own non-empty URL
            // wins for Branch.
            Assert.Equal("/welcome", PortalHelper.GetRedirectionUrl(main, db));
            Assert.Equal("/branch/welcome", PortalHelper.GetRedirectionUrl(branch, db));
        }

        [Fact]
        public void PrintStationStatusesAreTheShownUndeletedOnesInDisplayOrder()
        {
            // For Branch, Hidden is not shown at the print station and Old is deleted, so only
            // Received and Printed should remain.
            foreach (var (portal, name, shown, deleted, order) in new[] { (branch, "Printed", true, false, 2), (branch, "Received", true, false, 1), (branch, "Hidden", false, false, 0), (branch, "Old", true, true, 0), (main, "New", true, false, 0) })
                db.OrderDetailStatus.Add(new OrderDetailStatus { OrderDetailStatusId = Guid.NewGuid(), PortalId = portal, StatusName = name, ShowPrintStation = shown, StatusDeleted = deleted, DisplayOrder = order });
            db.SaveChanges();

            // Received comes before Printed because its DisplayOrder is 1 against 2.
            Assert.Equal(new[] { "Received", "Printed" }, PortalHelper.GetPortalStatuses(db, branch).Select(s => s.StatusName));
            Assert.Equal(new[] { "New" }, PortalHelper.GetPortalStatuses(db, main).Select(s => s.StatusName));
            // An unknown portal gives an empty list.
            Assert.Empty(PortalHelper.GetPortalStatuses(db, Guid.NewGuid()));
        }
    }
}
