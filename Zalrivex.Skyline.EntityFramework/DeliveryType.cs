/*
 * A named delivery type with a description, product XML, an optional PortalId and a default flag.
 * Unlike DeliveryTemplate, it has no single Portal navigation, only a Portals collection.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    using System.Collections.Generic;
    
    public partial class DeliveryType
    {
        public DeliveryType()
        {
            // Starts empty rather than null.
            this.Portals = new HashSet<Portal>();
        }
    
        public System.Guid DeliveryTypeId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string ProductXml { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
        public bool Default { get; set; }
    
        public virtual ICollection<Portal> Portals { get; set; }
    }
}
