/*
 * Stores an HTML email template, optionally owned by a portal, with a navigation to that Portal.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class EmailTemplate
    {
        public Nullable<System.Guid> PortalId { get; set; }
        public string TemplateHTML { get; set; }
        public System.Guid EmailTemplateId { get; set; }
    
        public virtual Portal Portal { get; set; }
    }
}
