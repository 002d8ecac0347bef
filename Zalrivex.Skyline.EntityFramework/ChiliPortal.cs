/*
 * Holds a portal's environment name and four optional defaults, for product, workspace, PDF export
 * and view, each as a nullable Guid.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class ChiliPortal
    {
        public System.Guid ChiliPortalId { get; set; }
        public System.Guid PortalId { get; set; }
        public string Environment { get; set; }
        public Nullable<System.Guid> DefaultProductId { get; set; }
        public Nullable<System.Guid> DefaultWorkspaceId { get; set; }
        public Nullable<System.Guid> DefaultPdfExportId { get; set; }
        public Nullable<System.Guid> DefaultViewId { get; set; }
    
        /// <summary>
        /// Virtual, so Entity Framework can load the owning Portal lazily.
        /// </summary>
        public virtual Portal Portal { get; set; }
    }
}
