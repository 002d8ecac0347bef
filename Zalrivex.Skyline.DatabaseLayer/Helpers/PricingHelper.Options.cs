/*
 * Reads and updates pricing data through a SkylineEntities context, where a portalId of Guid.Empty
 * selects the rows whose PortalId is null and any other id selects that portal's rows. Price
 * lookups join product elements to their pricing options by ElementId. The option list opens and
 * disposes its own context, while the other methods work on the context the caller passes in.
 * Failures in the update and the option list are caught and reported as false or null instead of
 * being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    public partial class PricingHelper
    {
        /// <summary>
        /// Returns the price of the first joined option whose element matches type and controlId in
        /// the chosen portal scope, or 0 when nothing matches, since FirstOrDefault gives the
        /// decimal default.
        /// </summary>
        public static decimal GetOptionPriceById(SkylineEntities context, string type, Guid controlId, Guid portalId)
        {
            #region Check Portals First
            // Guid.Empty is turned into a PortalId == null test, so default rows are matched
            // rather than rows stored with an empty Guid.
            if (portalId == Guid.Empty)
            {
                var result = context.ProductElements.Join(
                    context.PricingOptions,
                    pe => pe.ElementId,
                    po => po.ElementId,
                    (pe, po) => new { pe, po })
                    .Where(h => h.pe.Type == type
                            && h.pe.ElementId == controlId
                            && h.pe.PortalId == null)
                    .Select(h => h.po.Price);
                return result.FirstOrDefault();
            }
            else
            {
                var result = context.ProductElements.Join(
                    context.PricingOptions,
                    pe => pe.ElementId,
                    po => po.ElementId,
                    (pe, po) => new { pe, po })
                    .Where(h => h.pe.Type == type
                            && h.pe.ElementId == controlId
                            && h.pe.PortalId == portalId)
                    .Select(h => h.po.Price);
                return result.FirstOrDefault();
            }
            #endregion
        }
        public static bool UpdateOptionPrice(SkylineEntities context, Guid optionId, decimal price)
        {
            try
            {
                // First throws when no option has this id; the catch turns that, and any
                // SaveChanges failure, into false.
                var option = context.PricingOptions.Where(p => p.PricingOptionId == optionId).First();
                option.Price = price;
                context.SaveChanges();
                return true;
            }
            catch (Exception)
            {
                return false;
            }            
        }
        public static List<PricingOption> GetOptionsByPortal(Guid portalId)
        {
            try
            {
                using (var context = new SkylineEntities())
                {
                    if (portalId == Guid.Empty)
                    {
                        var result = context.PricingOptions.Where(po => po.PortalId == null).OrderBy(po => po.Type).ThenBy(po => po.Order).ThenBy(po => po.QtyFrom);
                        // Keeps one option per Type by taking the first element of each group, so
                        // a type with several quantity tiers yields a single entry.
                        return result.GroupBy(t => t.Type).Select(g => g.First()).ToList();
                    }
                    else
                    {
                        var result = context.PricingOptions.Where(po => po.PortalId == portalId).OrderBy(po => po.Type).ThenBy(po => po.Order).ThenBy(po => po.QtyFrom);
                        return result.GroupBy(t => t.Type).Select(g => g.First()).ToList();
                    }
                }

            }
            catch (Exception ex)
            {
                string err = ex.Message;
            }
            // Reached only after an exception, so callers get null here instead of an empty list.
            return null;
        }
        public static List<HelperClasses.CustomOptionTitle> GetCustomOptionTitles(SkylineEntities context, Guid portalId)
        {
            #region Check Portals First
            if (portalId == Guid.Empty)
            {
                // Only ElementType and Title are projected, so each CustomOptionTitle holds just
                // those two values from its row.
                var list = context.ProductElementTitles.Where(pet => pet.PortalId == null).Select(pet => new HelperClasses.CustomOptionTitle() { ElementType = pet.ElementType, Title = pet.Title }).ToList();
                return list;
            }
            else
            {
                var list = context.ProductElementTitles.Where(pet => pet.PortalId == portalId).Select(pet => new HelperClasses.CustomOptionTitle() { ElementType = pet.ElementType, Title = pet.Title }).ToList();
                return list;
            }
            #endregion
        }
    }
}
