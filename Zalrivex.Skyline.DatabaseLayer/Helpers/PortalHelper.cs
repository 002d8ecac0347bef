/*
 * Static query helpers over a SkylineEntities context look up portals by id, name or website URL,
 * list a portal's statuses, languages, URLs and themes, update a portal's settings and resolve
 * new-user redirect configuration. Each method takes the caller's context and runs its own LINQ
 * query, and no state is kept between calls. Only UpdatePortal writes, through SaveChanges.
 * Lookups that find nothing return Guid.Empty, null or false, and several methods also turn
 * exceptions into those same values.
 */
namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Zalrivex.Skyline.EntityFramework;

    public class PortalHelper
    {
        /// <summary>
        /// Returns the membership provider name of the portal with this id, or null when no portal
        /// matches, since FirstOrDefault of a string gives null.
        /// </summary>
        public static string GetPortalAuthenticationMethod(SkylineEntities context, Guid portalId)
        {
            string membershipProviderName =
                context.Portals.Where(p => p.PortalId == portalId)
                    .Select(p => p.MembershipProviderName)
                    .FirstOrDefault();
            return membershipProviderName;
        }

        /// <summary>
        /// Every non-deleted status of the portal shown at the print station is returned, ordered by
        /// DisplayOrder.
        /// </summary>
        public static List<OrderDetailStatus> GetPortalStatuses(SkylineEntities context, Guid portalid)
        {
            List<OrderDetailStatus> OrderStatusList =
             context.OrderDetailStatus.Where(o => o.PortalId == portalid && o.ShowPrintStation && o.StatusDeleted == false).OrderBy(o=>o.DisplayOrder).ToList();
            return OrderStatusList;
        }

        /// <summary>
        /// Names match without regard to case because both sides are lowered. If several portals
        /// match, the first one returned is used. Any exception during the query gives Guid.Empty,
        /// the same value as no match.
        /// </summary>
        public static Guid GetPortalGuidFromName(SkylineEntities context, string name)
        {
            try
            {
                var portals = context.Portals.Where(portal => (portal.PortalName.ToLower() == name.ToLower())).ToList();
                if (portals.Any())
                    return portals.First().PortalId;
                else
                    return Guid.Empty;
            }
            catch (Exception)
            {

                return Guid.Empty;
            }
        }

        /// <summary>
        /// Only an exact URL match counts. FirstOrDefault over a Guid projection gives Guid.Empty
        /// when nothing matches, so no match and a caught exception look the same to the caller.
        /// </summary>
        public static Guid GetPortalGuidFromUrl(SkylineEntities context, string url)
        {
            try
            {
                var portalGUID =
                    context.Websites.Where(w => w.Url == url)
                        .Select(w => w.PortalId)
                        .FirstOrDefault();

                if (portalGUID != Guid.Empty)
                    return portalGUID;
                else
                    return Guid.Empty;
            }
            catch (Exception)
            {

                return Guid.Empty;
            }
        }

        /// <summary>
        /// This does the same lookup as GetPortalGuidFromUrl without a try block, so query failures
        /// reach the caller. No match still gives Guid.Empty.
        /// </summary>
        public static Guid GetPortalIdfromUrl(string portalUrl, SkylineEntities context)
        {

            Guid portalId = context.Websites
                .Where(w => w.Url == portalUrl)
                .Select(w => w.PortalId)
                .FirstOrDefault();
            return portalId;

        }

        /// <summary>
        /// An empty list means the portal has no languages, while null means the query threw.
        /// </summary>
        public static List<Language> GetPortalLanguages(SkylineEntities context, Guid portalId)
        {
            var languages = new List<Language>();
            try
            {
                var lang = context.Languages.Where(l => (l.PortalId == portalId));
                languages.AddRange(lang);
                return languages;
            }
            catch (Exception)
            {

                return null;
            }
        }

        public static List<Portal> GetAllPortals(SkylineEntities context)
        {
            List<Portal> PortalList =
             context.Portals.OrderBy(p => p.PortalName).ToList();
            return PortalList;
        }

        /// <summary>
        /// Copies the membership provider, expiry date, auto-delete date and HTTPS flag onto the
        /// tracked entity with the same id, then saves at once. Name, culture and other fields are
        /// left as they are. Callers must pass the id of an existing portal.
        /// </summary>
        public static void UpdatePortal(SkylineEntities context, Portal portaldetail)
        {
            Portal portal = context.Portals.Where(p => p.PortalId == portaldetail.PortalId).FirstOrDefault();
            portal.PortalId = portaldetail.PortalId;
            portal.MembershipProviderName = portaldetail.MembershipProviderName;
            portal.ExpiryDate = portaldetail.ExpiryDate;            
            portal.AutoDeleteDate = portaldetail.AutoDeleteDate;
            portal.HTTPS = portaldetail.HTTPS;
            context.SaveChanges();
        }

        /// <summary>
        /// HTTPS is nullable. Both a missing portal and a null flag come out as false through the
        /// ?? false.
        /// </summary>
        public static bool PortalUsesHttps(SkylineEntities context, Guid poralId)
        {
            var isHttps = context.Portals.Where(portal => portal.PortalId == poralId)
                .Select(portal => portal.HTTPS).FirstOrDefault() ?? false;
            return isHttps;
        } 

        /// <summary>
        /// Builds a left join of portals to themes. GroupJoin gathers each portal's themes, and
        /// SelectMany then emits one row per theme. A portal with two themes therefore appears
        /// twice, and a portal with none appears once with ThemeName null. Returns null if the
        /// query throws.
        /// </summary>
        public static List<PortalPortalTheme> GetAllPortalsWithTheme(SkylineEntities context)
        {
            List<PortalPortalTheme> defaultPage = new List<PortalPortalTheme>();
            try
            {
                defaultPage = context.Portals.DefaultIfEmpty().GroupJoin(
                    context.PortalThemes,
                    portal => portal.PortalId,
                    themes => themes.PortalId,
                    (portal, results) => new { portal, results })
                    .SelectMany(x => x.results.DefaultIfEmpty(),        
                    (x, themes) => new PortalPortalTheme
                    {
                        PortalId = x.portal.PortalId,
                        PortalName = x.portal.PortalName,
                        Culture = x.portal.Culture,
                        MembershipProviderName = x.portal.MembershipProviderName,
                        Default = x.portal.Default ?? null,
                        ExpiryDate = x.portal.ExpiryDate ?? null,
                        AutoDeleteDate = x.portal.AutoDeleteDate ?? null,
                        HTTPS = x.portal.HTTPS ?? null,
                        ThemeName = themes != null ? themes.ThemeName : null

                    }).ToList();
                return defaultPage;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns every website row for the portal, or an empty list when there are none.
        /// </summary>
        public static List<Website> GetPortalUrls(SkylineEntities context, Guid portalId)
        {
            List<Website> results = context.Websites.Where(w => w.PortalId == portalId).ToList();
            return results;
        }

        /// <summary>
        /// A portal-level "NewUser.Redirect" row decides only when it says "true", in any case. Any
        /// other portal value, such as "false", still falls through to the global row whose
        /// PortalId is null. For example, portal "false" with global "TRUE" returns true.
        /// </summary>
        public static bool RedirectNewUsers(Guid portalId, SkylineEntities context)
        {
            // Get setting by Portal Id first
            string redirect = context.Configurations.Where(c => c.PortalId == portalId && c.Key == "NewUser.Redirect")
                .Select(c => c.Value).FirstOrDefault();
            if (redirect != null && redirect.ToLower() == "true") return true;
            // Fall back to the global setting
            redirect = context.Configurations.Where(c => c.PortalId == null && c.Key == "NewUser.Redirect")
                .Select(c => c.Value).FirstOrDefault();
            if (redirect != null && redirect.ToLower() == "true") return true;
            return false;
        }

        /// <summary>
        /// The portal's "NewUser.Url" is used when it is not empty. A null or empty value falls
        /// back to the global row, which may itself be null.
        /// </summary>
        public static string GetRedirectionUrl(Guid portalId, SkylineEntities context)
        {
            // Get Url by Portal Id first
            string url =
                context.Configurations.Where(c => c.PortalId == portalId && c.Key == "NewUser.Url")
                    .Select(c => c.Value)
                    .FirstOrDefault();
            if (!String.IsNullOrEmpty(url)) return url;

            // Fall back to the global Url
            return
                context.Configurations.Where(c => c.PortalId == null && c.Key == "NewUser.Url")
                    .Select(c => c.Value)
                    .FirstOrDefault();
        }
    }

    public class PortalIdList
    {
        public Guid PortalId{ get; set; }
    }

    /// <summary>
    /// Holds one flattened row of a portal and one of its theme names, as built by
    /// GetAllPortalsWithTheme. The nullable fields mirror the portal's optional columns.
    /// </summary>
    public class PortalPortalTheme
    {
        public Guid PortalId { get; set; }

        public string PortalName { get; set; }

        public string Culture { get; set; }

        public bool? Default { get; set; }

        public string MembershipProviderName { get; set; }

        public DateTime? ExpiryDate { get; set; }

        public DateTime? AutoDeleteDate { get; set; }

        public bool? HTTPS { get; set; }

        public string ThemeName { get; set; }
    }
}
