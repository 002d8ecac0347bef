/*
 * Reads and seeds the pricing rows kept for products, paper stocks and product options.
 * GetPricingProduct and GetMediaItem are lookups that return null if their query throws.
 * AddExistingProducts walks one portal's paper stocks, then its products, then its option
 * elements. For each item that has no pricing entry yet, it adds zero-priced rows, saving after
 * each of the three groups. All three methods work on the SkylineEntities context the caller
 * passes in.
 */
using Zalrivex.Skyline.Library.Debugging;
using System;
using System.Collections.Generic;
using System.Linq;

using Zalrivex.Skyline.Translations.Enumerations;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
	using Zalrivex.Skyline.EntityFramework;
	public partial class PricingHelper
	{
		/// <summary>
		/// Gives the first pricing row whose ProductId matches, or null, so a missing row and a
		/// failed query look the same to the caller.
		/// </summary>
		public static PricingProduct GetPricingProduct (SkylineEntities context, Guid productId)
		{
			try
			{
				var pricingProduct = context.PricingProducts.Where (pp => pp.ProductId == productId).FirstOrDefault ();

				return pricingProduct;
			}
			catch (Exception)
			{
				return null;
			}
		}

		public static bool AddExistingProducts (SkylineEntities context, Guid? portalId)
		{
			// An empty Guid is turned into null, so the portal filters below match rows that have
			// no PortalId.
			if (portalId == Guid.Empty)
				portalId = null;
			Logging.DebugLog ("PricingHelper", "AddExistingProducts", "portalId = " + portalId);

			var paperStocks = context.ProductControlItems.Where (pci => pci.PortalId == portalId).ToList ();
			if (paperStocks.Any ())
			{
				Logging.DebugLog ("PricingHelper", "AddExistingProducts", "paperStocks count = " + paperStocks.Count);
			}
			else
			{
				Logging.DebugLog ("PricingHelper", "AddExistingProducts", "no paperStocks");
			}

			Logging.DebugLog ("PricingHelper", "AddExistingProducts", "region Paper stocks");
			foreach (var paperStock in paperStocks)
			{
				// The check is per stock and portal but ignores printer type, so a stock that
				// already has a row for any one printer type gets no new rows.
				var pricingMedia = context.PricingMedias.Where (pm => pm.ControlItemId == paperStock.ControlItemId && pm.PortalId == portalId).ToList ();

				if (pricingMedia.Any ())
				{
					Logging.DebugLog ("PricingHelper", "AddExistingProducts",
						"paperStock ControlItemId " + paperStock.ControlItemId + " exists");
				}
				else
				{
					Logging.DebugLog ("PricingHelper", "AddExistingProducts",
						"Creating entry ControlItemId = " + paperStock.ControlItemId + " for  PrinterType = " + (int) PrinterType.DigitalColour);
					// A new stock gets three rows, one each for digital colour, digital mono and
					// offset. Each row has a single band covering quantities 1 to 2000000000 with
					// every cost at zero.
					var pricing = new PricingMedia ()
					{
						PricingMediaId = Guid.NewGuid (),
						ControlItemId = paperStock.ControlItemId,
						PortalId = portalId,
						QtyFrom = 1,
						QtyTo = 2000000000,
						ColourSingleSided = 0.00M,
						ColourDoubleSided = 0.00M,
						MonoSingleSided = 0.00M,
						MonoDoubleSided = 0.00M,
						MediaCost = 0.00M,
						LaminatingCost = 0.00M,
						PrinterType = (int) PrinterType.DigitalColour
					};
					context.PricingMedias.Add (pricing);

					Logging.DebugLog ("PricingHelper", "AddExistingProducts",
						"Creating entry ControlItemId = " + paperStock.ControlItemId + " for  PrinterType = " + (int) PrinterType.DigitalMono);
					var pricing2 = new PricingMedia ()
					{
						PricingMediaId = Guid.NewGuid (),
						ControlItemId = paperStock.ControlItemId,
						PortalId = portalId,
						QtyFrom = 1,
						QtyTo = 2000000000,
						ColourSingleSided = 0.00M,
						ColourDoubleSided = 0.00M,
						MonoSingleSided = 0.00M,
						MonoDoubleSided = 0.00M,
						MediaCost = 0.00M,
						LaminatingCost = 0.00M,
						PrinterType = (int) PrinterType.DigitalMono
					};
					context.PricingMedias.Add (pricing2);

					Logging.DebugLog ("PricingHelper", "AddExistingProducts",
						"Creating entry ControlItemId = " + paperStock.ControlItemId + " for  PrinterType = " + (int) PrinterType.Offset);
					var pricing3 = new PricingMedia ()
					{
						PricingMediaId = Guid.NewGuid (),
						ControlItemId = paperStock.ControlItemId,
						PortalId = portalId,
						QtyFrom = 1,
						QtyTo = 2000000000,
						ColourSingleSided = 0.00M,
						ColourDoubleSided = 0.00M,
						MonoSingleSided = 0.00M,
						MonoDoubleSided = 0.00M,
						MediaCost = 0.00M,
						LaminatingCost = 0.00M,
						PrinterType = (int) PrinterType.Offset
					};
					context.PricingMedias.Add (pricing3);
				}
			}
			// Saving here commits the media rows before the product and option passes, so an
			// exception in those later passes leaves these rows already stored.
			context.SaveChanges ();

			Logging.DebugLog ("PricingHelper", "AddExistingProducts", "region products");
			var products = context.Products.Where (p => p.PortalId == portalId).ToList ();
			foreach (var product in products)
			{
				// The match is on ProductId alone, with no portal filter, unlike the media check
				// above.
				var pricingProduct = context.PricingProducts.Where (pp => pp.ProductId == product.ProductId).ToList ();
				if (pricingProduct.Any ())
				{
					Logging.DebugLog ("PricingHelper", "AddExistingProducts",
						"product ProductId " + product.ProductId + " exists");
				}
				else
				{
					Logging.DebugLog ("PricingHelper", "AddExistingProducts",
						"Adding product ProductId " + product.ProductId);
					// A product without pricing defaults to a calculated price, with PriceEach,
					// Markup and TaxRate all zero and fixed and quote pricing turned off.
					var newPricingProduct = new PricingProduct ()
					{
						PricingProductId = Guid.NewGuid (),
						ProductId = product.ProductId,
						CalculatedPrice = true,
						FixedPrice = false,
						Quote = false,
						PriceEach = 0.00M,
						Markup = 0,
						TaxRate = 0
					};
					context.PricingProducts.Add (newPricingProduct);
				}
			}

			context.SaveChanges ();

			// Add options
			Logging.DebugLog ("PricingHelper", "AddExistingProducts", "region options");
			// Only elements whose Type is one of these names get pricing options; every other
			// element type is skipped.
			string[] types = { "Binding", "Colour", "CustomDocumentOptions1", "CustomDocumentOptions2", "CustomDocumentOptions3", "CustomDocumentOptions4", "CustomDocumentOptions5", "CustomDocumentOptions6", "CustomDeliveryOptions1", "CustomDeliveryOptions2", "CustomDeliveryOptions3", "CustomDeliveryOptions4", "CustomDeliveryOptions5", "CustomDeliveryOptions6", "DeliveryMethod", "Folding", "HolePunch", "Laminating", "Priority", "Scaling", "Stapling" };
			var options = context.ProductElements.Where (pe => pe.PortalId == portalId && types.Contains (pe.Type)).ToList ();
			foreach (var option in options)
			{
				var pricingOption = context.PricingOptions.Where (po => po.ElementId == option.ElementId).ToList ();
				if (pricingOption.Any ())
				{
					Logging.DebugLog ("PricingHelper", "AddExistingProducts",
						"option.ElementId " + option.ElementId + " exists");
				}
				else
				{
					Logging.DebugLog ("PricingHelper", "AddExistingProducts",
						"Adding option.ElementId " + option.ElementId);
					// Name, value, type, portal and order are copied from the element, and the
					// price starts at zero.
					var newPricingOption = new PricingOption ()
					{
						PricingOptionId = Guid.NewGuid (),
						ElementId = option.ElementId,
						PortalId = option.PortalId,
						Name = option.Name,
						Value = option.Value,
						Type = option.Type,
						Price = 0.00M,
						Order = option.order
					};
					context.PricingOptions.Add (newPricingOption);
				}
			}
			context.SaveChanges ();

			// Returns true once all three saves have run; failures come out as exceptions rather
			// than as false.
			return true;
		}

		public static List<Objects.CostManager.PricingMedia> GetMediaItem (SkylineEntities context, Guid mediaItemId, int printerType)
		{
			try
			{
				// Rows are filtered by item and printer type but not by portal, and are sorted by
				// QtyTo ascending. For example, bands ending at 2000000000, 100 and 500 come back
				// in the order 100, 500, 2000000000.
				var mediaCosts = context.PricingMedias.Where (pm => pm.ControlItemId == mediaItemId && pm.PrinterType == printerType).OrderBy (pm => pm.QtyTo).Select (pm => new Objects.CostManager.PricingMedia ()
				{
					QtyFrom = pm.QtyFrom,
					QtyTo = pm.QtyTo,
					ColourSingleSided = pm.ColourSingleSided,
					ColourDoubleSided = pm.ColourDoubleSided,
					MonoSingleSided = pm.MonoSingleSided,
					MonoDoubleSided = pm.MonoDoubleSided,
					MediaCost = pm.MediaCost,
					LaminatingCost = pm.LaminatingCost,
				}).ToList ();

				return mediaCosts;
			}
			catch (Exception)
			{
				// Gives null if the query throws, while an item with no rows gives an empty list.
				return null;
			}
		}
	}
}
