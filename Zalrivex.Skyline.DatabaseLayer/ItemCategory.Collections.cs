/*
 * Exposes the category's two child collections as getter-only list properties. Telerik OpenAccess
 * binds each property to the backing field named in its StorageAttribute, and pairs it with the
 * ItemCategory property on the child type through InverseProperty.
 */
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace Zalrivex.Skyline.DatabaseLayer
{
    public partial class ItemCategory
    {
        /// <summary>
        /// The StorageAttribute string must match the backing field's name, so renaming the field
        /// means updating this string too.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("itemCategoryImageLibraries")]
        [Telerik.OpenAccess.Collection(InverseProperty = "ItemCategory")]
        public virtual IList<ItemCategoryImageLibrary> ItemCategoryImageLibraries
        {
            get
            {
                return this.itemCategoryImageLibraries;
            }
        }

        [Telerik.OpenAccess.StorageAttribute("items")]
        [Telerik.OpenAccess.Collection(InverseProperty = "ItemCategory")]
        public virtual IList<Item> Items
        {
            get
            {
                return this.items;
            }
        }

        #region Variables
        /// <summary>
        /// Both lists start empty, so a newly constructed category returns an empty list rather
        /// than null.
        /// </summary>
        private IList<ItemCategoryImageLibrary> itemCategoryImageLibraries = new List<ItemCategoryImageLibrary>();
        private IList<Item> items = new List<Item>();
        #endregion
    }
}
