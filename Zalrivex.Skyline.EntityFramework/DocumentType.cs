/*
 * Maps a document type name, held in DocumentType1, to a file extension, optionally scoped to a
 * portal.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class DocumentType
    {
        public System.Guid DocumentTypeId { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
        public string DocumentType1 { get; set; }
        public string Extension { get; set; }
    
        public virtual Portal Portal { get; set; }
    }
}
