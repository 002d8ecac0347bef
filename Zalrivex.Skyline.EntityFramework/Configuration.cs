/*
 * One key/value setting, optionally scoped to a portal. Value is always a string, and DataType and
 * AvailableValues describe how it should be read; the two flags say whether the host or the portal
 * may view it.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class Configuration
    {
        public System.Guid ConfigurationId { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
        public string DataType { get; set; }
        public string AvailableValues { get; set; }
        public bool HostCanView { get; set; }
        public bool PortalCanView { get; set; }
    
        public virtual Portal Portal { get; set; }
    }
}
