/*
 * Associates a workspace, stored by Guid and name, with a ChiliDocumentId inside one portal.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class ChiliDocumentWorkspace
    {
        public System.Guid ChiliDocumentWorkspaceId { get; set; }
        public System.Guid WorkspaceId { get; set; }
        public string WorkspaceName { get; set; }
        public System.Guid ChiliDocumentId { get; set; }
        public System.Guid PortalId { get; set; }
    }
}
