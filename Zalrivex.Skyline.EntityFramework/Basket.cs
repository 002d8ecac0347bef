/*
 * Represents one user's basket in one portal, with its items reachable through the BasketItems
 * collection.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    using System.Collections.Generic;
    
    public partial class Basket
    {
        public Basket()
        {
            // Starting with an empty set rather than null lets a new basket take items at once.
            this.BasketItems = new HashSet<BasketItem>();
        }
    
        public System.Guid BasketId { get; set; }
        public System.Guid UserId { get; set; }
        public System.Guid PortalId { get; set; }
    
        public virtual Portal Portal { get; set; }
        public virtual User User { get; set; }
        public virtual ICollection<BasketItem> BasketItems { get; set; }
    }
}
