/*
 * A named delivery template that holds product XML, a default flag and an optional owning portal,
 * plus collections of the users and portals linked to it.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    using System.Collections.Generic;
    
    public partial class DeliveryTemplate
    {
        public DeliveryTemplate()
        {
            // Both collections start empty rather than null, so new templates can be linked to
            // users and portals straight away.
            this.Users = new HashSet<User>();
            this.Portals = new HashSet<Portal>();
        }
    
        public System.Guid DeliveryTemplateId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string ProductXml { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
        public bool Default { get; set; }
    
        public virtual Portal Portal { get; set; }
        public virtual ICollection<User> Users { get; set; }
        public virtual ICollection<Portal> Portals { get; set; }
    }
}
