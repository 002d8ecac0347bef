/*
 * Holds one feature's compatible schema version and whether it is the current one.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class aspnet_SchemaVersions
    {
        public string Feature { get; set; }
        public string CompatibleSchemaVersion { get; set; }
        public bool IsCurrentVersion { get; set; }
    }
}
