using System;
using System.Collections.Generic;
using System.Linq;
using Zalrivex.Skyline.Library.Debugging;
using Zalrivex.Skyline.Translations;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    /// <summary>
    /// Tab maintenance. Default tabs go through a stored procedure; reads, clean-up and updates go
    /// through the entity context.
    /// </summary>
    public class TabHelper
    {
        /// <summary>
        /// Checks the default tabs.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="languages">The languages.</param>
        public static void CheckDefaultTabs(Guid portalId, string[] languages)
        {
            // Every language gets the full default set. An empty array does nothing.
            foreach (string language in languages)
            {
                string currentLanguage = language;

                // The last argument is the display order. The defaults use 0, then 2 through 10;
                // no default tab uses 1.
                CheckForTab(portalId, "Home", "Home", "/", currentLanguage, 0);
                
                CheckForTab(portalId, "BusinessStationery", Common.BusinessStationery, "/Stationery/Default.aspx", currentLanguage, 2);
                CheckForTab(portalId, "Upload", Common.Upload, "/Upload.aspx", currentLanguage, 3);
                CheckForTab(portalId, "PaperOriginals", Common.PaperOriginals, "/PaperCopies.aspx", currentLanguage, 4);
                CheckForTab(portalId, "Libraries", Common.Libraries, "/Libraries.aspx", currentLanguage, 5);
                CheckForTab(portalId, "Orders", Common.Orders, "/Orders.aspx", currentLanguage, 6);
                
                // The title comes from translation resources or a literal string. The first
                // argument is the fixed tab name passed to the procedure.
                CheckForTab(portalId, "Quotes", Translations.Common.MyQuotes, "/myQuotes.aspx", currentLanguage, 7);
                
                CheckForTab(portalId, "Approval", Translations.Common.Approval, "/Approval.aspx", currentLanguage, 8);

                CheckForTab(portalId, "VariableData", "Variable Data", "/VariableDataItems.aspx", currentLanguage, 9);
                
                CheckForTab(portalId, "Shop", "Shop", "/Shop.aspx", currentLanguage, 10);
            }
        }

        /// <summary>
        /// Checks for tab.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="name">The name.</param>
        /// <param name="title">The title.</param>
        /// <param name="url">The URL.</param>
        /// <param name="language">The language.</param>
        /// <param name="order">The order.</param>
        public static void CheckForTab(Guid portalId, string name, string title, string url, string language, int order)
        {
            try
            {
                // Builds the default database from Enterprise Library configuration on every call.
                var sqlConn = DatabaseFactory.CreateDatabase();
                // Whether a row is inserted, updated or left alone is decided by the
                // CheckTabDefault procedure.
                var sqlComm = sqlConn.GetStoredProcCommand("CheckTabDefault");

                sqlConn.AddInParameter(sqlComm, "PortalId", System.Data.DbType.Guid, portalId);
                sqlConn.AddInParameter(sqlComm, "Name", System.Data.DbType.String, name);
                sqlConn.AddInParameter(sqlComm, "Title", System.Data.DbType.String, title);
                sqlConn.AddInParameter(sqlComm, "Url", System.Data.DbType.String, url);
                sqlConn.AddInParameter(sqlComm, "Language", System.Data.DbType.String, language);
                sqlConn.AddInParameter(sqlComm, "Order", System.Data.DbType.Int32, order);

                // Errors are swallowed per tab, so one failing tab does not stop the remaining
                // defaults or languages.
                sqlConn.ExecuteNonQuery(sqlComm);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Gets the portal tabs.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="portalId">The portal id.</param>
        /// <param name="language">The language.</param>
        public static Tab[] GetPortalTabs(SkylineEntities context, Guid portalId, string language)
        {
            Tab[] portalTabs = null;
            List<Tab> queriedTabs;

            try
            {
                // Sorted by Order so callers can render tabs in sequence. The language must match
                // exactly.
                queriedTabs = context.Tabs.Where(tab => tab.PortalId == portalId && tab.Language == language).OrderBy(tab=>tab.Order).ToList();

                // ToList never returns null, so a successful query gives an array, possibly empty.
                // Null comes back only when the query throws.
                if (queriedTabs != null)
                {
                    // Converts queried tabs to array
                    portalTabs = queriedTabs.ToArray();
                }
            }
            catch (Exception)
            {
                // ignored
            }

            return portalTabs;
        }

        /// <summary>
        /// Cleans up tabs.
        /// </summary>
        /// <param name="context">The context.</param>
        public static bool CleanUpTabs(SkylineEntities context)
        {
            // False is returned only after an exception is logged. True also covers the case where
            // no orphans were found.
            bool cleanUpStatus;
            try
            {
                // Get a list of valid portal guids
                List<Guid> portalsIds = context.Portals.Select(p => p.PortalId).ToList();

                // Get a list of the tabs that not associated with a portal
                List<Tab> tabsWithoutPortal = context.Tabs.Where(t => !portalsIds.Contains(t.PortalId)).ToList();

                // Check if there is tabs that not associated with a portal
                if (tabsWithoutPortal.Any())
                {
                    // Removal and save run only when orphans exist.
                    context.Tabs.RemoveRange(tabsWithoutPortal);
                    context.SaveChanges();
                }
            }
            catch(Exception ex)
            {
                Logging.ErrorLog("TabHelper", "CleanUpTabs", "Unexpected error: " + ex.Message);
                cleanUpStatus = false;
                return cleanUpStatus;
            }

            // If the function get this far, all the operations has been completed successfully
            cleanUpStatus = true;            
            return cleanUpStatus;
        }

        /// <summary>
        /// Updates the tab.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="portalId">The portal id.</param>
        /// <param name="language">The language.</param>
        /// <param name="name">The tab name.</param>
        /// <param name="title">The title.</param>
        /// <param name="order">The order.</param>
        public static void UpdateTab(SkylineEntities context, Guid portalId, string language, string name, string title, int order)
        {
            // Matches on name, language and portal. If several tabs match, only the first is
            // changed; if none match, nothing happens.
            Tab tab = context.Tabs.Where(t => (t.Name == name) && (t.Language == language) && (t.PortalId == portalId) ).FirstOrDefault();

            if(tab != null)
            {
                tab.Name = name;
                tab.Title = title;
                tab.Order = order;

                // Saves immediately, so any other pending changes on the same context are
                // committed too.
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Determines whether [is left COL visible] [the specified context].
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="portalId">The portal id.</param>
        /// <param name="languageId">The language id.</param>
        /// <param name="page">The page.</param>
        public static bool IsLeftColVisible(SkylineEntities context, Guid portalId, int languageId, String page)
        {
            // Always reads ColumnCSS from the Libraries namespace; the page argument is not used.
            var columnLocalisation = context.Localisations.Where(loc => loc.PortalId == portalId && loc.LanguageId == languageId && loc.Key == "ColumnCSS" && loc.Namespace == "Zalrivex.Skyline.Web.Pages.Libraries").Select(loc => loc.Value).FirstOrDefault();

            // Gives false when the stored CSS contains the exact text that hides #leftbar. A
            // missing or empty value gives true, and any spacing variation will not match.
            if (String.IsNullOrEmpty(columnLocalisation))
                return true;
            else if (columnLocalisation.Contains("#leftbar{display:none;}"))
                return false;
            else
                return true;
        }

        /// <summary>
        /// Determines whether [is right COL visible] [the specified context].
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="portalId">The portal id.</param>
        /// <param name="languageId">The language id.</param>
        /// <param name="page">The page.</param>
        public static bool IsRightColVisible(SkylineEntities context, Guid portalId, int languageId, String page)
        {
            var columnLocalisation = context.Localisations.Where(loc => loc.PortalId == portalId && loc.LanguageId == languageId && loc.Key == "ColumnCSS" && loc.Namespace == "Zalrivex.Skyline.Web.Pages.Libraries").Select(loc => loc.Value).FirstOrDefault();

            // Gives false when the stored CSS contains the exact text that hides #rightbar. A
            // missing or empty value gives true, and any spacing variation will not match.
            if (String.IsNullOrEmpty(columnLocalisation))
                return true;
            else if (columnLocalisation.Contains("#rightbar{display:none;}"))
                return false;
            else
                return true;
        }
    }
}
