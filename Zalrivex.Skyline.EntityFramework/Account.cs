/*
 * Holds an account's code, description and detail under a Guid key, optionally tied to a portal
 * through a nullable PortalId.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class Account
    {
        public System.Guid AccountId { get; set; }
        public string AccountCode { get; set; }
        public string Description { get; set; }
        public string Detail { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
    }
}
