/*
 * Property bag for a delivery type, with the same members as DeliveryTemplates; PortalId may be
 * null.
 */
using System;

using System.Data.SqlClient;

namespace Zalrivex.Skyline.Objects
{
    public class DeliveryTypes
    {
        public System.Guid DeliveryTypeId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string ProductXml { get; set; }
        public Guid? PortalId { get; set; }
        public bool Default { get; set; }
    }
}
