/*
 * Property bag for a portal: id, name, culture, membership provider name, optional expiry and
 * auto-delete dates, and flags. Default and HTTPS are nullable bools, so callers must treat null
 * apart from false.
 */
using System;
using System.Data.SqlClient;


using System.Xml.Serialization;
using System.Web;
using System.Xml.Xsl;
using System.Xml.XPath;

namespace Zalrivex.Skyline.Objects
{
    public class Portals
    {
        public Guid PortalId { get; set; }
        public string PortalName { get; set; }
        public string Culture { get; set; }
        public bool? Default { get; set; }
        public string MembershipProviderName { get; set; }
        public DateTime ? ExpiryDate { get; set; }
        public DateTime ? AutoDeleteDate { get; set; }
        public bool AwaitingUpdate { get; set; }
        public bool? HTTPS { get; set; }
    }
}
