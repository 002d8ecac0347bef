/*
 * Describes an external account by name, holding a connection string and two select statements as
 * text, and links it to portals both through one Portal and through a Portals collection.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    using System.Collections.Generic;
    
    public partial class ExternalAccount
    {
        public ExternalAccount()
        {
            // Gives a new object an empty Portals set instead of null.
            this.Portals = new HashSet<Portal>();
        }
    
        public System.Guid ExternalAccountId { get; set; }
        public string Name { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
        public string SelectStatement { get; set; }
        public string SelectOneStatement { get; set; }
        public string ConnectionString { get; set; }
    
        public virtual Portal Portal { get; set; }
        public virtual ICollection<Portal> Portals { get; set; }
    }
}
