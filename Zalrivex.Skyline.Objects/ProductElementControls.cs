/*
 * Property bag for an element control: id, caption, control type, element type, name, nullable
 * portal and control XML, all kept as given.
 */
using System;


using System.Data.SqlClient;

namespace Zalrivex.Skyline.Objects
{
    public class ProductElementControls
    {
        public System.Guid ElementControlId { get; set; }
        public string Caption { get; set; }
        public string ControlType { get; set; }
        public string ElementType { get; set; }
        public string Name { get; set; }
        public Guid? PortalId { get; set; }
        public string ControlXML { get; set; }
    }
}
