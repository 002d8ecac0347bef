/*
 * Holds an additional-field value recorded against a document, optionally also tied to a basket
 * item, with the field's name, optional Guid and ControlId.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class DocumentAdditionalField
    {
        public System.Guid ID { get; set; }
        public Nullable<System.Guid> DocumentId { get; set; }
        public string AdditionalFieldName { get; set; }
        public string AdditionalFieldValue { get; set; }
        public Nullable<System.Guid> AdditionalFieldId { get; set; }
        public Nullable<int> ControlId { get; set; }
        public Nullable<System.Guid> BasketItemId { get; set; }
    }
}
