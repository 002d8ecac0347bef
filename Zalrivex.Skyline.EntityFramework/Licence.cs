/*
 * Stores a license text per row with a machine name and an optional portal id, and declares no
 * navigations.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class Licence
    {
        public System.Guid LicenseId { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
        public string License { get; set; }
        public string MachineName { get; set; }
    }
}
