/*
 * Stores the value entered for one additional field on an order detail. The field's name is kept
 * as text, alongside its optional Guid and ControlId, its cost and its per-order cost.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class AdditionalFieldsOrder
    {
        public System.Guid AdditionalFieldsOrdersId { get; set; }
        public System.Guid OrderDetailId { get; set; }
        public string AdditionalFieldName { get; set; }
        public string AdditionalFieldValue { get; set; }
        public Nullable<System.Guid> AdditionalFieldId { get; set; }
        public Nullable<int> ControlId { get; set; }
        public Nullable<double> AdditionalFieldCost { get; set; }
        public Nullable<double> CostPerOrder { get; set; }
        public string ProductName { get; set; }
    }
}
