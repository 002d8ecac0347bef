/*
 * Records an approver against a job and an order detail, with the date held in a lowercase date
 * property.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class ApproverL2Orders
    {
        public System.Guid JobId { get; set; }
        public System.DateTime date { get; set; }
        public System.Guid ApproverId { get; set; }
        public System.Guid OrderDetailId { get; set; }
    }
}
