/*
 * Property bag for a product control item: id, name, an item location XML string and a nullable
 * portal.
 */
using System;



using System.Data.SqlClient;

namespace Zalrivex.Skyline.Objects
{
    public class ProductControlItems
    {
        public System.Guid ControlItemId { get; set; }
        public string Name { get; set; }
        public string ItemLocXML { get; set; }
        public Guid? PortalId { get; set; }
    }
}
