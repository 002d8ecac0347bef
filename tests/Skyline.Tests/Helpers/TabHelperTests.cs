/*
 * Checks TabHelper on an in-memory store. It reads a portal's tabs for one language in order,
 * updates a tab's title and order by name, and deletes tabs whose portal has no Portal row. It
 * also checks how column visibility is derived from a stored ColumnCSS rule.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class TabHelperTests
    {
        [Fact]
        public void PortalTabsAreReadInOrderUpdatedAndOrphansCleanedUp()
        {
            var db = new InMemorySkylineEntities();
            Guid portal = Guid.NewGuid(), gone = Guid.NewGuid();
            db.Portals.Add(new Portal { PortalId = portal, PortalName = "Main" });
            // The portal has two English tabs with orders 6 and 0 and a French tab. A fourth tab
            // points at a portal id with no Portal row.
            db.Tabs.Add(new Tab { TabId = Guid.NewGuid(), PortalId = portal, Name = "Orders", Title = "Orders", Language = "en", Order = 6 });
            db.Tabs.Add(new Tab { TabId = Guid.NewGuid(), PortalId = portal, Name = "Home", Title = "Home", Language = "en", Order = 0 });
            db.Tabs.Add(new Tab { TabId = Guid.NewGuid(), PortalId = portal, Name = "Home", Title = "Accueil", Language = "fr", Order = 0 });
            db.Tabs.Add(new Tab { TabId = Guid.NewGuid(), PortalId = gone, Name = "Home", Title = "Home", Language = "en", Order = 0 });
            db.SaveChanges();

            // Home (order 0) comes before Orders (6), and the French row is excluded; a language
            // with no tabs gives an empty list.
            Assert.Equal(new[] { "Home", "Orders" }, TabHelper.GetPortalTabs(db, portal, "en").Select(t => t.Name));
            Assert.Empty(TabHelper.GetPortalTabs(db, portal, "de"));

            // Order -1 moves Orders ahead of Home. A tab name that is not found changes nothing
            // and does not throw.
            TabHelper.UpdateTab(db, portal, "en", "Orders", "My orders", -1);
            TabHelper.UpdateTab(db, portal, "en", "Unknown", "Nothing", 1);
            Assert.Equal(new[] { "My orders", "Home" }, TabHelper.GetPortalTabs(db, portal, "en").Select(t => t.Title));

            // Removes only the tab of the missing portal, so four tabs become three. A second call
            // with nothing left to remove still returns true.
            Assert.True(TabHelper.CleanUpTabs(db));
            Assert.Equal(3, db.Tabs.Count());
            Assert.DoesNotContain(db.Tabs, t => t.PortalId == gone);
            Assert.True(TabHelper.CleanUpTabs(db));
        }

        [Fact]
        public void ColumnsAreHiddenOnlyByTheirExactRuleInTheLibrariesColumnCss()
        {
            var db = new InMemorySkylineEntities();
            Guid portal = Guid.NewGuid(), other = Guid.NewGuid();
            const string ns = "Zalrivex.Skyline.Web.Pages.Libraries";
            // Rules are stored per portal and language id under the ColumnCSS key in the libraries
            // namespace.
            db.Localisations.Add(new Localisation { LocalisationId = Guid.NewGuid(), PortalId = portal, LanguageId = 1, Key = "ColumnCSS", Namespace = ns, Value = "#leftbar{display:none;}" });
            // The left-bar rule here has a space in "display: none", so it does not count as
            // hiding the column.
            db.Localisations.Add(new Localisation { LocalisationId = Guid.NewGuid(), PortalId = portal, LanguageId = 2, Key = "ColumnCSS", Namespace = ns, Value = "#rightbar{display:none;} #leftbar{display: none;}" });
            db.Localisations.Add(new Localisation { LocalisationId = Guid.NewGuid(), PortalId = other, LanguageId = 1, Key = "ColumnCSS", Namespace = ns, Value = "" });
            db.SaveChanges();

            // Language 1 hides only the left column and language 2 only the right one.
            Assert.False(TabHelper.IsLeftColVisible(db, portal, 1, null));
            Assert.True(TabHelper.IsRightColVisible(db, portal, 1, null));
            Assert.True(TabHelper.IsLeftColVisible(db, portal, 2, null));
            Assert.False(TabHelper.IsRightColVisible(db, portal, 2, null));
            // An empty rule and a missing row (language 3) both leave the columns visible.
            Assert.True(TabHelper.IsLeftColVisible(db, other, 1, null));
            Assert.True(TabHelper.IsRightColVisible(db, portal, 3, null));
        }
    }
}
