/*
 * A document status, keyed by a string StatusId with a display name; the Documents in that status
 * are collected in a set that starts empty.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System.Collections.Generic;
    
    public partial class DocumentStatu
    {
        public DocumentStatu()
        {
            this.Documents = new HashSet<Document>();
        }
    
        public string StatusId { get; set; }
        public string StatusName { get; set; }
    
        public virtual ICollection<Document> Documents { get; set; }
    }
}
