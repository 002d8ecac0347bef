/*
 * Overwrites the five pricing settings of one stored pricing product and saves them, reporting
 * success as a bool instead of throwing.
 */
using System;
using System.Linq;
using Zalrivex.Skyline.Objects;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    public partial class PricingHelper
    {
        public static bool UpdatePricingProduct(SkylineEntities context,Guid pricingProductId,bool calcPrice,bool fixedPrice,decimal priceEach, double markup, double taxRate)
        {
            try
            {
                // First throws when no row has this id; that, like any failure in SaveChanges,
                // lands in the catch and yields false, with nothing saved.
                PricingProduct pricingProduct = context.PricingProducts.Where(it => it.PricingProductId == pricingProductId).First();
                pricingProduct.CalculatedPrice = calcPrice;
                pricingProduct.FixedPrice = fixedPrice;
                pricingProduct.PriceEach = priceEach;
                pricingProduct.Markup = markup;
                pricingProduct.TaxRate = taxRate;

                context.SaveChanges();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
