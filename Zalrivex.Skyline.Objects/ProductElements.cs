/*
 * Property bag for a product element: type, value, custom XPath and location XML strings, a
 * nullable portal, and an int order that nothing here checks.
 */
using System;



using System.Data.SqlClient;
namespace Zalrivex.Skyline.Objects
{
    public class ProductElements
    {
        public System.Guid ElementId { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
        public string CustomXpath { get; set; }
        public Guid? PortalId { get; set; }
        public string ElementLocXml { get; set; }
        public int order { get; set; }
    }
}
