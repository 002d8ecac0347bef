/*
 * Links an additional field to a product within a portal, with its own label and display order;
 * every link column is nullable.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class AdditionalFieldAssignment
    {
        public System.Guid AssignmentID { get; set; }
        public Nullable<System.Guid> AdditionalFieldId { get; set; }
        public Nullable<System.Guid> ProductId { get; set; }
        public string Label { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
        public Nullable<int> DisplayOrder { get; set; }
    }
}
