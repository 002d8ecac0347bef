/*
 * Stores and reads pricing rows through SkylineEntities: paper bands per printer type
 * (PricingMedia) and option bands per product element (PricingOption), each either global (null
 * PortalId) or tied to one portal. Some methods work on the caller's context and leave its
 * lifetime to the caller, while AddBandingItem and DeleteItems open and dispose their own. The add
 * and delete methods and CheckGlobalProducts catch every exception and return false or a default
 * value, but FindMedia, GetOptionPrice and GetBandedPrice let exceptions through. The price
 * lookups pick global or portal rows from an empty portal Guid or a flag, and never fall back from
 * one to the other.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    public partial class PricingHelper
    {

        /// <summary>
        /// Inserts one band on the caller's context and saves at once. An empty portalId is stored
        /// as null, which makes the band global. Any exception is reported as false.
        /// </summary>
        public static bool AddMediaBandingItem(SkylineEntities context, Guid controlId, Guid portalId, int from, int to, decimal colourSingleSided, decimal colourDoubleSided, decimal monoSingleSided, decimal monoDoubleSided, decimal mediaCost, decimal laminatingCost, int printerType)
        {
            try
            {
                PricingMedia pricingMedia = new PricingMedia
                {
                    PricingMediaId = Guid.NewGuid(),
                    ControlItemId = controlId,
                    PortalId = portalId == Guid.Empty ? (Guid?)null : portalId,
                    QtyFrom = from,
                    QtyTo = to,
                    ColourSingleSided = colourSingleSided,
                    ColourDoubleSided = colourDoubleSided,
                    MonoSingleSided = monoSingleSided,
                    MonoDoubleSided = monoDoubleSided,
                    MediaCost = mediaCost,
                    LaminatingCost = laminatingCost,
                    PrinterType = printerType
                };

                context.PricingMedias.Add(pricingMedia);
                context.SaveChanges();

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Both branches build the same row and differ only in PortalId: an empty Guid stores null
        /// (global), any other value stores that portal. The context is disposed on every return
        /// path.
        /// </summary>
        public static bool AddBandingItem(Guid elementId, Guid portalId, string name, string value, string type, decimal price, int order, int? from, int? to)
        {
            try
            {
                using (var context = new SkylineEntities())
                {
                    if (portalId == Guid.Empty)
                    {
                        var pricingOption = new PricingOption();

                        pricingOption.PricingOptionId = Guid.NewGuid();
                        pricingOption.ElementId = elementId;
                        pricingOption.PortalId = null;
                        pricingOption.Name = name;
                        pricingOption.Value = value;
                        pricingOption.Type = type;
                        pricingOption.Price = price;
                        pricingOption.Order = order;
                        pricingOption.QtyFrom = from;
                        pricingOption.QtyTo = to;

                        context.PricingOptions.Add(pricingOption);
                        context.SaveChanges();

                        return true;
                    }

                    var pricingOptionCustom = new PricingOption();

                    pricingOptionCustom.PricingOptionId = Guid.NewGuid();
                    pricingOptionCustom.ElementId = elementId;
                    pricingOptionCustom.PortalId = portalId;
                    pricingOptionCustom.Name = name;
                    pricingOptionCustom.Value = value;
                    pricingOptionCustom.Type = type;
                    pricingOptionCustom.Price = price;
                    pricingOptionCustom.Order = order;
                    pricingOptionCustom.QtyFrom = from;
                    pricingOptionCustom.QtyTo = to;

                    context.PricingOptions.Add(pricingOptionCustom);
                    context.SaveChanges();

                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Removes every band of the control item for one printer type, whatever its portal, global
        /// rows included. When nothing matches it skips the save and still returns true.
        /// </summary>
        public static bool DeleteMediaItems(SkylineEntities context, Guid mediaId, int printerType)
        {
            try
            {
                var options = context.PricingMedias.Where(p => p.ControlItemId == mediaId && p.PrinterType == printerType);
                if (options.Any())
                {
                    context.PricingMedias.RemoveRange(options);
                    context.SaveChanges();
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the price band of the named paper that covers totalPages for the printer type,
        /// from the portal's bands or, when global is set, the global ones (null PortalId). Null
        /// when there is none.
        /// </summary>
        public static PricingMedia FindMedia(SkylineEntities context, string mediaName, Guid portalId, int totalPages, int printType, bool global)
        {
            // When global is set, portalId is ignored, so only rows with a null PortalId can
            // match.
            Guid? mediaPortalId = global ? (Guid?)null : portalId;

            // Paper names are joined to their bands, and the range test is inclusive: a band from
            // 1 to 100 covers exactly 100 pages. There is no ordering, so if bands overlap, any
            // matching row may be returned.
            return context.ProductControlItems.Join(context.PricingMedias, pci => pci.ControlItemId, pm => pm.ControlItemId, (pci, pm) => new {pci, pm})
                .Where(h => h.pci.Name == mediaName && h.pm.PortalId == mediaPortalId && h.pm.PrinterType == printType
                            && h.pm.QtyFrom <= totalPages && h.pm.QtyTo >= totalPages)
                .Select(h => h.pm).FirstOrDefault();
        }

        /// <summary>
        /// Returns the Order of the last option removed, using 0 when that Order is null. It
        /// returns -1 when the element has no options. On an exception it returns whatever value
        /// was reached before the failure.
        /// </summary>
        public static int DeleteItems(Guid elementId)
        {
            int returnValue = -1;

            try
            {
                using (var context = new SkylineEntities())
                {
                    var options = context.PricingOptions.Where(po => po.ElementId == elementId).ToList();

                    if (options.Any())
                    {
                        foreach (var option in options)
                        {
                            // The value is overwritten on each pass, so only the final row's Order
                            // survives.
                            returnValue = option.Order ?? 0;
                            context.PricingOptions.Remove(option);
                        }

                        context.SaveChanges();
                    }
                }

                return returnValue;
            }
            catch (Exception)
            {
                return returnValue;
            }
        }

        public static bool CheckGlobalProducts(SkylineEntities context)
        {
            try
            {
                // Only global rows are read, and the key is matched without regard to case.
                var block = context.Configurations.Where(c => c.Key.ToLower() == "formscreator.usedefault" && c.PortalId == null);

                Configuration b = block.FirstOrDefault();

                if (b != null)
                {
                    // Convert.ToBoolean accepts "true" or "false" in any case and returns false
                    // for a null string. Other text throws FormatException, which the catch turns
                    // into false.
                    return Convert.ToBoolean(b.Value);
                }

                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #region products

        /// <summary>
        /// Reads only portal rows when a portalId is given and only global rows otherwise. It
        /// returns 0 when nothing matches.
        /// </summary>
        public static decimal GetOptionPrice(SkylineEntities context, string type, string name, Guid portalId)
        {
            if (portalId == Guid.Empty)
            {
                return context.ProductElements.Join(context.PricingOptions, pe => pe.ElementId, po => po.ElementId, (pe, po) => new {pe, po})
                    .Where(h => h.pe.Type == type && h.pe.Value == name && h.pe.PortalId == null)
                    .Select(h => h.po.Price).FirstOrDefault();
            }

            return context.ProductElements.Join(context.PricingOptions, pe => pe.ElementId, po => po.ElementId, (pe, po) => new {pe, po})
                    .Where(h => h.pe.Type == type && h.pe.Value == name && h.pe.PortalId == portalId)
                    .Select(h => h.po.Price).FirstOrDefault();
        }

        public static decimal GetBandedPrice(SkylineEntities context, string type, string name, int qty, Guid portalId)
        {
            // The global query is built first and replaced when a portal is given. Because queries
            // are deferred, only one of them is ever executed.
            var pricingOptions = context.ProductElements.Join(context.PricingOptions, pe => pe.ElementId, po => po.ElementId, (pe, po) => new {pe, po})
                .Where(h => h.pe.Type == type && h.pe.Value == name && h.pe.PortalId == null)
                .OrderBy(h => h.po.QtyFrom).Select(h => h.po);

            if (portalId != Guid.Empty)
            {
                pricingOptions = context.ProductElements.Join(context.PricingOptions, pe => pe.ElementId, po => po.ElementId, (pe, po) => new { pe, po })
                    .Where(h => h.pe.Type == type && h.pe.Value == name && h.pe.PortalId == portalId)
                    .OrderBy(h => h.po.QtyFrom).Select(h => h.po);
            }

            // Bands are scanned in ascending QtyFrom, and the first band whose QtyTo reaches qty,
            // or that has no QtyTo, wins. For example, with bands 1–99 at 5, 100–499 at 4 and
            // 500–open at 3, a qty of 250 fails the first band (250 > 99) and returns 4 from the
            // second.
            foreach (var option in pricingOptions)
            {
                int? from = option.QtyFrom;
                int? to = option.QtyTo;

                // A band with no lower bound returns its price whatever the qty.
                if (from == null)
                {
                    return option.Price;
                }

                decimal price = option.Price;

                // QtyFrom is never checked as a lower limit, so a qty below the first band still
                // gets that band's price.
                if (!(qty > (to ?? 0)) || to == null)
                {
                    return price;
                }
            }

            // Returns 0 when there are no rows, or when qty exceeds every band that has an upper
            // bound.
            return 0;
        }
        #endregion
    }
}
