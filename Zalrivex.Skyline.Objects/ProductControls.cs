/*
 * Property bag for a product control: caption, control and group type strings, control XML, and a
 * nullable portal and parent control id; a null ParentControlId gives a control with no parent.
 */
using System;


using System.Data.SqlClient;

namespace Zalrivex.Skyline.Objects
{
    public class ProductControls
    {
        public string Name { get; set; }
        public System.Guid ControlId { get; set; }
        public string Caption { get; set; }
        public string ControlType { get; set; }
        public string GroupType { get; set; }
        public Guid? PortalId { get; set; }
        public Guid? ParentControlId { get; set; }
        public string ControlXML { get; set; }
    }
}
