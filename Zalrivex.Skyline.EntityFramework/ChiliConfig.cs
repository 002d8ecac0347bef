/*
 * Holds per-portal connection settings: a web service URL, environment, user and password, plus a
 * proxy address, port, username, password and two flags, ProxyBypass and UseProxy.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class ChiliConfig
    {
        public System.Guid ChiliConfigId { get; set; }
        public string WsUrl { get; set; }
        public string WsEnvironment { get; set; }
        public string WsUser { get; set; }
        public string WsPassword { get; set; }
        public string ProxyUrl { get; set; }
        public Nullable<int> ProxyPort { get; set; }
        public string ProxyUsername { get; set; }
        public string ProxyPassword { get; set; }
        public Nullable<bool> ProxyBypass { get; set; }
        /// <summary>
        /// Both flags are nullable, so callers must decide how to treat an unset value.
        /// </summary>
        public Nullable<bool> UseProxy { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
    }
}
