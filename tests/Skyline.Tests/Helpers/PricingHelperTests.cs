/*
 * Checks how PricingHelper stores and finds prices. It covers paper price bands per printer type,
 * finishing option prices for a portal or globally, and quantity-banded prices for custom document
 * options. It also covers creating pricing rows for a portal's existing products, paper and
 * options. Each test builds its own in-memory context. Option seeds a product element with its
 * pricing rows, with a null portal meaning a global row, while helper calls use Guid.Empty to ask
 * for global data.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class PricingHelperTests
    {
        /// <summary>
        /// Static, so every test and every instance of the class uses the same portal id.
        /// </summary>
        private static readonly Guid Portal = Guid.NewGuid();

        // An option element (global when portal is null) with one price row per band (from, to, price).
        private static Guid Option(InMemorySkylineEntities db, string type, string value, Guid? portal, params (int? from, int? to, decimal price)[] bands)
        {
            // Every band row copies the element's portal and name, so lookups by type and name
            // find them. A band with null from and to is unbanded.
            var elementId = Guid.NewGuid();
            db.ProductElements.Add(new ProductElement { ElementId = elementId, Type = type, Name = value, Value = value, PortalId = portal });
            foreach (var band in bands)
                db.PricingOptions.Add(new PricingOption { PricingOptionId = Guid.NewGuid(), ElementId = elementId, PortalId = portal, Name = value, QtyFrom = band.from, QtyTo = band.to, Price = band.price });
            db.SaveChanges();
            return elementId;
        }

        [Fact]
        public void PaperPriceBandsAreAddedFoundByQuantityAndDeletedPerPrinterType()
        {
            var db = new InMemorySkylineEntities();
            Guid paper = Guid.NewGuid();
            db.ProductControlItems.Add(new ProductControlItem { ControlItemId = paper, Name = "A4 80gsm" });
            db.SaveChanges();
            // The fifth price argument is what FindMedia later returns as MediaCost (0.01 here).
            // The last argument is the printer type, 1.
            Assert.True(PricingHelper.AddMediaBandingItem(db, paper, Portal, 101, 500, 0.2M, 0.3M, 0.04M, 0.06M, 0.01M, 0.5M, 1));
            Assert.True(PricingHelper.AddMediaBandingItem(db, paper, Portal, 1, 100, 0.25M, 0.35M, 0.05M, 0.08M, 0.02M, 0.5M, 1));
            // Guid.Empty as the portal makes this band the global one.
            Assert.True(PricingHelper.AddMediaBandingItem(db, paper, Guid.Empty, 1, 1000, 0.3M, 0.4M, 0.1M, 0.1M, 0.03M, 0.6M, 1));
            // Printer type 3 keeps this band apart from the type 1 bands.
            Assert.True(PricingHelper.AddMediaBandingItem(db, paper, Portal, 1, 1000, 0.9M, 0.9M, 0.9M, 0.9M, 0.09M, 0.9M, 3));

            // All three type 1 bands, the global one included, come back sorted by upper bound
            // (100, 500, 1000), although the 101 to 500 band was added first.
            Assert.Equal(new[] { 100, 500, 1000 }, PricingHelper.GetMediaItem(db, paper, 1).Select(m => m.QtyTo));
            // Quantity 250 falls in the portal's 101 to 500 band, which gives MediaCost 0.01. With
            // the last flag true, the global 1 to 1000 band gives 0.03 instead.
            Assert.Equal(0.01M, PricingHelper.FindMedia(db, "A4 80gsm", Portal, 250, 1, false).MediaCost);
            Assert.Equal(0.03M, PricingHelper.FindMedia(db, "A4 80gsm", Portal, 250, 1, true).MediaCost);
            // An unknown paper name gives null.
            Assert.Null(PricingHelper.FindMedia(db, "A3", Portal, 250, 1, false));

            Assert.True(PricingHelper.DeleteMediaItems(db, paper, 1));
            // Deleting for an unknown paper still reports true.
            Assert.True(PricingHelper.DeleteMediaItems(db, Guid.NewGuid(), 1));
            Assert.Empty(PricingHelper.GetMediaItem(db, paper, 1));
            // Deletion works per printer type, so the type 3 band survives.
            Assert.Single(PricingHelper.GetMediaItem(db, paper, 3));
        }

        [Fact]
        public void FinishingOptionPricesAreReadForThePortalOrGloballyAndUpdated()
        {
            var db = new InMemorySkylineEntities();
            // Wire is priced both for the portal (1.5) and globally (2), so each lookup shows
            // which of the two rows it read.
            var wire = Option(db, "Binding", "Wire", Portal, (null, null, 1.5M));
            Option(db, "Binding", "Wire", null, (null, null, 2M));
            Option(db, "Stapling", "Corner", Portal, (null, null, 0.1M));
            Option(db, "CustomDocumentOptions1", "Tabs", Portal, (1, 10, 0.5M), (11, null, 0.4M));
            // One title belongs to the portal and one is global, and each list below must hold
            // only its own title.
            db.ProductElementTitles.Add(new ProductElementTitle { ElementTitleId = Guid.NewGuid(), PortalId = Portal, ElementType = "CustomDocumentOptions1", Title = "Tabs" });
            db.ProductElementTitles.Add(new ProductElementTitle { ElementTitleId = Guid.NewGuid(), ElementType = "CustomDocumentOptions1", Title = "Extras" });
            db.SaveChanges();

            Assert.Equal(1.5M, PricingHelper.GetOptionPrice(db, "Binding", "Wire", Portal));
            Assert.Equal(2M, PricingHelper.GetOptionPrice(db, "Binding", "Wire", Guid.Empty));
            // An option with no price row costs 0 rather than failing.
            Assert.Equal(0M, PricingHelper.GetOptionPrice(db, "Binding", "Comb", Portal));
            Assert.Equal(1.5M, PricingHelper.GetOptionPriceById(db, "Binding", wire, Portal));
            // The wire element's rows belong to Portal, so asking by its id with Guid.Empty gives
            // 0.
            Assert.Equal(0M, PricingHelper.GetOptionPriceById(db, "Binding", wire, Guid.Empty));
            // Quantity 20 is past the 1 to 10 band and inside the open-ended band from 11, so the
            // price is 0.4.
            Assert.Equal(0.4M, PricingHelper.GetBandedPrice(db, "CustomDocumentOptions1", "Tabs", 20, Portal));
            Assert.Equal(new[] { "Tabs" }, PricingHelper.GetCustomOptionTitles(db, Portal).Select(t => t.Title));
            Assert.Equal(new[] { "Extras" }, PricingHelper.GetCustomOptionTitles(db, Guid.Empty).Select(t => t.Title));

            // Wire's portal element has a single pricing row, so Single finds the id to update.
            var optionId = db.PricingOptions.Single(o => o.ElementId == wire).PricingOptionId;
            Assert.True(PricingHelper.UpdateOptionPrice(db, optionId, 1.75M));
            // An unknown option id reports false.
            Assert.False(PricingHelper.UpdateOptionPrice(db, Guid.NewGuid(), 9M));
            Assert.Equal(1.75M, PricingHelper.GetOptionPrice(db, "Binding", "Wire", Portal));
        }

        [Fact]
        public void BandedPricesGoByQuantityAndAPortalsBandsReplaceTheGlobalOnes()
        {
            var db = new InMemorySkylineEntities();
            // The bands are added out of order, so the results below cannot come from insertion
            // order. The band from 501 has no upper bound.
            Option(db, "CustomDocumentOptions1", "Tabs", null, (501, null, 1M), (1, 100, 2M), (101, 500, 1.5M));
            Option(db, "CustomDocumentOptions2", "Cards", null, (1, 100, 3M), (101, 500, 2.5M));
            Option(db, "CustomDocumentOptions2", "Cards", Portal, (1, 50, 4M));
            Option(db, "CustomDocumentOptions3", "Flat", null, (null, null, 0.7M));
            Func<string, string, int, Guid, decimal> price = (type, name, qty, portal) => PricingHelper.GetBandedPrice(db, type, name, qty, portal);

            // Edges traced: 1 and 100 fall in 1 to 100 (2), 101 and 500 in 101 to 500 (1.5), and
            // 501 and 100000 in the band from 501 (1).
            Assert.Equal(new[] { 2M, 2M, 1.5M, 1.5M, 1M, 1M }, new[] { 1, 100, 101, 500, 501, 100000 }.Select(q => price("CustomDocumentOptions1", "Tabs", q, Guid.Empty)));
            // 600 is past Cards' last global band, which has an upper bound, so the price is 0.
            Assert.Equal(new[] { 3M, 2.5M, 0M }, new[] { 100, 101, 600 }.Select(q => price("CustomDocumentOptions2", "Cards", q, Guid.Empty)));
            // The portal has its own Cards band. 51 is past its 1 to 50 range and gives 0, not the
            // global 2.5.
            Assert.Equal(new[] { 4M, 0M }, new[] { 50, 51 }.Select(q => price("CustomDocumentOptions2", "Cards", q, Portal)));
            // Tabs has only global bands, and a portal asking for it gets 0.
            Assert.Equal(0M, price("CustomDocumentOptions1", "Tabs", 1, Portal));
            // A row with no bounds matches any quantity.
            Assert.Equal(0.7M, price("CustomDocumentOptions3", "Flat", 1000, Guid.Empty));
            // An unknown name gives 0.
            Assert.Equal(0M, price("CustomDocumentOptions3", "Unknown", 1, Guid.Empty));
        }

        [Fact]
        public void APortalsProductsPaperAndOptionsGetPricingRowsOnceAndTheProductsRowIsUpdated()
        {
            var db = new InMemorySkylineEntities();
            // Cap already has a pricing row, so only Mug and Pen are left to get new ones.
            Guid mug = Guid.NewGuid(), pen = Guid.NewGuid(), priced = Guid.NewGuid();
            db.Products.Add(new Product { ProductId = mug, PortalId = Portal, Name = "Mug" });
            db.Products.Add(new Product { ProductId = pen, PortalId = Portal, Name = "Pen" });
            db.Products.Add(new Product { ProductId = priced, PortalId = Portal, Name = "Cap" });
            db.PricingProducts.Add(new PricingProduct { PricingProductId = Guid.NewGuid(), ProductId = priced, FixedPrice = true, PriceEach = 3M });
            db.ProductControlItems.Add(new ProductControlItem { ControlItemId = Guid.NewGuid(), PortalId = Portal, Name = "A4" });
            db.ProductControlItems.Add(new ProductControlItem { ControlItemId = Guid.NewGuid(), PortalId = Portal, Name = "A3" });
            // The element's order of 2 should carry over to the pricing option's Order.
            db.ProductElements.Add(new ProductElement { ElementId = Guid.NewGuid(), PortalId = Portal, Type = "Binding", Name = "Wire", Value = "Wire", order = 2 });
            db.ProductElements.Add(new ProductElement { ElementId = Guid.NewGuid(), PortalId = Portal, Type = "PaperSize", Name = "A4", Value = "A4" });
            // A global configuration row that CheckGlobalProducts reads at the end of the test.
            db.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), Key = "FormsCreator.UseDefault", Value = "yes" });
            db.SaveChanges();

            // Running twice checks that the rows are created only once; the counts below would
            // double otherwise.
            Assert.True(PricingHelper.AddExistingProducts(db, Portal));
            Assert.True(PricingHelper.AddExistingProducts(db, Portal));
            // Two papers times three printer types gives 6 media rows, with types 1, 2 and 3.
            Assert.Equal(6, db.PricingMedias.Count());
            Assert.Equal(new[] { 1, 2, 3 }, db.PricingMedias.Select(m => m.PrinterType).Distinct().OrderBy(t => t));
            // Mug, Pen and the already-priced Cap make three rows.
            Assert.Equal(3, db.PricingProducts.Count());
            // Only the Binding element gets an option row; the PaperSize element does not.
            Assert.Equal("Wire:2", db.PricingOptions.Select(o => o.Name + ":" + o.Order).Single());

            var row = PricingHelper.GetPricingProduct(db, mug);
            // A newly created product row starts with CalculatedPrice set.
            Assert.True(row.CalculatedPrice);
            Assert.True(PricingHelper.UpdatePricingProduct(db, row.PricingProductId, false, true, 2.5M, 1, 20));
            Assert.False(PricingHelper.UpdatePricingProduct(db, Guid.NewGuid(), false, true, 2.5M, 1, 20));
            // The same row object shows the new values, so the update changes the tracked entity
            // in place; 20 lands in TaxRate as the double 20.0.
            Assert.Equal(new object[] { false, true, 2.5M, 20.0 }, new object[] { row.CalculatedPrice, row.FixedPrice, row.PriceEach, row.TaxRate });
            // Cap's row existed before and keeps its price of 3.
            Assert.Equal(3M, PricingHelper.GetPricingProduct(db, priced).PriceEach);
            Assert.Null(PricingHelper.GetPricingProduct(db, Guid.NewGuid()));

            // The value yes reads as false; once it is changed to TRUE, the check reads true.
            Assert.False(PricingHelper.CheckGlobalProducts(db));
            db.Configurations.Single().Value = "TRUE";
            Assert.True(PricingHelper.CheckGlobalProducts(db));
        }
    }
}
