/*
 * Carries one row of item listing data: an id, text fields, a medium image as raw bytes, and a
 * price. The id property is spelled itemid, unlike ItemId in the other row types, so code that
 * binds by name must use that spelling.
 */
using System;

namespace Zalrivex.Skyline.DatabaseLayer
{
    public class GetItemsByCategoryResultSet0
    {
        private System.Guid _itemid;
        private string _name;
        private string _description;
        private string _title;
        /// <summary>
        /// The setter stores the array reference and the getter returns that same reference, so
        /// changing the array's bytes changes what this object holds.
        /// </summary>
        private byte[] _imageMedium;
        private System.Nullable<decimal> _priceEach;
        private string _priceDescription;
    
        public virtual System.Guid itemid
        {
            get { return this._itemid; }
            set { this._itemid = value; }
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
    
        public virtual string Title
        {
            get { return this._title; }
            set { this._title = value; }
        }
    
        public virtual byte[] ImageMedium
        {
            get { return this._imageMedium; }
            set { this._imageMedium = value; }
        }
    
        public virtual System.Nullable<decimal> PriceEach
        {
            get { return this._priceEach; }
            set { this._priceEach = value; }
        }
    
        public virtual string PriceDescription
        {
            get { return this._priceDescription; }
            set { this._priceDescription = value; }
        }
    }
}
