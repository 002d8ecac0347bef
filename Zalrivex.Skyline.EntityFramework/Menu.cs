/*
 * A named menu link with a Url and an optional portal id, reached from its PortalMenu through a
 * navigation.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class Menu
    {
        public System.Guid MenuId { get; set; }
        public string Url { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
        public string Name { get; set; }
    
        public virtual PortalMenu PortalMenu { get; set; }
    }
}
