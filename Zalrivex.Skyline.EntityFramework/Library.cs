/*
 * A named library owned by a user through OwnerId and the User navigation. It has an optional
 * ParentId, sort settings in orderColumn and OrderBy, and four collections of documents and user
 * and role links, each started empty.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    using System.Collections.Generic;
    
    public partial class Library
    {
        public Library()
        {
            this.UserDefaultLibraries = new HashSet<UserDefaultLibrary>();
            this.UserLibraries = new HashSet<UserLibrary>();
            this.Documents = new HashSet<Document>();
            this.RoleLibraries = new HashSet<RoleLibrary>();
        }
    
        public System.Guid LibraryId { get; set; }
        public string Name { get; set; }
        public System.Guid OwnerId { get; set; }
        public int orderColumn { get; set; }
        public bool AllUsersHaveFullControl { get; set; }
        /// <summary>
        /// Nullable, so a library can have no parent; no navigation to the parent row is declared
        /// here.
        /// </summary>
        public Nullable<System.Guid> ParentId { get; set; }
        public string OrderBy { get; set; }
    
        public virtual User User { get; set; }
        public virtual ICollection<UserDefaultLibrary> UserDefaultLibraries { get; set; }
        public virtual ICollection<UserLibrary> UserLibraries { get; set; }
        public virtual ICollection<Document> Documents { get; set; }
        public virtual ICollection<RoleLibrary> RoleLibraries { get; set; }
    }
}
