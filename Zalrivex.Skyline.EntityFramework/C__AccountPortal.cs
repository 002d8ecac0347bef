/*
 * Maps an account code, as text, to a portal, under its own Guid key.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class C__AccountPortal
    {
        public string AccountCode { get; set; }
        public System.Guid PortalId { get; set; }
        public System.Guid AccountPortalId { get; set; }
    }
}
