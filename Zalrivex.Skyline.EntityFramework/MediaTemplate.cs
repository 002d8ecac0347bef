/*
 * A media template keyed by an int MediaTemplateId, with a TemplateLibraryId and TemplateLibrary
 * link, and Guid template, product, portal and uploader ids. It also holds a title, description,
 * template XML and a thumbnail, and is shared to roles and users through two sets that start
 * empty.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    using System.Collections.Generic;
    
    public partial class MediaTemplate
    {
        public MediaTemplate()
        {
            this.RoleMediaTemplates = new HashSet<RoleMediaTemplate>();
            this.UserMediaTemplates = new HashSet<UserMediaTemplate>();
        }
    
        public int MediaTemplateId { get; set; }
        public int TemplateLibraryId { get; set; }
        public System.Guid TemplateId { get; set; }
        public System.Guid ProductId { get; set; }
        /// <summary>
        /// These stored bytes load with the entity unless a query projects them away.
        /// </summary>
        public byte[] Thumbnail { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string TemplateXml { get; set; }
        public System.Guid PortalId { get; set; }
        public System.Guid UploadedBy { get; set; }
        public System.DateTime UploadDate { get; set; }
    
        public virtual TemplateLibrary TemplateLibrary { get; set; }
        public virtual ICollection<RoleMediaTemplate> RoleMediaTemplates { get; set; }
        public virtual ICollection<UserMediaTemplate> UserMediaTemplates { get; set; }
    }
}
