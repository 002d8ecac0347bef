/*
 * Carries one row of item data: identity, type and category, text fields, and pricing. Only ItemId
 * and PricingEnabled are non-nullable, so on an unset row they read Guid.Empty and false while
 * every other field reads null.
 */
using System;

namespace Zalrivex.Skyline.DatabaseLayer
{
    public class GetItemResultSet0
    {
        private System.Guid _itemId;
        private System.Nullable<int> _itemTypeId;
        /// <summary>
        /// Nullable, unlike ItemId, so a row may carry no category.
        /// </summary>
        private System.Nullable<Guid> _itemCategoryId;
        private string _title;
        private string _name;
        private string _description;
        /// <summary>
        /// Nothing here ties this flag to PricingType or PriceEach; either may be null while it is
        /// true.
        /// </summary>
        private bool _pricingEnabled;
        private System.Nullable<int> _pricingType;
        private string _priceDescription;
        /// <summary>
        /// Decimal keeps the price exact, and null tells a missing price apart from a price of
        /// zero.
        /// </summary>
        private System.Nullable<decimal> _priceEach;
    
        public virtual System.Guid ItemId
        {
            get { return this._itemId; }
            set { this._itemId = value; }
        }
    
        public virtual System.Nullable<int> ItemTypeId
        {
            get { return this._itemTypeId; }
            set { this._itemTypeId = value; }
        }
    
        public virtual System.Nullable<Guid> ItemCategoryId
        {
            get { return this._itemCategoryId; }
            set { this._itemCategoryId = value; }
        }
    
        public virtual string Title
        {
            get { return this._title; }
            set { this._title = value; }
        }
    
        public virtual string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
    
        public virtual string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }
    
        public virtual bool PricingEnabled
        {
            get { return this._pricingEnabled; }
            set { this._pricingEnabled = value; }
        }
    
        public virtual System.Nullable<int> PricingType
        {
            get { return this._pricingType; }
            set { this._pricingType = value; }
        }
    
        public virtual string PriceDescription
        {
            get { return this._priceDescription; }
            set { this._priceDescription = value; }
        }
    
        public virtual System.Nullable<decimal> PriceEach
        {
            get { return this._priceEach; }
            set { this._priceEach = value; }
        }
    }
}
