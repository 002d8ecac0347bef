/*
 * Records a per-order cost for an AdditionalFieldsOrder row, with the product and option names
 * stored as plain text.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class AdditionalFieldsCostPerOrder
    {
        public System.Guid ID { get; set; }
        public Nullable<System.Guid> AdditionalFieldsOrdersId { get; set; }
        public Nullable<double> CostPerOrder { get; set; }
        public string ProductName { get; set; }
        public string OptionName { get; set; }
    }
}
