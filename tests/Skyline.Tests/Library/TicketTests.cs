/*
 * Exercises the Skyline library's print-ticket code: mapping JDF option names to XPIF keywords and
 * codes, building XPIF job tickets and page overrides, putting a ticket in front of PDF and
 * PostScript files, the XML writing and placeholder helpers, paper size conversions, and Avanti
 * order XML. Generated XML is parsed back with Load and its values are read with Texts through
 * XPath, so the assertions check structure and not the exact text layout. Each test builds its own
 * inputs; only the file test touches disk, in its own temporary folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Xunit;
using Zalrivex.Skyline.Library;

namespace Skyline.Tests.SkylineLibrary
{
    public class TicketTests
    {
        /// <summary>
        /// The DOCTYPE in a generated ticket names an external DTD file; ignoring DTD processing
        /// lets it parse without that file. A default XmlReader prohibits DTDs and would throw on
        /// the DOCTYPE.
        /// </summary>
        private static XmlDocument Load(string xml)
        {
            XmlDocument doc = new XmlDocument();
            using (XmlReader reader = XmlReader.Create(new StringReader(xml), new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore }))
                doc.Load(reader);
            return doc;
        }

        /// <summary>
        /// Returns the InnerText of every match in document order. A union such as "a|b" yields
        /// nodes in document order, not in the order written, and no match gives an empty array.
        /// </summary>
        private static string[] Texts(XmlNode doc, string xpath) => doc.SelectNodes(xpath).Cast<XmlNode>().Select(n => n.InnerText).ToArray();

        [Fact]
        public void JdfNamesBecomeXpifKeywordsAndCodes()
        {
            Assert.Equal("high-gloss", JdfToXpif.BackCoating("HighGloss"));
            Assert.Equal("13", JdfToXpif.Binding("SaddleStitch"));
            Assert.Equal("-1", JdfToXpif.Binding("Glue"));
            Assert.Equal("1003", JdfToXpif.Folding("BiFoldPrintInSide"));
            Assert.Equal("20", JdfToXpif.Stapling("OneStaplePortraitTopLeftorLandscapeTopRight"));
            Assert.Equal("90 93", JdfToXpif.HolePunch("TwoHolePortraitLeftorLandscapeTop"));
            Assert.Equal("white", JdfToXpif.Colour("White"));
            Assert.Equal("two-sided-short-edge", JdfToXpif.BodyPrintedSides("TwoSidedHeadToFoot"));
            Assert.Equal("print-back", JdfToXpif.CoverPrintedSides("OneSidedBack"));
            Assert.Equal("stationery", JdfToXpif.Type("SelfAdhesive"));
        }

        [Fact]
        public void FrontCoatingMapsLikeBackCoating()
        {
            // Each name is compared against BackCoating's result rather than a fixed value.
            // "other" and "unknown" check that both methods also treat unmapped names alike.
            foreach (string jdf in new[] { "Glossy", "HighGloss", "Semigloss", "Matte", "Satin", "other", "None", "Coated", "unknown" })
                Assert.Equal(JdfToXpif.BackCoating(jdf), JdfToXpif.FrontCoating(jdf));
        }

        [Fact]
        public void JobTicketCarriesTheChosenOptions()
        {
            // Folding and hole punch types are empty and binding is "none", so stapling is the
            // only finishing chosen. Grain is "default" and no cover properties are set, which is
            // what the empty check on media-grain and the cover elements relies on.
            XpifHelper ticket = new XpifHelper
            {
                XPifType = "xpif-v02076.dtd", DocumentName = "flyer.pdf", Username = "alice", RecipientName = "Bob", Account = "ACC1", Copies = 3,
                BindingType = "none", FoldingType = "", HolePunchType = "", StaplingType = "OneStaplePortraitTopLeftorLandscapeTopRight",
                Stapling = 20, Binding = -1, Folding = -1, HolePunch = -1,
                DocumentBodyWeight = 90, DocumentBodyMediaType = "stationery", DocumentBodyMediaColour = "blue", DocumentMediaCoatingSides = "1",
                DocumentMediaCoatingFront = "glossy", DocumentBodyGrain = "default", DocumentBodyXsize = 21000, DocumentBodyYsize = 29700,
                DocumentBodyPrintedSides = "two-sided-long-edge", Collate = "collated", PageRangeX = 2, PageRangeY = 5
            };

            string xpif = ticket.CreateMainXpif();

            Assert.StartsWith("<?xml", xpif);
            Assert.Contains("<!DOCTYPE xpif SYSTEM \"xpif-v02076.dtd\">", xpif);
            XmlDocument doc = Load(xpif);
            Assert.Equal(new[] { "flyer.pdf" }, Texts(doc, "/xpif/xpif-operation-attributes/job-name"));
            XmlNode attributes = doc.SelectSingleNode("/xpif/job-template-attributes");
            Assert.Equal(new[] { "3" }, Texts(attributes, "copies"));
            Assert.Equal(new[] { "20" }, Texts(attributes, "finishings/value"));
            Assert.Equal(new[] { "blue" }, Texts(attributes, "media-col/media-color"));
            // The union returns front coating before back coating because of document order. The
            // back coating, which was never set, comes out as "none".
            Assert.Equal(new[] { "glossy", "none" }, Texts(attributes, "media-col/media-front-coating|media-col/media-back-coating"));
            // Sizes are in hundredths of a millimetre: 21000 by 29700 is 210 by 297 mm.
            Assert.Equal(new[] { "21000", "29700" }, Texts(attributes, "media-col/media-size/*"));
            Assert.Empty(Texts(attributes, "media-col/media-grain|cover-front|cover-back"));
            Assert.Equal(new[] { "2", "5" }, Texts(attributes, "page-ranges/value/*"));
            Assert.Equal(new[] { "two-sided-long-edge" }, Texts(attributes, "sides"));

            // The same ticket is regenerated after only the folding type changes, so
            // CreateMainXpif reads the current properties on every call.
            ticket.FoldingType = "BiFoldPrintOutSide";
            attributes = Load(ticket.CreateMainXpif()).SelectSingleNode("/xpif/job-template-attributes");
            Assert.Equal(new[] { "short-edge-single-sheet-convex" }, Texts(attributes, "finishings-col/booklet-making/booklet-fold-type"));

            string overrides = XpifHelper.CreatePageOverrides(3, 5, "white", "stationery", "none", "matte", "none", 21000, 29700, "none", "one-sided");
            XmlNode value = Load(overrides).DocumentElement;
            Assert.Equal("collection", value.Attributes["syntax"].Value);
            Assert.Equal(new[] { "3", "5" }, Texts(value, "pages/value/*"));
            // "*[not(*)]" keeps only leaf children of media-col and skips nested collections such
            // as media-size. The four strings appear in the order they were passed.
            Assert.Equal(new[] { "white", "stationery", "none", "matte" }, Texts(value, "media-col/*[not(*)]"));
        }

        [Fact]
        public void TicketIsPutInFrontOfPdfAndPostscript()
        {
            // A GUID in the folder name keeps concurrent runs from sharing files.
            string dir = Path.Combine(Path.GetTempPath(), "skyline-xpif-" + Guid.NewGuid());
            Directory.CreateDirectory(dir);
            string pdf = Path.Combine(dir, "in.pdf"), ps = Path.Combine(dir, "in.ps"), output = Path.Combine(dir, "out"), ticketFile = Path.Combine(dir, "ticket.xpif");
            File.WriteAllText(pdf, "%PDF-1.4 body");
            File.WriteAllText(ps, "%!PS-Adobe-3.0 body");
            // The output file starts at 500 characters, longer than the result. The exact-equality
            // checks below therefore show it is replaced, not partly overwritten.
            File.WriteAllText(output, new string('x', 500));
            string ticket = "<?xml version=\"1.0\"?><xpif/>";

            // The overload with a fourth path also saves the ticket on its own, as checked against
            // ticketFile.
            XpifHelper.CreateXpifPdf(ticket, pdf, output, ticketFile);
            Assert.Equal(ticket + "%PDF-1.4 body", File.ReadAllText(output));
            Assert.Equal(ticket, File.ReadAllText(ticketFile));
            XpifHelper.CreateXpifPdf(ticket, pdf, output);
            Assert.Equal(ticket + "%PDF-1.4 body", File.ReadAllText(output));
            XpifHelper.CreateXpifPostscript(ticket, ps, output);
            Assert.Equal(ticket + "%!PS-Adobe-3.0 body", File.ReadAllText(output));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void XmlNodesAndPartPlaceholders()
        {
            StringBuilder xml = new StringBuilder();
            // With the declaration omitted, the string holds only the elements and can be compared
            // as a whole.
            using (XmlWriter writer = XmlWriter.Create(xml, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                XmlHelper.StartNode(writer, "media-col", "syntax", "collection");
                // The overload with two more strings adds xml:space and xml:lang before the text.
                XmlHelper.CreateNode(writer, "job-name", "syntax", "name", "preserve", "en", "Flyer");
                XmlHelper.CreateNode(writer, "copies", "syntax", "integer", "2");
                XmlHelper.EndNode(writer);
            }
            // This runs after the using block because disposing the writer flushes it into the
            // StringBuilder.
            Assert.Equal("<media-col syntax=\"collection\"><job-name syntax=\"name\" xml:space=\"preserve\" xml:lang=\"en\">Flyer</job-name>"
                + "<copies syntax=\"integer\">2</copies></media-col>", xml.ToString());

            // For part index 3 the expected ids are id_3 for PartID, id_4 for PartRefID, id_15003
            // for the media and id_12004 for the folding. The unknown {Other} placeholder is left
            // as it is.
            Assert.Equal("//ResourcePool/Media[@ID='id_15003']/../Part[@ID='id_3' and @Ref='id_4']/Folding[@Ref='id_12004']/{Other}",
                XmlHelper.ReplaceXmlPlaceHolders("//ResourcePool/Media[@ID='{PartMediaID}']/../Part[@ID='{PartID}' and @Ref='{PartRefID}']/Folding[@Ref='{PartFoldingRefID}']/{Other}", 3));
        }

        [Fact]
        public void PaperSizesInPointsNamesAndMetric()
        {
            // Sizes are "width height" in points. A landscape pair of 1224 by 792 still maps to
            // Ledger, an unmatched pair gives "Custom" and a single number gives an empty string.
            Assert.Equal("A4", PaperHelper.GetPaperSizeFromPointSize("595.3 841.9"));
            Assert.Equal("Ledger", PaperHelper.GetPaperSizeFromPointSize("1224 792"));
            Assert.Equal("Custom", PaperHelper.GetPaperSizeFromPointSize("100 100"));
            Assert.Equal("", PaperHelper.GetPaperSizeFromPointSize("595"));
            // 595 points is about 209.9 mm and comes out as 21000 hundredths of a millimetre.
            // Empty input gives 0.
            Assert.Equal(21000, PaperHelper.GetMetricPaperSize("595 842", XpifEnums.PaperEdge.X));
            Assert.Equal(29700, PaperHelper.GetMetricPaperSize("595 842", XpifEnums.PaperEdge.Y));
            Assert.Equal(0, PaperHelper.GetMetricPaperSize("", XpifEnums.PaperEdge.X));
            // 297 mm is about 841.9 points, and the result drops the fraction, giving 841.
            Assert.Equal("595 841", PaperHelper.GetPointPaperSize("21000 29700"));
        }

        [Fact]
        public void AvantiOrderIsWrittenFromTheJob()
        {
            AvantiJob job = new AvantiJob
            {
                OrderNumber = "SO-17", OrderDate = new DateTime(2024, 3, 9), OrderTime = new DateTime(2024, 3, 9, 14, 5, 0), ShippingMethod = "Courier",
                ShippingShippingMethod = "Overnight", ProductName = "Flyer", ShipToName = "Bob", FlatPageCount = "4",
                Options = new List<Activity> { new Activity { Line = "1", Question = "Paper", Answer = "Gloss 150" } }
            };

            XmlDocument doc = Load(AvantiHelper.CreateJob(job));

            // The date is written as year, month and day digits with no separators, and the time
            // as hours and minutes, so 14:05 becomes "1405".
            Assert.Equal(new[] { "SO-17", "20240309", "1405", "Courier" }, Texts(doc, "/Order/OrderNumber|/Order/OrderDate|/Order/OrderTime|/Order/ShippingMethod"));
            XmlNode product = doc.SelectSingleNode("/Order/Products/Product");
            // ProductCode is expected to be "Skyline" even though the job never sets it.
            Assert.Equal(new[] { "Skyline", "Flyer" }, Texts(product, "ProductCode|ProductName"));
            Assert.Equal("Gloss 150", product.SelectSingleNode("Options/Activity[@Line='1' and @Question='Paper']/@Answer").Value);
            Assert.Equal("4", product.SelectSingleNode("FlatPage/@count").Value);
            // ShippingShippingMethod goes into the product's Finishing/Shipping element, while
            // ShippingMethod goes to the order level.
            Assert.Equal("Overnight", product.SelectSingleNode("Finishing/Shipping/@ShippingMethod").Value);
            Assert.Equal("Bob", doc.SelectSingleNode("/Order/ShipTo/ShipToName").InnerText);
        }
    }
}
