/*
 * Stores one item of a portal's dropdown control, with an optional sort position and four optional
 * costs: per page, per document, per order and per sheet.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class AdditionalDropdown
    {
        public System.Guid AdditionalDropdownId { get; set; }
        public System.Guid PortalId { get; set; }
        public int ControlId { get; set; }
        public string Item { get; set; }
        public Nullable<int> ItemOrder { get; set; }
        public Nullable<double> CostPerPage { get; set; }
        public Nullable<double> CostPerDocument { get; set; }
        public Nullable<double> CostPerOrder { get; set; }
        public Nullable<double> CostPerSheet { get; set; }
    }
}
