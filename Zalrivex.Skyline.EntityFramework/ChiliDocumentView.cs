/*
 * Associates a view, stored by Guid and name, with a ChiliDocumentId inside one portal.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class ChiliDocumentView
    {
        public System.Guid ChiliDocumentViewId { get; set; }
        public System.Guid ViewId { get; set; }
        public string ViewName { get; set; }
        public System.Guid ChiliDocumentId { get; set; }
        public System.Guid PortalId { get; set; }
    }
}
