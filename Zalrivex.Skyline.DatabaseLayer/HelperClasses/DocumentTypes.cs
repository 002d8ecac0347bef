using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Type class for getting all document types
    /// </summary>
    public class DocumentTypes
    {
        public Guid DocumentTypeId { get; set; }
        /// <summary>
        /// Null when the document type is not tied to a portal.
        /// </summary>
        public Guid? PortalId { get; set; }
        public string DocumentType { get; set; }
        /// <summary>
        /// File extension associated with this document type.
        /// </summary>
        public string Extension { get; set; }
    }
}
