/*
 * Checks GetSimplePrice against a seeded in-memory entity set. Seed adds products with their
 * pricing rows, paper bands by portal and quantity, and option prices, and Booklet builds request
 * fields for the portal's calculated product. The first test traces the totals for a booklet at
 * two copy counts and for a fixed-price poster. The second test changes one field at a time and
 * checks the error cause or the new total. It then sets the global configuration key, after which
 * only the portal-less product and paper are found.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.HelperClasses;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    /// <summary>
    /// PrintStationProxyHelper.GetSimplePrice; its other jobs are in PrintStationProxyHelperTests.
    /// </summary>
    public class PrintStationProxyHelperPriceTests
    {
        /// <summary>
        /// Seed and Booklet share this one portal id, so the fields always name the portal the rows
        /// were seeded under.
        /// </summary>
        private static readonly Guid Portal = Guid.NewGuid();

        // A calculated booklet (markup 5, tax 10 %) and a fixed-price poster of the portal, a global flyer, and the
        // paper, option and banded prices they are priced from.
        private static InMemorySkylineEntities Seed()
        {
            var db = new InMemorySkylineEntities();
            // Each product gets one pricing row that is either fixed or calculated, never both,
            // with its unit price, markup and tax rate.
            Action<Guid?, string, bool, decimal, double, double> product = (portal, name, fixedPrice, each, markup, tax) =>
            {
                var id = Guid.NewGuid();
                db.Products.Add(new Product { ProductId = id, PortalId = portal, Name = name });
                db.PricingProducts.Add(new PricingProduct { PricingProductId = Guid.NewGuid(), ProductId = id, FixedPrice = fixedPrice, CalculatedPrice = !fixedPrice, PriceEach = each, Markup = markup, TaxRate = tax });
            };
            product(Portal, "Booklet", false, 0, 5, 10);
            product(Portal, "Poster", true, 2, 5, 20);
            product(null, "Flyer", false, 0, 0, 0);
            // This product has no pricing row and is used to trigger the pricing-details error.
            db.Products.Add(new Product { ProductId = Guid.NewGuid(), PortalId = Portal, Name = "Unpriced" });

            // Each paper name is a control item with one media band covering a quantity range. The
            // same name can repeat with other ranges, and every band charges 0.2 for laminating.
            Action<Guid?, string, int, int, decimal, decimal, decimal> paper = (portal, name, from, to, monoDouble, colourDouble, media) =>
            {
                var id = Guid.NewGuid();
                db.ProductControlItems.Add(new ProductControlItem { ControlItemId = id, PortalId = portal, Name = name });
                db.PricingMedias.Add(new PricingMedia { PricingMediaId = Guid.NewGuid(), ControlItemId = id, PortalId = portal, QtyFrom = from, QtyTo = to, PrinterType = 1,
                    MonoDoubleSided = monoDouble, ColourDoubleSided = colourDouble, MediaCost = media, LaminatingCost = 0.2M });
            };
            paper(Portal, "A4 80gsm", 1, 100, 0.04M, 0.15M, 0.02M);
            // This band starts at 101, so body side counts above 100 are priced at 0.03 mono and
            // 0.01 media.
            paper(Portal, "A4 80gsm", 101, 10000, 0.03M, 0.12M, 0.01M);
            paper(Portal, "A4 250gsm", 1, 10, 0.4M, 0.5M, 0.1M);
            // This portal-less band at 0.1 throughout is reached only after the global switch in
            // the second test.
            paper(null, "A4 80gsm", 1, 10000, 0.1M, 0.1M, 0.1M);

            Action<string, string, int?, int?, decimal> option = (type, value, from, to, price) =>
            {
                var id = Guid.NewGuid();
                db.ProductElements.Add(new ProductElement { ElementId = id, PortalId = Portal, Type = type, Name = value, Value = value });
                db.PricingOptions.Add(new PricingOption { PricingOptionId = Guid.NewGuid(), ElementId = id, PortalId = Portal, Name = value, QtyFrom = from, QtyTo = to, Price = price });
            };
            option("Binding", "Wire", null, null, 1M);
            option("Stapling", "Corner", null, null, 0.1M);
            // Tabs have two quantity bands: 0.5 for 1 to 5 copies and 0.3 from 6 with no upper
            // bound, so ten and thirty copies both fall in the second.
            option("CustomDocumentOptions1", "Tabs", 1, 5, 0.5M);
            option("CustomDocumentOptions1", "Tabs", 6, null, 0.3M);
            db.SaveChanges();
            return db;
        }

        /// <summary>
        /// A back cover paper of "None" prices no back cover, which the zero back total asserted
        /// below confirms.
        /// </summary>
        private static PriceFields Booklet(int copies) => new PriceFields
        {
            PortalId = Portal.ToString(), Product = "Booklet", Pages = 12, Copies = copies, PrinterType = "Laser",
            FrontCoverPaperName = "A4 250gsm", FrontCoverPrintedSides = "Two sided", FrontCoverPrinterColour = "CMYK", FrontCoverLaminating = "true",
            BackCoverPaperName = "None",
            BodyPaperName = "A4 80gsm", BodyPrintedSides = "Two sided", BodyNumUp = "1 2", BodyPrinterColour = "Mono", BodyLaminating = "false",
            Binding = "Wire", Stapling = "Corner", CustomDocumentOption1 = "Tabs"
        };

        [Fact]
        public void ADocumentIsPricedFromItsCoverBodyAndOptionsOrAtItsFixedPrice()
        {
            var db = Seed();

            // Cover 0.5 x 2 + 0.1 + 0.2 laminating; body 10 pages 2-up on 3 sheets; wire 1, corner 0.1, tabs 0.3.
            var ten = PrintStationProxyHelper.GetSimplePrice(Booklet(10), db);
            Assert.False(ten.Error);
            // Each copy costs 1.3 + 0.26 + 1.4 of options = 2.96. Ten copies make 29.6, the 10 %
            // tax brings that to 32.56, and the markup of 5 is added once to reach 37.56.
            Assert.Equal(new[] { 1.3, 0.26, 2.96, 37.56 }, new[] { ten.FrontCoverTotalCost, ten.DocumentBodyTotalCost, ten.FinalPriceEach, ten.TotalCost }.Select(c => Math.Round(c, 2)));
            Assert.Equal(0, ten.BackCoverTotalCost);

            // 30 copies take the body's 150 sides into the paper's cheaper band.
            var thirty = PrintStationProxyHelper.GetSimplePrice(Booklet(30), db);
            // The body costs 5 × 0.03 + 3 × 0.01 = 0.18, so each copy is 2.88. Thirty copies make
            // 86.4, tax brings that to 95.04, and the markup of 5 gives 100.04.
            Assert.Equal(new[] { 0.18, 2.88, 100.04 }, new[] { thirty.DocumentBodyTotalCost, thirty.FinalPriceEach, thirty.TotalCost }.Select(c => Math.Round(c, 2)));

            var poster = PrintStationProxyHelper.GetSimplePrice(new PriceFields { PortalId = Portal.ToString(), Product = "Poster", Pages = 1, Copies = 10 }, db);
            // The fixed price ignores paper and options: 10 × 2 = 20, the 20 % tax makes 24, and
            // the markup of 5 gives 29.
            Assert.Equal(29, poster.TotalCost, 6);
        }

        [Fact]
        public void APriceIsRefusedWithItsCauseAndTheGlobalSwitchPricesTheGlobalProducts()
        {
            var db = Seed();
            // Prices a ten-copy booklet after one change and returns either the error cause or the
            // total rounded to two places, so each line below tests a single field.
            Func<Action<PriceFields>, string> cause = change =>
            {
                var fields = Booklet(10);
                change(fields);
                var part = PrintStationProxyHelper.GetSimplePrice(fields, db);
                return part.Error ? part.ErrorCause : "priced " + Math.Round(part.TotalCost, 2);
            };

            Assert.Equal("Invalid Portal ID Guid", cause(f => f.PortalId = "portal"));
            Assert.Equal("Product name is missing", cause(f => f.Product = ""));
            // Flyer exists only without a portal, so it is not found while the global switch is
            // off.
            Assert.Equal("Unable to find the product 'Flyer' on this portal", cause(f => f.Product = "Flyer"));
            Assert.StartsWith("Unable to get the pricing details", cause(f => f.Product = "Unpriced"));
            Assert.Equal("The number of pages is 0", cause(f => f.Pages = 0));
            Assert.Equal("The number of copies is 0", cause(f => f.Copies = 0));
            // Laminating values left out price the covers and body unlaminated: 2.96 each less the front laminating (0.2), plus
            // the unprinted back cover's media (0.1).
            Assert.Equal("priced 36.46", cause(f => { f.FrontCoverLaminating = null; f.BackCoverPaperName = "A4 250gsm"; f.BodyLaminating = null; }));
            // No printed sides prints the body single-sided: 5 sheets of media at 0.02, the seed's single-sided printing free.
            Assert.Equal("priced 35.8", cause(f => f.BodyPrintedSides = null));

            // With this key set to True, lookups use portal-less rows, so the portal's own booklet
            // is no longer found while the flyer is.
            db.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), Key = "formscreator.usedefault", Value = "True" });
            db.SaveChanges();
            Assert.Equal("Unable to find the product 'Booklet' on this portal", cause(f => f.Product = "Booklet"));
            // 12 body sides at 0.1 on 6 sheets at 0.1 per copy from the global paper band; the options are the portal's, so free here.
            Assert.Equal("priced 18", cause(f => { f.Product = "Flyer"; f.PortalId = null; f.FrontCoverPaperName = null; f.BodyNumUp = null; }));
        }
    }
}
