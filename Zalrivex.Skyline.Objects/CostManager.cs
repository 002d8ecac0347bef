/*
 * Plain data holders for pricing rows: a cost per product, a media cost band, an option cost, and
 * a media pricing record that uses properties. None of these types has behaviour. Callers fill the
 * public fields and read them back, so nothing here enforces ranges or links one type to another.
 */
using System;
using System.Data.SqlClient;


namespace Zalrivex.Skyline.Objects
{
    public class CostManager
    {
        public CostManager()
        { }

        public class ProductCost
        {
            public Guid PricingProductId;
            public string Name;
            public bool CalculatedPrice;
            public bool FixedPrice;
            public decimal PriceEach;
            /// <summary>
            /// Markup and TaxRate are double while PriceEach is decimal, so arithmetic that mixes
            /// them needs an explicit conversion.
            /// </summary>
            public double Markup;
            public double TaxRate;
        }

        public class MediaCosting
        {
            public Guid PricingMediaId;
            public Guid ControlItemId;
            /// <summary>
            /// QtyFrom and QtyTo bound the quantity band of the row, and nothing here checks that
            /// QtyFrom is not above QtyTo.
            /// </summary>
            public int QtyFrom;
            public int QtyTo;
            public string Name;
            public decimal ColourSingleSided;
            public decimal ColourDoubleSided;
            public decimal MonoSingleSided;
            public decimal MonoDoubleSided;
            public decimal MediaCost;
            public decimal LaminatingCost;
        }

        public class OptionCost
        {
            public Guid PricingOptionId;
            public Guid ElementId;
            public Guid PortalId;
            public string Name;
            public string Value;
            public string Type;
            public decimal Price;
            public int Order;
            /// <summary>
            /// These bounds are nullable, unlike the ones in MediaCosting, so an option row may
            /// have no quantity band at all.
            /// </summary>
            public int ? QtyFrom;
            public int ? QtyTo;
        }

        /// <summary>
        /// Has the cost columns of MediaCosting as properties, and adds a nullable PortalId and an
        /// int PrinterType.
        /// </summary>
        public class PricingMedia
        {
            public Guid PricingMediaId { get; set; }
            public Guid ControlItemId { get; set; }
            public Guid ? PortalId { get; set; }
            public string Name { get; set; }
            public int QtyFrom { get; set; }
            public int QtyTo { get; set; }
            public decimal ColourSingleSided { get; set; }
            public decimal ColourDoubleSided { get; set; }
            public decimal MonoSingleSided { get; set; }
            public decimal MonoDoubleSided { get; set; }
            public decimal MediaCost { get; set; }
            public decimal LaminatingCost { get; set; }
            public int PrinterType { get; set; }
        }

    }
}
