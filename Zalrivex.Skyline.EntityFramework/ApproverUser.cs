/*
 * Ties a user to an approver within an approval group, optionally scoped to a portal.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class ApproverUser
    {
        public System.Guid ApprovalGroupId { get; set; }
        public System.Guid ApproverId { get; set; }
        public System.Guid UserId { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
    }
}
