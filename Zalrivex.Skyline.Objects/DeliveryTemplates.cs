/*
 * Property bag for a delivery template: id, display text, product XML, a nullable portal link and
 * a Default flag.
 */
using System;

using System.Data.SqlClient;

namespace Zalrivex.Skyline.Objects
{
    public class DeliveryTemplates
    {
        public System.Guid DeliveryTemplateId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string ProductXml { get; set; }
        public Guid? PortalId { get; set; }
        public bool Default { get; set; }
    }
}
