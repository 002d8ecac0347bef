/*
 * Tests ConfigHelper, which reads and writes Configuration key–value rows that are either global
 * (null PortalId) or tied to one portal. The same helper also manages report queries, order
 * statuses and custom emails. Seed builds a context from (portal, key, value) tuples. The readers
 * differ in how a portal row and the global row for the same key combine. GetPortalConfigs puts
 * the portal's rows ahead of the global ones, so the list readers take the portal value first and
 * ignore key case. Each fallback reader has its own rule for empty or missing values, which the
 * second test pins down, and the upgrade test checks that seeding writes only global rows and that
 * the version only moves up.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;
using Zalrivex.Skyline.Objects.DTO;

namespace Skyline.Tests.Helpers
{
    public class ConfigHelperTests
    {
        private static InMemorySkylineEntities Seed(params (Guid? portal, string key, string value)[] rows)
        {
            var db = new InMemorySkylineEntities();
            foreach (var row in rows)
                db.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), PortalId = row.portal, Key = row.key, Value = row.value });
            db.SaveChanges();
            return db;
        }

        [Fact]
        public void ConfigurationValuesAreReadForAPortalWithTheGlobalRowsBehindIt()
        {
            Guid portal = Guid.NewGuid(), other = Guid.NewGuid();
            var db = Seed((null, "Theme", "Default"), (portal, "Theme", "Blue"), (other, "Theme", "Red"),
                (null, "Upload.MaxFileSize", "20"), (null, "LookAndFeel.AvailableLanguages", "en-gb,fr-fr"));

            var configs = ConfigHelper.GetPortalConfigs(portal, db);
            // Four rows: the portal's Theme plus the three global rows; the other portal's Theme
            // is left out.
            Assert.Equal(4, configs.Count);
            Assert.Equal("Blue", ConfigHelper.GetConfigValue(configs, "theme"));
            // For an unknown key, GetConfigValue gives an empty string, GetConfig gives the string
            // "false", GetConfigArray gives an empty array and GetConfigString gives null.
            Assert.Equal(string.Empty, ConfigHelper.GetConfigValue(configs, "Unknown"));
            Assert.Equal("20", ConfigHelper.GetConfig(configs, "upload.maxfilesize", portal));
            Assert.Equal("false", ConfigHelper.GetConfig(configs, "Unknown", portal));
            // GetConfigArray splits the stored value at commas.
            Assert.Equal(new[] { "en-gb", "fr-fr" }, ConfigHelper.GetConfigArray(configs, "LookAndFeel.AvailableLanguages", portal));
            Assert.Empty(ConfigHelper.GetConfigArray(configs, "Unknown", portal));
            Assert.Equal(new[] { "Blue" }, ConfigHelper.GetPortalSpecificConfigs(portal, db).Select(c => c.Value));
            // Five is every seeded row, the two portal-specific Theme rows included.
            Assert.Equal(5, ConfigHelper.GetGlobalConfigs(db).Count);
            Assert.Equal("Blue", ConfigHelper.GetPortalConfig(db, "Theme", portal));
            // GetPortalConfig reads only the portal's own row, so a key set only globally gives
            // null, while GetConfigString falls back to the global value.
            Assert.Null(ConfigHelper.GetPortalConfig(db, "Upload.MaxFileSize", portal));
            Assert.Equal("20", ConfigHelper.GetConfigString("Upload.MaxFileSize", portal, db));
            Assert.Null(ConfigHelper.GetConfigString("Unknown", portal, db));
            Assert.Equal(new[] { "en-gb", "fr-fr" }, ConfigHelper.GetLanguages(portal, db));
        }

        [Fact]
        public void APortalValueOverridesTheGlobalOneAndEachReaderFallsBackByItsOwnRule()
        {
            Guid portal = Guid.NewGuid();
            var db = Seed((null, "Theme", "Default"), (portal, "Theme", "Blue"), (null, "Logo", "logo.png"), (portal, "Logo", ""),
                (portal, "LookAndFeel.AvailableLanguages", ""));
            var configs = ConfigHelper.GetPortalConfigs(portal, db);

            // Portal rows come first, so the first-match readers take the portal's value.
            Assert.Equal(portal, configs.First().PortalId);
            Assert.Equal("Blue", ConfigHelper.GetConfigValue(configs, "Theme"));
            Assert.Equal(new[] { "Blue" }, ConfigHelper.GetConfigArray(configs, "Theme", portal));
            // For a portal id that the list was not built for, GetConfig skips the portal row and
            // takes the global Default.
            Assert.Equal("Default", ConfigHelper.GetConfig(configs, "Theme", Guid.NewGuid()));
            // GetConfig counts an empty portal value as unset; GetConfigString and GetLanguages only a missing row.
            Assert.Equal("logo.png", ConfigHelper.GetConfig(configs, "Logo", portal));
            // The portal's empty Logo still wins here; only with a null portal is the global row
            // read.
            Assert.Equal("", ConfigHelper.GetConfigString("Logo", portal, db));
            Assert.Equal("logo.png", ConfigHelper.GetConfigString("Logo", null, db));
            // An empty portal language value gives one empty entry, while a portal with no row and
            // no global row falls back to en-gb.
            Assert.Equal(new[] { "" }, ConfigHelper.GetLanguages(portal, db));
            Assert.Equal(new[] { "en-gb" }, ConfigHelper.GetLanguages(Guid.NewGuid(), db));
        }

        [Fact]
        public void ConfigurationValuesAreWrittenForAPortalOrGlobally()
        {
            Guid portal = Guid.NewGuid();
            var db = Seed((null, "Login.ShowTerms", "True"), (null, "session.timeout", "5"));

            // This writes a portal row for the key and leaves the global True alone; the second
            // call updates that same row, so False is what remains.
            Assert.True(ConfigHelper.UpdateBoolenConfig(db, portal, "Login.ShowTerms", true));
            Assert.True(ConfigHelper.UpdateBoolenConfig(db, portal, "Login.ShowTerms", false));
            ConfigHelper.SaveConfigString("Login.Text", "Hello", portal, db);
            // A 600-character value is stored cut to its first 512 characters.
            ConfigHelper.SaveConfigString("Login.Text", new string('x', 600), portal, db);
            ConfigHelper.Update(null, "Welcome", "Login.Title", "text", db);
            // The second Update changes the value but keeps the data type from the first call,
            // text.
            ConfigHelper.Update(null, "Welcome back", "Login.Title", "select", db);
            // The row with this id is set to 60 whatever it held before (5 here); an unknown id
            // changes nothing.
            ConfigHelper.UpdateSessionTimeOut(db.Configurations.Single(c => c.Key == "session.timeout").ConfigurationId, db);
            ConfigHelper.UpdateSessionTimeOut(Guid.NewGuid(), db);

            Assert.Equal("False", ConfigHelper.GetPortalConfig(db, "Login.ShowTerms", portal));
            Assert.Equal("True", db.Configurations.Single(c => c.Key == "Login.ShowTerms" && c.PortalId == null).Value);
            Assert.Equal(512, ConfigHelper.GetPortalConfig(db, "Login.Text", portal).Length);
            var title = db.Configurations.Single(c => c.Key == "Login.Title");
            Assert.Equal(new object[] { null, "Welcome back", "text" }, new object[] { title.PortalId, title.Value, title.DataType });
            Assert.Equal("60", ConfigHelper.GetConfigString("session.timeout", null, db));
            // Five rows: the two seeded, plus one each for the portal's Login.ShowTerms and
            // Login.Text and the global Login.Title, so every repeated write updated its row in
            // place.
            Assert.Equal(5, db.Configurations.Count());
        }

        [Fact]
        public void AnUpgradeSeedsTheGlobalDefaultsAndMovesTheVersionForwardOnly()
        {
            var db = new InMemorySkylineEntities();
            ConfigHelper.InsertPasswordSetting(db, "Password.MinLength", "8");
            ConfigHelper.InsertPasswordSetting(db, "Password.Strength", "Medium", "Low,Medium,High");
            ConfigHelper.InsertThumnailsConfig(db);
            ConfigHelper.CreateDocumentNameLabel(db);
            ConfigHelper.RemoveRedundantConfigs(db);
            ConfigHelper.UpdateVersionNumber(42, db);
            // 40 is below the stored 42 and is ignored; 45 later moves the version up.
            ConfigHelper.UpdateVersionNumber(40, db);
            ConfigHelper.UpdateLastUpgradeDate(db);
            ConfigHelper.UpdateLastUpgradeDate(db);

            Assert.All(db.Configurations, c => Assert.Null(c.PortalId));
            // Ordinal sort puts lower-case "version" last. There is one row per key, so the
            // repeated version and date writes each kept a single row, and no other key is left
            // after RemoveRedundantConfigs.
            Assert.Equal(new[] { "LastUpgradeDate", "PaperOriginals.DocumentNameLabel", "Password.MinLength", "Password.Strength", "version" },
                db.Configurations.Select(c => c.Key).OrderBy(k => k, StringComparer.Ordinal));
            Assert.Equal("Low,Medium,High", db.Configurations.Single(c => c.Key == "Password.Strength").AvailableValues);
            Assert.Equal("Document Name", ConfigHelper.GetConfigString("PaperOriginals.DocumentNameLabel", null, db));
            Assert.Equal("42", ConfigHelper.GetConfigString("version", null, db));
            ConfigHelper.UpdateVersionNumber(45, db);
            Assert.Equal("45", ConfigHelper.GetConfigString("version", null, db));
            // The upgrade date is stored as today's date in "yyyy MMMM dd" form.
            Assert.Equal(DateTime.Today.ToString("yyyy MMMM dd"), ConfigHelper.GetConfigString("LastUpgradeDate", null, db));
        }

        [Fact]
        public void TheQuoteAndPaperOriginalsStatusesAreCreatedForOnePortal()
        {
            Guid portal = Guid.NewGuid();
            var db = new InMemorySkylineEntities();
            ConfigHelper.CreateQuoteStatuses(portal, db);
            ConfigHelper.CreatePaperOriginalsReceivedStatus(portal, db);

            // DisplayOrder puts the two quote statuses before Paper Originals Received.
            Assert.Equal(new[] { "Waiting for quote", "Quote sent", "Paper Originals Received" },
                db.OrderDetailStatus.OrderBy(s => s.DisplayOrder).Select(s => s.StatusName));
            Assert.All(db.OrderDetailStatus, s => Assert.Equal(portal, s.PortalId));
            // Creating these statuses also leaves the portal row Quotes.SetToWaitingForQuote set
            // to False.
            Assert.Equal("False", ConfigHelper.GetPortalConfig(db, "Quotes.SetToWaitingForQuote", portal));
        }

        [Fact]
        public void ReportQueriesAreSavedLoadedAndDeletedByNameWithinAPortal()
        {
            Guid portal = Guid.NewGuid();
            var db = new InMemorySkylineEntities();
            ConfigHelper.SaveReport("Sales", "By month", "portal=1", portal, db);
            ConfigHelper.SaveReport("sales", "By week", "portal=2", portal, db);
            ConfigHelper.SaveReport("Jobs", "All jobs", "status=any", portal, db);
            ConfigHelper.SaveReport("Raw", "Old style", "SELECT * FROM Orders", portal, db);
            ConfigHelper.SaveReport("Jobs", "Other portal", "status=any", Guid.NewGuid(), db);

            // Saving "sales" replaced "Sales", so names match regardless of case and the newer
            // casing and description win. Raw is stored but not listed, and the other portal's
            // Jobs is excluded.
            Assert.Equal(new[] { "Jobs", "sales" }, ConfigHelper.LoadReports(portal, db).Select(r => r.QueryName));
            Assert.Equal("By week", ConfigHelper.GetReportDesc(portal, "sales", db));
            Assert.Equal("portal=2", ConfigHelper.GetReportQuery("sales", portal, db));
            // Raw's query is not returned, though its row still counts among those left at the
            // end.
            Assert.Null(ConfigHelper.GetReportQuery("Raw", portal, db));
            Assert.Null(ConfigHelper.GetReportQuery("Unknown", portal, db));

            // SALES matches sales regardless of case; an unknown name changes nothing.
            ConfigHelper.DeleteReport("SALES", portal, db);
            ConfigHelper.DeleteReport("Unknown", portal, db);
            Assert.Equal(new[] { "Jobs" }, ConfigHelper.LoadReports(portal, db).Select(r => r.QueryName));
            // Three rows remain: this portal's Jobs and Raw, and the other portal's Jobs.
            Assert.Equal(3, db.ReportQueries.Count());
        }

        [Fact]
        public void APortalsCustomEmailIsFoundAndASystemOneIsCreatedOnFirstUse()
        {
            Guid portal = Guid.NewGuid();
            var db = new InMemorySkylineEntities();
            db.CustomEmails.Add(new CustomEmail { CustomEmailId = Guid.NewGuid(), PortalId = portal, EmailType = (int)Enums.EmailTypes.OrderDeclined, EmailSubject = "Sorry" });
            db.SaveChanges();

            Assert.Equal("Sorry", ConfigHelper.GetCustomEmail(db, portal, (int)Enums.EmailTypes.OrderDeclined).EmailSubject);
            // No OrderApproved row exists, so one is created with a default subject and stored;
            // the next call returns that same object rather than adding another.
            var created = ConfigHelper.GetCustomEmail(db, portal, (int)Enums.EmailTypes.OrderApproved);
            Assert.Equal("Order Approved Subject", created.EmailSubject);
            Assert.Same(created, ConfigHelper.GetCustomEmail(db, portal, (int)Enums.EmailTypes.OrderApproved));
            // An unrecognised type number still gets a new row, with an empty subject.
            Assert.Equal("", ConfigHelper.GetCustomEmail(db, portal, 999).EmailSubject);
            // Three rows: the seeded one plus the two created on first use.
            Assert.Equal(3, db.CustomEmails.Count());
        }
    }
}
