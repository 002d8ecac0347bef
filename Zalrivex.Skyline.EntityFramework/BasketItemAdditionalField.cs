/*
 * Holds an additional-field value captured against a basket, keyed by BasketId rather than by a
 * basket item, with the field's name, optional Guid, ControlId and cost.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class BasketItemAdditionalField
    {
        public System.Guid ID { get; set; }
        public Nullable<System.Guid> BasketId { get; set; }
        public string AdditionalFieldName { get; set; }
        public string AdditionalFieldValue { get; set; }
        public Nullable<System.Guid> AdditionalFieldId { get; set; }
        public Nullable<int> ControlId { get; set; }
        public Nullable<double> AdditionalFieldCost { get; set; }
    }
}
