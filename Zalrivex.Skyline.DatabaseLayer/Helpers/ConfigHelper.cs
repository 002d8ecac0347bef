/*
 * Reads and writes rows of the Configurations table through a SkylineEntities context. Each row
 * holds a key, a string value, a data type, an optional comma-separated list of choices and an
 * optional portal id, where a null portal id marks a global default. The lookup methods resolve a
 * key by trying the portal's own row before the global one. The overloads that take a
 * List<Configuration> work on a list the caller loaded earlier, for example with GetPortalConfigs
 * or GetGlobalConfigs. Most Insert and Create methods add one fixed global row and commit it at
 * once, while the remaining methods upsert values, track the version and upgrade date, manage
 * saved report queries and add order detail statuses for a portal. Except for GetConfigString
 * without a context and GetConfigPdfConverter, every method uses the caller's context and leaves
 * disposal to the caller.
 */
using Zalrivex.Skyline.Library;
using System;
using System.Collections.Generic;
using System.Linq;
using Zalrivex.Skyline.Translations;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    /// <summary>
    /// Config Helper
    /// </summary>
    public class ConfigHelper
    {
        /// <summary>
        /// Removes the redundant configs.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void RemoveRedundantConfigs(SkylineEntities context)
        {
            // Keys listed here are deleted from every portal and from the global scope, because
            // the query filters on the key alone. thumbnails.all is the same key that
            // InsertThumnailsConfig creates, so when both run, whichever runs last decides whether
            // the row exists.
            var deletes = new string[] { "thumbnails.all" };

            // Any exception from the query, the removals or the commit is caught and dropped, so
            // the caller gets no sign of failure. Entities already marked for removal stay pending
            // on the shared context if the commit throws.
            try
            {
                foreach (var config in deletes)
                {
                    // ToList materialises the matches before any removal, so the set is not
                    // changed while its query is still being read.
                    var configs = context.Configurations.Where(c => c.Key == config).ToList();
                    if (configs.Any())
                    {
                        // Every row carrying this key is removed, not only the first, so
                        // duplicates left by repeated inserts are cleared as well.
                        foreach (var conf in configs)
                        {
                            context.Configurations.Remove(conf);
                        }
                    }
                }

                // One SaveChanges commits all removals together. It runs even when nothing
                // matched, and in that case it still commits any other changes already pending on
                // the caller's context.
                context.SaveChanges();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Updates the configuration.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="portalId">The portal id.</param>
        /// <param name="key">The key.</param>
        /// <param name="val">if set to <c>true</c> [val].</param>
        public static bool UpdateBoolenConfig(SkylineEntities context, Guid portalId, string key, bool val)
        {
            // Returns true once the value is committed and false if any step throws. The exception
            // is never rethrown, so the caller only sees the boolean.
            try
            {
                // The match is on both key and portal, so a global row with the same key is
                // neither read nor changed here. A portal that lacks its own row gets a new one
                // instead of altering the shared default.
                var conf = context.Configurations.Where(c => c.Key == key && c.PortalId == portalId).FirstOrDefault();
                if (conf == null)
                {
                    conf = new Configuration();
                    conf.ConfigurationId = Guid.NewGuid();
                    conf.Key = key;
                    // bool.ToString gives "True" or "False", which is the same text the fixed
                    // boolean defaults later in this class store.
                    conf.Value = val.ToString();
                    conf.PortalId = portalId;
                    // Only new rows are typed boolean. An existing row keeps whatever DataType it
                    // already had, because the else branch overwrites only Value.
                    conf.DataType = "boolean";
                    conf.HostCanView = true;
                    conf.PortalCanView = true;
                    context.Configurations.Add(conf);

                    context.SaveChanges();
                }
                else
                {
                    // The row came from this context and is already tracked, so assigning Value is
                    // enough for SaveChanges to write it, without any Add or Attach.
                    conf.Value = val.ToString();
                    context.SaveChanges();
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Gets the portal configs.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        public static List<Configuration> GetPortalConfigs(Guid portalId, SkylineEntities context)
        {
            // Returns the portal's own rows together with the global rows (null PortalId), so the
            // list can feed GetConfig or GetConfigArray, which choose between the two scopes
            // themselves. The descending sort on PortalId fixes the order in which the
            // list-walking lookups meet the rows.
            List<Configuration> configs = context.Configurations.Where(c => c.PortalId == portalId || c.PortalId == null).OrderByDescending(c => c.PortalId).ToList();
            return configs;
        }

        /// <summary>
        /// Gets the portal specific configs.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        public static List<Configuration> GetPortalSpecificConfigs(Guid portalId, SkylineEntities context)
        {
            // Only rows owned by this portal are returned and global defaults are left out. All
            // returned rows share the same PortalId, so the sort does not decide their order.
            List<Configuration> configs = context.Configurations.Where(c => c.PortalId == portalId).OrderByDescending(c => c.PortalId).ToList();
            return configs;
        }

        /// <summary>
        /// Gets the config value.
        /// </summary>
        /// <param name="configs">The configs.</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public static string GetConfigValue(List<Configuration> configs, string key)
        {
            // Scans in list order and returns the first row whose key matches with case ignored,
            // without looking at PortalId. With a mixed list from GetPortalConfigs, the result
            // therefore depends on which scope comes first.
            foreach (var item in configs)
            {
                if (item.Key.ToLower() == key.ToLower())
                {
                    return item.Value;
                }
            }
            // A missing key yields an empty string rather than null, so callers cannot tell an
            // absent key from a stored empty value.
            return string.Empty;
        }

        /// <summary>
        /// Gets the custom email.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="portalId">The portal id.</param>
        /// <param name="emailType">Type of the email.</param>
        /// <returns></returns>
        public static CustomEmail GetCustomEmail(SkylineEntities context, Guid portalId, int emailType)
        {
            // A portal-specific custom email for this type wins. Only when none exists is
            // UserHelper.GetSystemEmail asked for one, and its result is passed back unchanged.
            CustomEmail email = context.CustomEmails.FirstOrDefault(ce => ce.PortalId == portalId && ce.EmailType == emailType);
            if (email == null)
            {
                email = UserHelper.GetSystemEmail(portalId, emailType, context);
            }
            return email;
        }

        /// <summary>
        /// Inserts the password setting.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public static void InsertPasswordSetting(SkylineEntities context, string key, string value)
        {
            // Adds a global text setting with the caller's key and value and commits it at once.
            // Nothing checks for an existing row with the same key, so a second call adds a second
            // row.
            var conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = key;
            conf.Value = value;
            conf.PortalId = null;
            conf.DataType = "text";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the password setting.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        /// <param name="availableValues">The available values.</param>
        public static void InsertPasswordSetting(SkylineEntities context, string key, string value, string availableValues)
        {
            // Same as the overload above, except that the row is typed select and carries
            // availableValues, the comma-separated list of choices. The default value is not
            // checked against that list.
            var conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = key;
            conf.Value = value;
            conf.PortalId = null;
            conf.DataType = "select";
            conf.AvailableValues = availableValues;
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the product editor frame height.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        /// <param name="availableValues">The available values.</param>
        public static void InsertProductEditorFrameHeight(SkylineEntities context, string key, string value, string availableValues)
        {
            // Same shape as the select overload of InsertPasswordSetting: a global select row with
            // the caller's key, value and choices, committed immediately without any duplicate
            // check.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = key;
            conf.Value = value;
            conf.PortalId = null;
            conf.DataType = "select";
            conf.AvailableValues = availableValues;
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the cookie expiry.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        /// <param name="availableValues">The available values.</param>
        public static void InsertCookieExpiry(SkylineEntities context, string key, string value, string availableValues)
        {
            // Another global select row whose key comes from the caller, so the caller decides
            // which setting is created. Calling it twice with one key leaves two rows.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = key;
            conf.Value = value;
            conf.PortalId = null;
            conf.DataType = "select";
            conf.AvailableValues = availableValues;
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the thumnails configuration.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertThumnailsConfig(SkylineEntities context)
        {
            // Creates the global thumbnails.all boolean, starting at False. RemoveRedundantConfigs
            // deletes every row with this key, so the two methods undo each other depending on
            // their order.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "thumbnails.all";
            conf.Value = false.ToString();
            conf.PortalId = null;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the 3D document view configuration.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void Insert3DDocumentViewConfig(SkylineEntities context)
        {
            // Global boolean that starts at False, since false.ToString yields "False". Like the
            // other fixed-key inserts, it does not look for an existing row first.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "3D_Document_View";
            conf.Value = false.ToString();
            conf.PortalId = null;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the tabs show variable data.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertTabsShowVariableData(SkylineEntities context)
        {
            // Global boolean starting at False. Repeated calls add duplicate keys, and list-based
            // lookups then return whichever duplicate they meet first.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "Tabs.ShowVariableData";
            conf.Value = false.ToString();
            conf.PortalId = null;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the tabs show shop.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertTabsShowShop(SkylineEntities context)
        {
            // Global boolean starting at False and committed on its own SaveChanges.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "Tabs.ShowShop";
            conf.Value = false.ToString();
            conf.PortalId = null;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Accountses the user specific.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void AccountsUserSpecific(SkylineEntities context)
        {
            // Global boolean starting at False. Because PortalId is null, every portal without its
            // own row reads this default through the fallback lookups.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "accounts.UserSpecific";
            conf.Value = false.ToString();
            conf.PortalId = null;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Insert Session Time Out Settings
        /// </summary>
        /// <param name="context">The context</param>
        public static void insertSessionTimeOutConfig(SkylineEntities context)
        {
            // The default 20 is one of the listed choices 1,5,10,15,20,30,60. UpdateSessionTimeOut
            // can later rewrite a row to 60 with the same choice list.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "session.timeout";
            conf.Value = "20";
            conf.PortalId = null;
            conf.AvailableValues = "1,5,10,15,20,30,60";
            conf.DataType = "select";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the library thumbnail click.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertLibraryThumbnailClick(SkylineEntities context)
        {
            // Select with two choices, order and preview. The default preview is the second of
            // them.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "library.click_thumbnail";
            conf.Value = "preview";
            conf.PortalId = null;
            conf.AvailableValues = "order,preview";
            conf.DataType = "select";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the library thumbnail.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertLibraryThumbnail(SkylineEntities context)
        {
            // The choices mix numbers with the word All, so code reading this value cannot assume
            // it always parses as an integer.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "library.initial_thumbnails";
            conf.Value = "20";
            conf.PortalId = null;
            conf.AvailableValues = "10,20,50,All";
            conf.DataType = "select";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }


        /// <summary>
        /// Inserts the search type configuration.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertSearchTypeConfig(SkylineEntities context)
        {
            // Select with choices exact and partial, starting at partial.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "SearchType";
            conf.Value = "partial";
            conf.PortalId = null;
            conf.AvailableValues = "exact,partial";
            conf.DataType = "select";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the Incorrect account code message configuration
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertIncorrectAccountCodeMessageConfig(SkylineEntities context)
        {
            // AvailableValues is set to the same text as the default Value, even though the row is
            // typed text rather than select.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "IncorrectAccountCodeMessage";
            conf.Value = "Please enter a valid account code";
            conf.PortalId = null;
            conf.AvailableValues = "Please enter a valid account code";
            conf.DataType = "text";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the checkout mode configuration.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertCheckout_ModeConfig(SkylineEntities context)
        {
            // The three choices contain spaces inside them, so splitting AvailableValues must
            // split on commas only and keep the spaces within each choice.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "Checkout_Mode";
            conf.Value = "Separate pages";
            conf.PortalId = null;
            conf.DataType = "select";
            conf.AvailableValues = "Separate pages,Combine Address and Delivery,Combine Address Delivery and Accounts";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the manager edit option.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertManagerEditOption(SkylineEntities context)
        {
            // The literal "False" matches what false.ToString produces, so rows created either way
            // hold identical text.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "ManagersCanEditLiveJobDetails";
            conf.Value = "False";
            conf.PortalId = null;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the manager view option.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertManagerViewOption(SkylineEntities context)
        {
            // Global boolean starting at False, written as the literal "False".
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "ManagersCanViewLiveJobsPDFs";
            conf.Value = "False";
            conf.PortalId = null;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the registration new users must be approved.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertRegistrationNewUsersMustBeApproved(SkylineEntities context)
        {
            // Global boolean starting at False. A portal can override it with its own row, for
            // example through UpdateBoolenConfig.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "Registration.NewUsersMustBeApproved";
            conf.Value = "False";
            conf.PortalId = null;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the pull print.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertPullPrint(SkylineEntities context)
        {
            // Global boolean starting at False, committed on its own SaveChanges.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "PullPrint";
            conf.Value = "False";
            conf.PortalId = null;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the pull print timeout.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertPullPrintTimeout(SkylineEntities context)
        {
            // The choices are phrases such as 1 Day rather than numbers, so code that reads this
            // value has to map each phrase to a duration itself.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "PullPrint.Timeout";
            conf.AvailableValues = "1 Day,3 Days,1 Week";
            conf.Value = "1 Day";
            conf.PortalId = null;
            conf.DataType = "select";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the new user URL.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertNewUserUrl(SkylineEntities context)
        {
            // The default is an app-relative path beginning with ~/. It is stored as plain text
            // without any check.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "NewUser.Url";
            conf.Value = "~/home/index.html";
            conf.PortalId = null;
            conf.DataType = "text";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the new user redirect.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertNewUserRedirect(SkylineEntities context)
        {
            // Global boolean starting at False, alongside the NewUser.Url text setting above.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "NewUser.Redirect";
            conf.Value = "False";
            conf.PortalId = null;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the new user information configuration.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertRegistrationNewUserInformation(SkylineEntities context)
        {
            // Stores an empty string rather than null. GetConfigString therefore returns the empty
            // string for it, while GetConfig treats empty as missing and falls back or returns
            // false.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "Registration.NewUserInformation";
            conf.Value = "";
            conf.PortalId = null;
            conf.DataType = "text";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Updates the version number.
        /// </summary>
        /// <param name="version">The version.</param>
        /// <param name="context">The context.</param>
        public static void UpdateVersionNumber(int version, SkylineEntities context)
        {
            // Only the global row keyed version is considered, and any portal rows with this key
            // are ignored.
            var conf = context.Configurations.FirstOrDefault(c => (c.PortalId == null) & (c.Key == "version"));
            if (conf == null)
            {
                conf = new Configuration();
                conf.ConfigurationId = Guid.NewGuid();
                conf.Key = "version";
                conf.Value = version.ToString();
                conf.PortalId = null;
                // The row is typed number, but its value is kept as the decimal text of version.
                conf.DataType = "number";
                conf.HostCanView = true;
                conf.PortalCanView = true;
                context.Configurations.Add(conf);

                context.SaveChanges();
            }
            else
            {
                int currentVersion;
                // If the stored text is not an integer, TryParse leaves currentVersion at 0, so
                // any positive version replaces it.
                int.TryParse(conf.Value, out currentVersion);

                // The version only ever moves up. With 12 stored, version 13 writes 13, while
                // version 12 or 11 leaves 12 and skips the commit.
                if (version > currentVersion)
                {
                    conf.Value = version.ToString();
                    context.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Updates the last upgrade date.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void UpdateLastUpgradeDate(SkylineEntities context)
        {
            // Only the global LastUpgradeDate row is read or written.
            var conf = context.Configurations.FirstOrDefault(c => (c.PortalId == null) & (c.Key == "LastUpgradeDate"));
            if (conf == null)
            {
                // DateTime.Today is local midnight, so only the date part reaches the stored text.
                var t = DateTime.Today;

                conf = new Configuration();
                conf.ConfigurationId = Guid.NewGuid();
                conf.Key = "LastUpgradeDate";
                // The format gives the year, the full month name and a two-digit day separated by
                // spaces. The month name comes from the current culture, so servers with different
                // cultures store different text.
                conf.Value = t.ToString("yyyy MMMM dd");
                conf.PortalId = null;
                conf.DataType = "text";
                conf.HostCanView = true;
                conf.PortalCanView = true;
                context.Configurations.Add(conf);

                context.SaveChanges();
            }
            else
            {
                // Unlike UpdateVersionNumber, the date is always overwritten, even when the stored
                // value already names the same day.
                var newDate = DateTime.Today.ToString("yyyy MMMM dd");
                conf.Value = newDate;
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Updates the session time out.
        /// </summary>
        /// <param name="configId">The config id.</param>
        /// <param name="context">The context.</param>
        public static void UpdateSessionTimeOut(Guid configId, SkylineEntities context)
        {
            // The row is found by its id and not by key, so any configuration row passed in is
            // rewritten into the session timeout setting.
            var conf = context.Configurations.Where(c => c.ConfigurationId == configId).FirstOrDefault();

            if (conf != null)
            {
                conf.Key = "session.timeout";
                // Sets the value to 60, the highest listed choice, replacing whatever the row held
                // before.
                conf.Value = "60";
                conf.AvailableValues = "1,5,10,15,20,30,60";
                conf.DataType = "select";
                conf.HostCanView = true;
                conf.PortalCanView = true;
            }

            // Runs even when no row matched, and then commits only changes that were already
            // pending on the caller's context.
            context.SaveChanges();
        }

        /// <summary>
        /// Gets the global configs.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        public static List<Configuration> GetGlobalConfigs(SkylineEntities context)
        {
            // The initial empty list is replaced on success, and the catch returns a fresh empty
            // list, so the caller never receives null.
            var configs = new List<Configuration>();
            try
            {
                // No filter is applied: every portal's rows plus all global rows are loaded,
                // sorted by PortalId descending.
                configs = context.Configurations.OrderByDescending(configuration => configuration.PortalId).ToList();

                return configs;
            }
            catch (Exception)
            {
                return new List<Configuration>();
            }
        }

        /// <summary>
        /// Get Configuration value
        /// </summary>
        /// <param name="configs">The configuration collection</param>
        /// <param name="key">The configuration key</param>
        /// <param name="portalId">The configuration portal id</param>
        /// <returns>The configuration value</returns>
        public static string GetConfig(List<Configuration> configs, string key, Guid portalId)
        {
            // First step takes the portal's own value, comparing keys after ToLower on both sides.
            // If several portal rows match, FirstOrDefault takes the first in list order.
            var s = configs.Where(c => c.PortalId == portalId && c.Key.ToLower() == key.ToLower()).Select(c => c.Value).FirstOrDefault();

            // An empty value counts as missing. A portal row holding "" lets the global value
            // through, so portal "" with global "True" gives "True".
            if (String.IsNullOrEmpty(s))
            {
                s = configs.Where(c => c.PortalId == null && c.Key.ToLower() == key.ToLower()).Select(c => c.Value).FirstOrDefault();
            }

            // When neither scope gives a non-empty value, the result is lowercase "false", not the
            // "False" the boolean inserts store, so a case-sensitive comparison with "False" will
            // not match it.
            return String.IsNullOrEmpty(s) ? "false" : s;
        }

        /// <summary>
        /// Gets the portal config.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="key">The key.</param>
        /// <param name="portalId">The portal id.</param>
        /// <returns></returns>
        public static string GetPortalConfig(SkylineEntities context, string key, Guid portalId)
        {
            // Exact key match against the portal's own row only. There is no global fallback, and
            // null comes back when the portal has no row.
            var s = context.Configurations.Where(c => c.PortalId == portalId && c.Key == key).Select(c => c.Value).FirstOrDefault();
            return s;
        }

        /// <summary>
        /// Get either a portal setting or a global setting.
        /// </summary>
        /// <param name="key">The setting name.</param>
        /// <param name="portalId">The portal is to restrict to.</param>
        /// <returns></returns>
        public static string GetConfigString(string key, Guid? portalId)
        {
            // Opens and disposes its own context, so callers without one can use it, at the cost
            // of a new context on every call.
            using (var context = new SkylineEntities())
            {
                // Falls back only when the portal query returns null. A stored empty string is
                // returned as it is, unlike GetConfig, which treats empty as missing.
                var s = context.Configurations.Where(c => c.Key == key && c.PortalId == portalId).Select(c => c.Value).FirstOrDefault();
                if (s == null)
                {
                    s = context.Configurations.Where(c => c.Key == key && c.PortalId == null).Select(c => c.Value).FirstOrDefault();
                }
                // Null when neither the portal nor the global scope has the key.
                return s;
            }
        }

        /// <summary>
        /// Get either a portal setting or a global setting.
        /// </summary>
        /// <param name="key">The setting name.</param>
        /// <param name="portalId">The portal is to restrict to.</param>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        public static string GetConfigString(string key, Guid? portalId, SkylineEntities context)
        {
            // Same two-step lookup as the overload above, but on the caller's context, which the
            // caller still owns and disposes.
            var s = context.Configurations.Where(c => c.Key == key && c.PortalId == portalId).Select(c => c.Value).FirstOrDefault();
            if (s == null)
            {
                s = context.Configurations.Where(c => c.Key == key && c.PortalId == null).Select(c => c.Value).FirstOrDefault();
            }
            return s;
        }

        /// <summary>
        /// Saves the string setting to the database.
        /// </summary>
        /// <param name="key">The setting.</param>
        /// <param name="value">The value.</param>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        public static void SaveConfigString(string key, string value, Guid? portalId, SkylineEntities context)
        {
            //Truncate the limits of user strings
            value = value.Length <= 512 ? value : value.Substring(0, 512);

            // Because value.Length is read first, value must not be null. A 600-character value is
            // stored as its first 512 characters. The lookup then matches key and portal exactly.
            var conf = context.Configurations.FirstOrDefault(c => c.Key == key && c.PortalId == portalId);

            // An existing row whose id is Guid.Empty is given a fresh id, and that change is saved
            // together with the new value below.
            if (conf != null && conf.ConfigurationId == Guid.Empty)
            {
                conf.ConfigurationId = Guid.NewGuid();
            }

            if (conf == null)
            {
                // New rows are always typed text, whatever the setting holds. Update is the upsert
                // that lets the caller choose the data type.
                conf = new Configuration
                {
                    ConfigurationId = Guid.NewGuid(),
                    PortalId = portalId,
                    Key = key,
                    Value = value,
                    DataType = "text",
                    HostCanView = true,
                    PortalCanView = true
                };

                context.Configurations.Add(conf);
                context.SaveChanges();
            }
            else
            {
                // Only Value changes on an existing row, and its DataType and AvailableValues stay
                // as they were.
                conf.Value = value;
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Updates the specified portal id.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="value">The value.</param>
        /// <param name="key">The key.</param>
        /// <param name="dataType">Type of the data.</param>
        /// <param name="context">The context.</param>
        public static void Update(Guid? portalId, string value, string key, string dataType, SkylineEntities context)
        {
            // Upsert keyed on key and portal. The caller's dataType takes effect only when a new
            // row is created.
            var conf = context.Configurations.FirstOrDefault(c => c.Key == key && c.PortalId == portalId);

            if (conf == null)
            {
                conf = new Configuration();
                conf.ConfigurationId = Guid.NewGuid();
                conf.PortalId = portalId;
                conf.Key = key;
                conf.Value = value;
                conf.DataType = dataType;
                conf.HostCanView = true;
                conf.PortalCanView = true;
                context.Configurations.Add(conf);

                context.SaveChanges();
            }
            else
            {
                // An existing row keeps its DataType even when dataType differs. The value is
                // stored without the 512-character limit that SaveConfigString applies.
                conf.Value = value;
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Get Configuration array value
        /// </summary>
        /// <param name="configs">The configuration collection</param>
        /// <param name="key">The configuration key</param>
        /// <param name="portalId">The configuration portal id</param>
        /// <returns>the configuration array value</returns>
        public static string[] GetConfigArray(List<Configuration> configs, string key, Guid portalId)
        {
            // Walks the list once and returns on the first row that matches the key, whether it
            // belongs to the portal or is global. List order therefore decides which scope wins,
            // whereas GetConfig always prefers the portal row.
            foreach (var c in configs)
            {
                if (c.PortalId == portalId && c.Key.ToLower() == key.ToLower())
                {
                    // Splits on commas without trimming, so "a, b" gives "a" and " b".
                    return c.Value.Split(',');
                }

                if (c.PortalId == null && c.Key.ToLower() == key.ToLower())
                {
                    return c.Value.Split(',');
                }
            }

            // An empty array, not null, comes back when no row in either scope matches.
            return new string[] { };
        }

        /// <summary>
        /// Gets the languages.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        public static string[] GetLanguages(Guid portalId, SkylineEntities context)
        {
            // en-gb is the result only when neither the portal nor the global row exists.
            string[] languages = { "en-gb" };
            string max = context.Configurations.Where(c => c.Key == "LookAndFeel.AvailableLanguages" && c.PortalId == portalId).Select(c => c.Value).FirstOrDefault();
            // An existing row wins even when it is empty: "" splits into one empty entry rather
            // than the en-gb default.
            if (max != null)
            {
                languages = max.Split(',');
                return languages;
            }
            // Second step reads the global row, reached only when the portal has no row of its
            // own.
            max = context.Configurations.Where(c => c.Key == "LookAndFeel.AvailableLanguages" && c.PortalId == null).Select(c => c.Value).FirstOrDefault();
            if (max != null)
            {
                languages = max.Split(',');
                return languages;
            }
            return languages;
        }
        
        /// <summary>
        /// Gets the config PDF converter.
        /// </summary>
        /// <param name="DocId">The document id.</param>
        /// <returns></returns>
        public static Guid GetConfigPdfConverter(Guid DocId)
        {
            // Uses its own context, opened and disposed within this method.
            using (var context = new SkylineEntities())
            {
                // Joins the document with the user recorded as its uploader. When the document or
                // that user is missing, no row results and Guid.Empty is returned.
                var pdfConverters = (from Doc in context.Documents
                                     join Usr in context.Users
                                         on Doc.UploadedBy equals Usr.UserId
                                     where Doc.DocumentId == DocId
                                     select new pdfconverterprop
                                     {
                                         ApplicationName = Usr.ApplicationName
                                     }
                    ).FirstOrDefault();
                if (pdfConverters == null)
                {
                    return Guid.Empty;
                }
                // Keeps the text after the last colon, so "a:b:Name" becomes "Name". With no
                // colon, LastIndexOf gives -1 and Substring(0) keeps the whole string.
                pdfConverters.ApplicationName = pdfConverters.ApplicationName.ToString().Substring(pdfConverters.ApplicationName.ToString().LastIndexOf(':') + 1);
                // Portal names are matched with case ignored. The first match's id is returned, or
                // Guid.Empty when no portal matches.
                var portal = context.Portals.Where(Ptl => Ptl.PortalName.ToLower() == pdfConverters.ApplicationName.ToLower()).FirstOrDefault();
                return portal == null ? Guid.Empty : portal.PortalId;
            }
        }

        /// <summary>
        /// Saves the report.
        /// </summary>
        /// <param name="reportName">Name of the report.</param>
        /// <param name="reportDescription">The report description.</param>
        /// <param name="selection">The selection.</param>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        public static void SaveReport(string reportName, string reportDescription, string selection, Guid portalId, SkylineEntities context)
        {
            // The report name is matched with case ignored within the portal, so saving "Sales"
            // over an existing "sales" updates that row instead of adding one.
            var reportQuery = context.ReportQueries.FirstOrDefault(rq => rq.PortalID == portalId && rq.QueryName.ToLower() == reportName.ToLower());
            if (reportQuery != null)
            {
                reportQuery.PortalID = portalId;
                // Re-assigning the name stores the caller's casing, so in the example above the
                // row becomes "Sales".
                reportQuery.QueryName = reportName;
                reportQuery.QueryDescription = reportDescription;
                reportQuery.Query = selection;
                context.SaveChanges();
            }
            else
            {
                reportQuery = new ReportQuery();
                // A new report gets a fresh id, and its query text is stored exactly as given.
                reportQuery.ReportQueryID = Guid.NewGuid();
                reportQuery.PortalID = portalId;
                reportQuery.QueryName = reportName;
                reportQuery.QueryDescription = reportDescription;
                reportQuery.Query = selection;
                context.ReportQueries.Add(reportQuery);

                context.SaveChanges();
            }
        }

        /// <summary>
        /// Deletes the report.
        /// </summary>
        /// <param name="reportName">Name of the report.</param>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        public static void DeleteReport(string reportName, Guid portalId, SkylineEntities context)
        {
            // Every report in the portal whose name matches with case ignored is removed, not only
            // the first. Nothing is committed when none match.
            var reports = context.ReportQueries.Where(rq => rq.PortalID == portalId && rq.QueryName.ToLower() == reportName.ToLower());
            if (reports.Any())
            {
                foreach (var report in reports)
                {
                    context.ReportQueries.Remove(report);
                }

                context.SaveChanges();
            }
        }

        /// <summary>
        /// Loads the reports.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        public static List<ReportQuery> LoadReports(Guid portalId, SkylineEntities context)
        {
            // Rows whose Query text starts with SELECT are left out, so this list and the two
            // lookups below see only the other queries. Results are sorted by name.
            var rqs = context.ReportQueries.Where(rq => rq.PortalID == portalId && !rq.Query.StartsWith("SELECT")).OrderBy(rq => rq.QueryName).ToList();
            return rqs;
        }

        /// <summary>
        /// Gets the report desc.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="title">The title.</param>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        public static string GetReportDesc(Guid portalId, string title, SkylineEntities context)
        {
            // Unlike SaveReport and DeleteReport, the name must match exactly here. Null comes
            // back when no row qualifies.
            var reportDesc = context.ReportQueries.Where(rq => rq.PortalID == portalId && !rq.Query.StartsWith("SELECT") && rq.QueryName == title).Select(rq => rq.QueryDescription).FirstOrDefault();
            return reportDesc;
        }

        /// <summary>
        /// Gets the report query.
        /// </summary>
        /// <param name="reportName">Name of the report.</param>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        public static string GetReportQuery(string reportName, Guid portalId, SkylineEntities context)
        {
            // Uses the same exact-name match and SELECT exclusion as GetReportDesc and returns the
            // stored query text or null.
            var reportQuery = context.ReportQueries.Where(rq => rq.PortalID == portalId && rq.QueryName == reportName && !rq.Query.StartsWith("SELECT")).Select(rq => rq.Query).FirstOrDefault();

            return reportQuery;
        }

        /// <summary>
        /// Inserts the colour analysis configuration.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertColourAnalysis(SkylineEntities context)
        {
            // Global boolean starting at False.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "Library.ColourAnalysis";
            conf.Value = false.ToString();
            conf.PortalId = null;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the PDF conversion check configuration.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertPdfConverterCheck(SkylineEntities context)
        {
            // One of the fixed boolean defaults that starts at True, written through
            // true.ToString.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "Upload.CheckPdfConverter";
            conf.Value = true.ToString();
            conf.PortalId = null;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the paper originals received status.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        public static void CreatePaperOriginalsReceivedStatus(Guid portalId, SkylineEntities context)
        {
            // Creates a status row for the given portal rather than a global setting, so it must
            // run once per portal. No existing status with this name is looked for.
            OrderDetailStatus paperStatus = new OrderDetailStatus();
            paperStatus.OrderDetailStatusId = Guid.NewGuid();
            paperStatus.PortalId = portalId;
            paperStatus.StatusName = "Paper Originals Received";
            paperStatus.ShowUser = true;
            paperStatus.EmailUser = false;
            // AllowDelete is false and SystemStatus is true. Of the state flags set below, only
            // PaperOriginalsRecieved is true.
            paperStatus.AllowDelete = false;
            paperStatus.InitialStatus = false;
            paperStatus.ShowPrintStation = true;
            paperStatus.EndUserDisplay = "";
            paperStatus.AwaitingPaperOriginals = false;
            paperStatus.QueryOutstanding = false;
            paperStatus.InProduction = false;
            paperStatus.Printed = false;
            paperStatus.Deleted = false;
            paperStatus.Archived = false;
            paperStatus.Complete = false;
            paperStatus.Downloaded = false;
            paperStatus.SystemStatus = true;
            paperStatus.StatusDeleted = false;
            paperStatus.EmailSubject = "Paper Originals Received";
            paperStatus.EmailContent = "";
            paperStatus.PaperOriginalsRecieved = true;
            // Display order 4 places it after the two quote statuses, which use -1 and 0.
            paperStatus.DisplayOrder = 4;
            context.OrderDetailStatus.Add(paperStatus);

            context.SaveChanges();
        }

        /// <summary>
        /// Create quote statuses and configuration.
        /// </summary>
        /// <param name="portalId">The portal id.</param>
        /// <param name="context">The context.</param>
        public static void CreateQuoteStatuses(Guid portalId, SkylineEntities context)
        {
            // This quote setting is scoped to the portal, unlike the global defaults elsewhere,
            // and starts at False.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "Quotes.SetToWaitingForQuote";
            conf.Value = false.ToString();
            conf.PortalId = portalId;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            // Nothing is saved yet. The setting and both statuses below are added first and
            // committed by one SaveChanges at the end, so a failed commit stores none of the
            // three.
            context.Configurations.Add(conf);

            //Quote Status
            OrderDetailStatus waitingToBeQuotedStatus = new OrderDetailStatus();
            waitingToBeQuotedStatus.OrderDetailStatusId = Guid.NewGuid();
            waitingToBeQuotedStatus.PortalId = portalId;
            waitingToBeQuotedStatus.StatusName = "Waiting for quote";
            waitingToBeQuotedStatus.ShowUser = true;
            // Both quote statuses email the user and may be deleted, unlike the paper originals
            // status, which does neither.
            waitingToBeQuotedStatus.EmailUser = true;
            waitingToBeQuotedStatus.AllowDelete = true;
            waitingToBeQuotedStatus.InitialStatus = false;
            waitingToBeQuotedStatus.ShowPrintStation = true;
            waitingToBeQuotedStatus.EndUserDisplay = "";
            waitingToBeQuotedStatus.AwaitingPaperOriginals = false;
            waitingToBeQuotedStatus.QueryOutstanding = false;
            waitingToBeQuotedStatus.InProduction = false;
            waitingToBeQuotedStatus.Printed = false;
            waitingToBeQuotedStatus.Deleted = false;
            waitingToBeQuotedStatus.Archived = false;
            waitingToBeQuotedStatus.Complete = false;
            waitingToBeQuotedStatus.Downloaded = false;
            waitingToBeQuotedStatus.SystemStatus = true;
            waitingToBeQuotedStatus.StatusDeleted = false;
            waitingToBeQuotedStatus.EmailSubject = "Waiting for Quote";
            waitingToBeQuotedStatus.EmailContent = "Your order is waiting for a price quote.";
            // PaperOriginalsRecieved is left null here, whereas the paper originals status sets it
            // to true.
            waitingToBeQuotedStatus.PaperOriginalsRecieved = null;
            // Display orders -1 and 0 put these two statuses ahead of the paper originals status
            // at 4 in any ascending sort.
            waitingToBeQuotedStatus.DisplayOrder = -1;
            context.OrderDetailStatus.Add(waitingToBeQuotedStatus);

            OrderDetailStatus quoteSentStatus = new OrderDetailStatus();
            quoteSentStatus.OrderDetailStatusId = Guid.NewGuid();
            quoteSentStatus.PortalId = portalId;
            quoteSentStatus.StatusName = "Quote sent";
            quoteSentStatus.ShowUser = true;
            quoteSentStatus.EmailUser = true;
            quoteSentStatus.AllowDelete = true;
            quoteSentStatus.InitialStatus = false;
            quoteSentStatus.ShowPrintStation = true;
            quoteSentStatus.EndUserDisplay = "";
            quoteSentStatus.AwaitingPaperOriginals = false;
            quoteSentStatus.QueryOutstanding = false;
            quoteSentStatus.InProduction = false;
            quoteSentStatus.Printed = false;
            quoteSentStatus.Deleted = false;
            quoteSentStatus.Archived = false;
            quoteSentStatus.Complete = false;
            quoteSentStatus.Downloaded = false;
            quoteSentStatus.SystemStatus = true;
            quoteSentStatus.StatusDeleted = false;
            quoteSentStatus.EmailSubject = "Quote sent";
            quoteSentStatus.EmailContent = "";
            quoteSentStatus.PaperOriginalsRecieved = null;
            quoteSentStatus.DisplayOrder = 0;
            context.OrderDetailStatus.Add(quoteSentStatus);

            // A single commit for the setting and the two statuses added above.
            context.SaveChanges();
        }

        /// <summary>
        /// Insert help upload configuration
        /// </summary>
        /// <param name="context">The context</param>
        public static void InsertHelpUpload(SkylineEntities context)
        {
            // Global text setting holding an empty string by default.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "help.upload";
            conf.Value = "";
            conf.PortalId = null;
            conf.DataType = "text";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Insert help paper originals configuration
        /// </summary>
        /// <param name="context">The context</param>
        public static void InsertHelpPaperOriginals(SkylineEntities context)
        {
            // Global text setting, empty by default, added without a duplicate check.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "help.paperoriginals";
            conf.Value = "";
            conf.PortalId = null;
            conf.DataType = "text";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Insert help login configuration
        /// </summary>
        /// <param name="context">The context</param>
        public static void InsertHelpLogin(SkylineEntities context)
        {
            // Global text setting, empty by default. GetConfig reports it as false until someone
            // fills it, because it treats empty values as missing.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "help.login";
            conf.Value = "";
            conf.PortalId = null;
            conf.DataType = "text";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Insert product editor return url configuration
        /// </summary>
        /// <param name="context">The context</param>
        public static void InsertProductEditorReturnUrl(SkylineEntities context)
        {
            // Global text setting, empty by default, committed on its own SaveChanges.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "ProductEditor.ReturnUrl";
            conf.Value = "";
            conf.PortalId = null;
            conf.DataType = "text";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Insert help library configuration
        /// </summary>
        /// <param name="context">The context</param>
        public static void InsertHelpLibrary(SkylineEntities context)
        {
            // Global text setting, empty by default.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "help.library";
            conf.Value = "";
            conf.PortalId = null;
            conf.DataType = "text";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Insert products hide tab configuration
        /// </summary>
        /// <param name="context">The context</param>
        public static void InsertProductsHideTab(SkylineEntities context)
        {
            // Global boolean starting at False.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = "Products.HideTab";
            conf.Value = false.ToString();
            conf.PortalId = null;
            conf.DataType = "boolean";
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the product editor full screen.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void InsertProductEditorFullScreen(SkylineEntities context)
        {
            // Follows the same global boolean pattern under a different local variable name and
            // starts at False.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "ProductEditor.FullScreen";
            setting.Value = false.ToString();
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the PDF thumbnails.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreatePdfThumbnails(SkylineEntities context)
        {
            // Global boolean starting at False.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Upload.CreatePdfThumbnails";
            setting.Value = false.ToString();
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the login show terms.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateLoginShowTerms(SkylineEntities context)
        {
            // Global boolean starting at False, paired with the Login.TermsText setting below.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Login.ShowTerms";
            setting.Value = false.ToString();
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the login terms text.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateLoginTermsText(SkylineEntities context)
        {
            // The default terms text is stored literally in English and not taken from a
            // translation resource.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Login.TermsText";
            setting.Value = "I have read and accept the Terms and Conditions";
            setting.PortalId = null;
            setting.DataType = "text";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Logins the show message.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void LoginShowMessage(SkylineEntities context)
        {
            // Global boolean starting at False, paired with Login.MessageText below.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Login.ShowMessage";
            setting.Value = "False";
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the login message text.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateLoginMessageText(SkylineEntities context)
        {
            // Global text setting, empty by default.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Login.MessageText";
            setting.Value = "";
            setting.PortalId = null;
            setting.DataType = "text";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Inserts the terms cookie expiry.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        /// <param name="availableValues">The available values.</param>
        public static void InsertTermsCookieExpiry(SkylineEntities context, string key, string value, string availableValues)
        {
            // Same shape as InsertCookieExpiry: a caller-keyed global select row committed without
            // a duplicate check.
            Configuration conf = new Configuration();
            conf.ConfigurationId = Guid.NewGuid();
            conf.Key = key;
            conf.Value = value;
            conf.PortalId = null;
            conf.DataType = "select";
            conf.AvailableValues = availableValues;
            conf.HostCanView = true;
            conf.PortalCanView = true;
            context.Configurations.Add(conf);

            context.SaveChanges();
        }

        /// <summary>
        /// Create Login Host Message Expiry
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateHostMessageExpiry(SkylineEntities context)
        {
            // Typed datetime yet stored as an empty string, so code that parses it must allow an
            // empty value. AvailableValues is explicitly null.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Login.HostMesssageExpiry";
            setting.Value = string.Empty;
            setting.PortalId = null;
            setting.DataType = "datetime";
            setting.AvailableValues = null;
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the login host message text.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateLoginHostMessageText(SkylineEntities context)
        {
            // Global text setting, empty by default.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Login.HostMessageText";
            setting.Value = "";
            setting.PortalId = null;
            setting.DataType = "text";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Logins the show host message.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void LoginShowHostMessage(SkylineEntities context)
        {
            // Global boolean starting at False.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Login.ShowHostMessage";
            setting.Value = "False";
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }
        
        /// <summary>
        /// Creates the document name label.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateDocumentNameLabel(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "PaperOriginals.DocumentNameLabel";
            // The default is taken from Common.DocumentName when this runs, and the row keeps that
            // text afterwards.
            setting.Value = Common.DocumentName;
            setting.PortalId = null;
            setting.DataType = "text";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the document name error label.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateDocumentNameErrorLabel(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "PaperOriginals.DocumentNameErrorLabel";
            // The default is copied from Translations.Website.PaperCopiesMissingDetails when this
            // runs, and the stored row does not follow later changes to that resource.
            setting.Value = Translations.Website.PaperCopiesMissingDetails;
            setting.PortalId = null;
            setting.DataType = "text";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the ordering one document only.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateOrderingOneDocumentOnly(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Ordering.OneDocumentOnly";
            // Global boolean starting at False.
            setting.Value = "False";
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the upload conversion message.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateUploadConversionMessage(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Upload.CustomConversionMessage";
            // Global text setting holding string.Empty, which is the same stored value as "".
            setting.Value = string.Empty;
            setting.PortalId = null;
            setting.DataType = "text";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the show orders tab.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateShowOrdersTab(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Upload.ShowOrdersTab";
            // Global boolean that starts at True.
            setting.Value = "True";
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Create WPM Add Media Name
        /// </summary>
        /// <param name="context">The context</param>
        public static void CreateWPMAddMediaName(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "WPM.AddMediaName";
            // Global boolean starting at False.
            setting.Value = "False";
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the treat process black as mono.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateTreatProcessBlackAsMono(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Library.TreatProcessBlackAsMono";
            // Global boolean that starts at True.
            setting.Value = "True";
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the login prompt.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateLoginPrompt(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Login.Prompt";
            // The default prompt is stored literally in English as plain text.
            setting.Value = "Please log in with your company username and password";
            setting.PortalId = null;
            setting.DataType = "text";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }


        /// <summary>
        /// Creates the password reset token timeout.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="availableValues">The available values.</param>
        public static void CreatePasswordResetTokenTimeout(SkylineEntities context, string availableValues)
        {
            // The default 30 is written whatever availableValues holds, and it is not checked
            // against that list.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Password.ResetTokenTimeout";
            setting.Value = "30";
            setting.AvailableValues = availableValues;
            setting.PortalId = null;
            setting.DataType = "select";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the colour analysis model.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="availableValues">The available values.</param>
        public static void CreateColourAnalysisModel(SkylineEntities context, string availableValues)
        {
            // The default is a full phrase and is not checked against the caller's
            // availableValues.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Library.ColourAnalysisModel";
            setting.Value = "Cyan Magenta Yellow and Black equal is monochrome";
            setting.AvailableValues = availableValues;
            setting.PortalId = null;
            setting.DataType = "select";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the process black threshold.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="availableValues">The available values.</param>
        public static void CreateProcessBlackThreshold(SkylineEntities context, string availableValues)
        {
            // The default 15 is written without being checked against the caller's
            // availableValues.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Library.ProcessBlackThreshold";
            setting.Value = "15";
            setting.AvailableValues = availableValues;
            setting.PortalId = null;
            setting.DataType = "select";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Create WPM: Wait For Callback
        /// </summary>
        /// <param name="context">The context</param>
        public static void CreateWPMWaitForCallback(SkylineEntities context)
        {
            // Global boolean starting at False.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "WPM.WaitForCallback";
            setting.Value = "False";
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the user forms show tab.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateUserFormsShowTab(SkylineEntities context)
        {
            // Global boolean that starts at True.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "UserForms.ShowTab";
            setting.Value = "True";
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the theme show accessibility.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateThemeShowAccessibility(SkylineEntities context)
        {
            // Global boolean starting at False.
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Theme.ShowAccessibility";
            setting.Value = "False";
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the maintenancelastrun.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateMaintenancelastrun(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Maintenance.Lastrun";
            // DateTime.MinValue is formatted with the current culture, so the stored text, and any
            // later parse of it, depends on that culture.
            setting.Value = DateTime.MinValue.ToString();
            setting.PortalId = null;
            setting.DataType = "datetime";
            setting.AvailableValues = null;
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the maintenance schedule time.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateMaintenanceScheduleTime(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Maintenance.Schedule.Time";
            // The default 02:00 is one of twelve half-hour choices from 00:00 to 05:30.
            setting.Value = "02:00";
            setting.PortalId = null;
            setting.DataType = "select";
            setting.AvailableValues = "00:00,00:30,01:00,01:30,02:00,02:30,03:00,03:30,04:00,04:30,05:00,05:30";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Create Maintenance Schedule Day
        /// </summary>
        /// <param name="context">The context</param>
        public static void CreateMaintenanceScheduleDay(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Maintenance.Schedule.Day";
            // Day names are English and listed from Monday to Sunday, and the default is Sunday.
            setting.Value = "Sunday";
            setting.PortalId = null;
            setting.DataType = "select";
            setting.AvailableValues = "Monday,Tuesday,Wednesday,Thursday,Friday,Saturday,Sunday";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the maintenance documents maximum years.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateMaintenanceDocumentsMaxYears(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Maintenance.Documents.Max.Years";
            // The default 5 comes from the choices 1 through 7.
            setting.Value = "5";
            setting.PortalId = null;
            setting.DataType = "select";
            setting.AvailableValues = "1,2,3,4,5,6,7";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }    

        /// <summary>
        /// Creates the maintenance enabled.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateMaintenanceEnabled(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Maintenance.Enabled";
            // Global boolean that starts at True, with AvailableValues explicitly null.
            setting.Value = "True";
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.AvailableValues = null;
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Create Hide Preference Link
        /// </summary>
        /// <param name="context">The context</param>
        public static void CreateHidePreferencesLink(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Hide.PreferencesLink";
            // Global boolean starting at False.
            setting.Value = "False";
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.AvailableValues = null;
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Create Hide Basket Link
        /// </summary>
        /// <param name="context">The context</param>
        public static void CreateHideBasketLink(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Hide.BasketLink";
            // Global boolean starting at False.
            setting.Value = "False";
            setting.PortalId = null;
            setting.DataType = "boolean";
            setting.AvailableValues = null;
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }

        /// <summary>
        /// Creates the maintenance retention value.
        /// </summary>
        /// <param name="context">The context.</param>
        public static void CreateMaintenanceRetentionValue(SkylineEntities context)
        {
            Configuration setting = new Configuration();
            setting.ConfigurationId = Guid.NewGuid();
            setting.Key = "Maintenance.Documents.Retention.Value";
            // Typed text rather than select, so no choice list limits it, and the value is kept as
            // the string "11".
            setting.Value = "11";
            setting.PortalId = null;
            setting.DataType = "text";
            setting.HostCanView = true;
            setting.PortalCanView = true;
            context.Configurations.Add(setting);

            context.SaveChanges();
        }
    }
}
