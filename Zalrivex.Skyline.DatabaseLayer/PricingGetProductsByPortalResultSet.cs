/*
 * Holds one record of product pricing values as plain settable properties; each property only
 * stores and returns its own private field, with no validation, conversion or shared state, so
 * values can be assigned in any order.
 */
#region Usings

using System;
using Zalrivex.Skyline.Objects;
using System.Data.Common;

#endregion

namespace Zalrivex.Skyline.DatabaseLayer
{
    public class PricingGetProductsByPortalResultSet
    {
        /// <summary>
        /// Not nullable, so an instance where this is never assigned reports Guid.Empty rather than
        /// null.
        /// </summary>
        private Guid _pricingProductId;
        public virtual Guid PricingProductId
        {
            get
            {
                return _pricingProductId;
            }
            set
            {
                _pricingProductId = value;
            }
        }

        private string _name;
        public virtual string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Nullable, giving three states: true, false, or null for no value; nothing here keeps it
        /// consistent with FixedPrice.
        /// </summary>
        private bool? _calculatedPrice;
        public virtual bool? CalculatedPrice
        {
            get
            {
                return _calculatedPrice;
            }
            set
            {
                _calculatedPrice = value;
            }
        }

        private bool? _fixedPrice;
        public virtual bool? FixedPrice
        {
            get
            {
                return _fixedPrice;
            }
            set
            {
                _fixedPrice = value;
            }
        }

        /// <summary>
        /// Decimal keeps exact amounts, unlike the double fields below; null means no price,
        /// distinct from a price of zero.
        /// </summary>
        private decimal? _priceEach;
        public virtual decimal? PriceEach
        {
            get
            {
                return _priceEach;
            }
            set
            {
                _priceEach = value;
            }
        }

        /// <summary>
        /// Combining this double with the decimal PriceEach needs an explicit cast, since C# has no
        /// implicit double-to-decimal conversion.
        /// </summary>
        private double? _markup;
        public virtual double? Markup
        {
            get
            {
                return _markup;
            }
            set
            {
                _markup = value;
            }
        }

        /// <summary>
        /// The setter keeps whatever is assigned, including negative values; null stays distinct
        /// from a rate of 0.
        /// </summary>
        private double? _taxRate;
        public virtual double? TaxRate
        {
            get
            {
                return _taxRate;
            }
            set
            {
                _taxRate = value;
            }
        }

    }
}
