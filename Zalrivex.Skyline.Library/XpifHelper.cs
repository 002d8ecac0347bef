/*
 * Builds an xPIF job ticket as XML text and prepends such a ticket to a PDF or PostScript file.
 * CreateMainXpif reads the public properties and writes the ticket through an XmlWriter into a
 * MemoryStream, using XmlHelper StartNode, CreateNode and EndNode calls in which each StartNode is
 * later matched by an EndNode, so any new group of nodes must keep these pairs balanced.
 * CreatePageOverrides builds a separate fragment for one page range from its arguments alone.
 * CreateXpifPdf and CreateXpifPostscript take a finished ticket string and write its UTF-8 bytes
 * followed by an input file's bytes, joined by JoinArrays.
 */
namespace Zalrivex.Skyline.Library
{
    using System;
    using System.IO;
    using System.Text;
    using System.Xml;

    /// <summary>
    /// Helper to build the XML for the xPIF job ticket
    /// </summary>
    public class XpifHelper
    {
        /// <summary>
        /// Written by CreateMainXpif as the system identifier of the xpif DOCTYPE.
        /// </summary>
        public string XPifType { get; set; }
        public string DocumentName { get; set; }
        public string Username { get; set; }
        public string RecipientName { get; set; }
        public string Account { get; set; }
        /// <summary>
        /// Written as the copies integer even when null, and a null int? formats as an empty
        /// string, so the value is then empty.
        /// </summary>
        public int? Copies { get; set; }
        public int? CoverType { get; set; }
        public int? PageRangeX { get; set; }
        public int? PageRangeY { get; set; }
        public int? DocumentBodyWeight { get; set; }
        public string DocumentBodyMediaColour { get; set; }
        /// <summary>
        /// Compared case-insensitively with "default", "transparency" and "ordered-stock"; any
        /// other non-empty value becomes a media-type keyword unless DocumentBodyCustomPaper is
        /// set.
        /// </summary>
        public string DocumentBodyMediaType { get; set; }
        public string DocumentBodyMediaTypeCustom { get; set; }
        public int? DocumentMediaOrderCount { get; set; }
        public int? DocumentBodyMediaHoleCount { get; set; }
        public string DocumentMediaCoatingFront { get; set; }
        /// <summary>
        /// Expected as "0", "1" or "2", the number of coated sides; any other value, null included,
        /// matches no case and writes no coating nodes.
        /// </summary>
        public string DocumentMediaCoatingSides { get; set; }
        public int? DocumentBodyXsize { get; set; }
        public int? DocumentBodyYsize { get; set; }
        public string FrontCoverType { get; set; }
        /// <summary>
        /// A non-null value is what makes CreateMainXpif write the cover-front block at all.
        /// </summary>
        public int? FrontCoverMediaWeight { get; set; }
        public string FrontCoverMediaColour { get; set; }
        public string FrontCoverMediaType { get; set; }
        public string FrontCoverMediaPrePrinted { get; set; }
        public string FrontCoverMediaFrontCoating { get; set; }
        public string FrontCoverMediaCoatingSides { get; set; }
        public int? FrontCoverMediaXsize { get; set; }
        public int? FrontCoverMediaYsize { get; set; }
        /// <summary>
        /// A non-null value is what makes CreateMainXpif write the cover-back block.
        /// </summary>
        public int? BackCoverMediaWeight { get; set; }
        public string BackCoverMediaColour { get; set; }
        public string BackCoverMediaType { get; set; }
        public string BackCoverMediaPrePrinted { get; set; }
        public string BackCoverMediaFrontCoating { get; set; }
        public string BackCoverMediaBackCoating { get; set; }
        public int? BackCoverMediaXsize { get; set; }
        public int? BackCoverMediaYsize { get; set; }
        public string DocumentBodyPrintedSides { get; set; }
        public string Collate { get; set; }
        /// <summary>
        /// Binding, Folding, Stapling and HolePunch hold finishing enum codes that are written as
        /// values inside finishings; only -1 leaves a code out.
        /// </summary>
        public int? Binding { get; set; }
        /// <summary>
        /// BindingType, FoldingType, StaplingType and HolePunchType are text choices; when all four
        /// are empty or "none" in any case, the no-finishing branch is taken, and FoldingType and
        /// HolePunchType also select extra nodes by exact name.
        /// </summary>
        public string BindingType { get; set; }
        public int? Folding { get; set; }
        public int? Stapling { get; set; }
        public int? HolePunch { get; set; }
        public string FoldingType { get; set; }
        public string StaplingType { get; set; }
        public string HolePunchType { get; set; }
        public string SeparatorSheetsType { get; set; }
        /// <summary>
        /// Any grain except "default" in any case is written as media-grain; the cover grain
        /// properties follow the same rule.
        /// </summary>
        public string DocumentBodyGrain { get; set; }
        public string FrontCoverGrain { get; set; }
        public string BackCoverGrain { get; set; }
        public int? DocumentBodyTabCount { get; set; }
        public int? FrontCoverTabCount { get; set; }
        public int? BackCoverTabCount { get; set; }
        public string DocumentBodyCustomPaper { get; set; }
        public string FrontCoverCustomPaper { get; set; }
        public string BackCoverCustomPaper { get; set; }
        public string PageOverRidesWriter { get; set; }
        /// <summary>
        /// Written as the cover-type keyword of the matching cover block.
        /// </summary>
        public string FrontCoverPrintedSides { get; set; }
        public string BackCoverPrintedSides { get; set; }

        /// <summary>
        /// Creates the main xpif.
        /// </summary>
        /// <returns></returns>
        public string CreateMainXpif()
        {
            // Indentation only changes the layout of the returned text; unlike
            // CreatePageOverrides, the XML declaration is kept.
            XmlWriterSettings writerSettingsIf = new XmlWriterSettings
            {
                Indent = true
            };

            // The whole ticket is buffered in memory and decoded to a string at the end.
            MemoryStream ms = new MemoryStream();

            System.Xml.XmlWriter writerIf = System.Xml.XmlWriter.Create(ms, writerSettingsIf);

            writerIf.WriteStartDocument();
            // The DOCTYPE has the root name xpif, no public id, and XPifType as its system id.
            writerIf.WriteDocType("xpif", null, this.XPifType, null);
            writerIf.WriteStartElement("xpif");
            writerIf.WriteAttributeString("version", "1.0");
            writerIf.WriteAttributeString("cpss-version", "2.05");
            // Writes xml:lang="en" on the root element under the xml prefix.
            writerIf.WriteAttributeString("xml", "lang", null, "en");

            // xpif-operation-attributes
            XmlHelper.StartNode(writerIf, "xpif-operation-attributes");
            XmlHelper.CreateNode(writerIf, "job-name", "syntax", "name", "preserve", "en", this.DocumentName);
            XmlHelper.CreateNode(writerIf, "requesting-user-name", "syntax", "name", "preserve", null, this.Username);
            XmlHelper.EndNode(writerIf);

            // job-template-attributes
            XmlHelper.StartNode(writerIf, "job-template-attributes");
            XmlHelper.CreateNode(writerIf, "job-recipient-name", "syntax", "name", "preserve", null, this.RecipientName);
            XmlHelper.CreateNode(writerIf, "job-account-id", "syntax", "name", "preserve", "en", this.Account);
            XmlHelper.CreateNode(writerIf, "copies", "syntax", "integer", this.Copies.ToString());

            // Each type string counts as unset when it is exactly empty or equals "none" in any
            // case; only when all four are unset is the single finishings value 3 written. For
            // example BindingType "None" with the other three "" writes that one value and skips
            // every other finishing node.
            if ((this.BindingType == string.Empty || this.BindingType.ToLower() == "none")
                && (this.FoldingType == string.Empty || this.FoldingType.ToLower() == "none")
                && (this.StaplingType == string.Empty || this.StaplingType.ToLower() == "none")
                && (this.HolePunchType == string.Empty || this.HolePunchType.ToLower() == "none"))
            {
                // No finishing options chosen set to none
                XmlHelper.StartNode(writerIf, "finishings", "syntax", "1setOf");
                XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "3");
                XmlHelper.EndNode(writerIf);
            }
            else
            {
                // These FoldingType checks are exact and case-sensitive, unlike the "none" test
                // above; a matching name writes a finishings-col collection holding booklet-making
                // before the finishings list, and any other name adds nothing here.
                if (this.FoldingType == "BiFoldPrintOutSide")
                {
                    XmlHelper.StartNode(writerIf, "finishings-col", "syntax", "collection");
                    XmlHelper.StartNode(writerIf, "booklet-making", "syntax", "collection");
                    XmlHelper.CreateNode(writerIf, "booklet-fold-type", "syntax", "keyword", "short-edge-single-sheet-convex");
                    XmlHelper.EndNode(writerIf);
                    XmlHelper.EndNode(writerIf);
                }
                else if (this.FoldingType == "BiFoldPrintInSide")
                {
                    XmlHelper.StartNode(writerIf, "finishings-col", "syntax", "collection");
                    XmlHelper.StartNode(writerIf, "booklet-making", "syntax", "collection");
                    XmlHelper.CreateNode(writerIf, "booklet-fold-type", "syntax", "keyword", "short-edge-single-sheet-concave");
                    XmlHelper.EndNode(writerIf);
                    XmlHelper.EndNode(writerIf);
                }
                else if (this.FoldingType == "BookletNoStaples")
                {
                    // The two booklet variants differ only in the booklet-staple-type keyword.
                    XmlHelper.StartNode(writerIf, "finishings-col", "syntax", "collection");
                    XmlHelper.StartNode(writerIf, "booklet-making", "syntax", "collection");
                    XmlHelper.CreateNode(writerIf, "booklet-fold-type", "syntax", "keyword", "short-edge-n-sheet-convex");
                    XmlHelper.CreateNode(writerIf, "booklet-staple-type", "syntax", "keyword", "none");
                    XmlHelper.EndNode(writerIf);
                    XmlHelper.EndNode(writerIf);
                }
                else if (this.FoldingType == "BookletWithStaples")
                {
                    XmlHelper.StartNode(writerIf, "finishings-col", "syntax", "collection");
                    XmlHelper.StartNode(writerIf, "booklet-making", "syntax", "collection");
                    XmlHelper.CreateNode(writerIf, "booklet-fold-type", "syntax", "keyword", "short-edge-n-sheet-convex");
                    XmlHelper.CreateNode(writerIf, "booklet-staple-type", "syntax", "keyword", "standard");
                    XmlHelper.EndNode(writerIf);
                    XmlHelper.EndNode(writerIf);
                }

                // The finishings list is opened in this branch even when every code below is -1
                // and HolePunchType matches no case, so it can end up with no values.
                XmlHelper.StartNode(writerIf, "finishings", "syntax", "1setOf");

                // Each code that passes its test adds one value, in the order hole punch, binding,
                // stapling, folding.
                if (this.HolePunch != -1)
                {
                    XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", this.HolePunch.ToString());
                }

                if (this.Binding != -1)
                {
                    XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", this.Binding.ToString());
                }

                if (this.Stapling != -1)
                {
                    XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", this.Stapling.ToString());
                }

                if (this.Folding != -1)
                {
                    XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", this.Folding.ToString());
                }

                // Each listed HolePunchType name adds two more enum values to the same finishings
                // list, after the codes above; names are matched exactly, and an unmatched name or
                // null adds none.
                switch (this.HolePunchType)
                {
                    case "FourHolePortraitLeftorLandscapeTop":
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "92");
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "93");
                        break;
                    case "TwoHolePortraitToporLandscapeRight":
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "90");
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "94");
                        break;
                    case "FourHolePortraitToporLandscapeRight":
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "92");
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "94");
                        break;
                    case "ThreeHolePortraitLeftorLandscapeTop":
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "91");
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "93");
                        break;
                    case "FourHolePortraitBottomorLandscapeLeft":
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "92");
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "96");
                        break;
                    case "TwoHolePortraitRightorLandscapeBottom":
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "90");
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "95");
                        break;
                    case "FourHolePortraitRightorLandscapeBottom":
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "92");
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "95");
                        break;
                    case "ThreeHolePortraitBottomorLandscapeLeft":
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "91");
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "96");
                        break;
                    case "ThreeHolePortraitToporLandscapeRight":
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "91");
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "94");
                        break;
                    case "TwoHolePortraitBottomorLandscapeLeft":
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "90");
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "96");
                        break;
                    case "ThreeHolePortraitRightorLandscapeBottom":
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "91");
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "95");
                        break;
                    case "TwoHolePortraitLeftorLandscapeTop":
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "90");
                        XmlHelper.CreateNode(writerIf, "value", "syntax", "enum", "93");
                        break;
                }

                // Closes finishings; the finishings-col written earlier was already closed, so it
                // stands before this list as a sibling.
                XmlHelper.EndNode(writerIf);
            }

            // The body media-col follows whichever finishing branch ran.
            XmlHelper.StartNode(writerIf, "media-col", "syntax", "collection");

            if (this.DocumentBodyWeight.HasValue)
            {
                XmlHelper.CreateNode(writerIf, "media-weight-metric", "syntax", "integer", this.DocumentBodyWeight.ToString());
            }

            if (this.DocumentBodyMediaHoleCount.HasValue)
            {
                XmlHelper.CreateNode(writerIf, "media-hole-count", "syntax", "integer", this.DocumentBodyMediaHoleCount.ToString());
            }

            // If transparency any colour will be passed client side, but this then gives warnin/error
            // as mediaColour does not match any loaded in the machine. The ppd sets the colour
            // as no-color, so hard coding this here gets the job to go through.
            if (this.DocumentBodyMediaType.ToLower() == "transparency")
            {
                // Replaces the stored property, so the object keeps "no-color" after this call and
                // any later call sees that value.
                this.DocumentBodyMediaColour = "no-color";
            }

            // A colour is written unless it is "default" in any case or empty.
            if ((this.DocumentBodyMediaColour.ToLower() != "default") && (this.DocumentBodyMediaColour.ToLower() != string.Empty))
            {
                XmlHelper.CreateNode(writerIf, "media-color", "syntax", "keyword", this.DocumentBodyMediaColour);
            }

            // The same default-or-empty rule gates media-type; inside, ordered-stock is checked
            // first, then a custom paper name, and only then is the type written as a keyword.
            if ((this.DocumentBodyMediaType.ToLower() != "default") && (this.DocumentBodyMediaType.ToLower() != string.Empty))
            {
                // For ordered-stock the custom media name is written with name syntax rather than
                // as a keyword, together with the order count.
                if (this.DocumentBodyMediaType.ToLower() == "ordered-stock")
                {
                    XmlHelper.CreateNode(writerIf, "media-type", "syntax", "name", "preserve", null, this.DocumentBodyMediaTypeCustom);
                    XmlHelper.CreateNode(writerIf, "media-order-count", "syntax", "integer", this.DocumentMediaOrderCount.ToString());
                }
                else if (!string.IsNullOrEmpty(this.DocumentBodyCustomPaper))
                {
                    // A custom paper name takes the place of the type keyword.
                    XmlHelper.CreateNode(writerIf, "media-type", "syntax", "name", "preserve", null, this.DocumentBodyCustomPaper);
                }
                else
                {
                    XmlHelper.CreateNode(writerIf, "media-type", "syntax", "keyword", this.DocumentBodyMediaType);
                }

                // The tab count is written under the media-order-count element and only when a
                // media type is written at all.
                if (this.DocumentBodyTabCount.HasValue)
                {
                    XmlHelper.CreateNode(writerIf, "media-order-count", "syntax", "integer", this.DocumentBodyTabCount.ToString());
                }
            }

            // The number of coated sides picks the pair: "0" writes none and none, "1" the front
            // coating and none, "2" the front coating value on both sides.
            switch (this.DocumentMediaCoatingSides)
            {
                case "0":
                    XmlHelper.CreateNode(writerIf, "media-front-coating", "syntax", "keyword", "none");
                    XmlHelper.CreateNode(writerIf, "media-back-coating", "syntax", "keyword", "none");
                    break;
                case "1":
                    XmlHelper.CreateNode(writerIf, "media-front-coating", "syntax", "keyword", this.DocumentMediaCoatingFront);
                    XmlHelper.CreateNode(writerIf, "media-back-coating", "syntax", "keyword", "none");
                    break;
                case "2":
                    XmlHelper.CreateNode(writerIf, "media-front-coating", "syntax", "keyword", this.DocumentMediaCoatingFront);
                    XmlHelper.CreateNode(writerIf, "media-back-coating", "syntax", "keyword", this.DocumentMediaCoatingFront);
                    break;
            }

            // Only "default" suppresses the grain, so an empty string is still written.
            if (this.DocumentBodyGrain.ToLower() != "default")
            {
                XmlHelper.CreateNode(writerIf, "media-grain", "syntax", "keyword", this.DocumentBodyGrain);
            }

            // The body size needs a non-null, non-zero X; Y is written as given, empty if null.
            if ((this.DocumentBodyXsize.HasValue) && (this.DocumentBodyXsize != 0))
            {
                XmlHelper.StartNode(writerIf, "media-size", "syntax", "collection");
                XmlHelper.CreateNode(writerIf, "x-dimension", "syntax", "integer", this.DocumentBodyXsize.ToString());
                XmlHelper.CreateNode(writerIf, "y-dimension", "syntax", "integer", this.DocumentBodyYsize.ToString());
                XmlHelper.EndNode(writerIf);
            }

            /*************  End Media Col ********************/
            XmlHelper.EndNode(writerIf);

            // A null int? formats as an empty string and a number never reads "default", so this
            // block runs exactly when FrontCoverMediaWeight has a value.
            if (this.FrontCoverMediaWeight.ToString().ToLower() != string.Empty && this.FrontCoverMediaWeight.ToString().ToLower() != "default")
            {
                XmlHelper.StartNode(writerIf, "cover-front", "syntax", "collection");
                // The cover-type keyword comes from FrontCoverPrintedSides.
                XmlHelper.CreateNode(writerIf, "cover-type", "syntax", "keyword", this.FrontCoverPrintedSides);
                XmlHelper.StartNode(writerIf, "media-col", "syntax", "collection");

                // Inside this block the weight is known to be set, so this test always passes.
                if (this.FrontCoverMediaWeight.HasValue)
                {
                    XmlHelper.CreateNode(writerIf, "media-weight-metric", "syntax", "integer", this.FrontCoverMediaWeight.ToString());
                }

                if (this.FrontCoverMediaColour.ToLower() != "default" && this.FrontCoverMediaColour.ToLower() != string.Empty)
                {
                    XmlHelper.CreateNode(writerIf, "media-color", "syntax", "keyword", this.FrontCoverMediaColour);
                }

                // Same coating rule as the body: "2" repeats the front coating on the back.
                switch (this.FrontCoverMediaCoatingSides)
                {
                    case "0":
                        XmlHelper.CreateNode(writerIf, "media-front-coating", "syntax", "keyword", "none");
                        XmlHelper.CreateNode(writerIf, "media-back-coating", "syntax", "keyword", "none");
                        break;
                    case "1":
                        XmlHelper.CreateNode(writerIf, "media-front-coating", "syntax", "keyword", this.FrontCoverMediaFrontCoating);
                        XmlHelper.CreateNode(writerIf, "media-back-coating", "syntax", "keyword", "none");
                        break;
                    case "2":
                        XmlHelper.CreateNode(writerIf, "media-front-coating", "syntax", "keyword", this.FrontCoverMediaFrontCoating);
                        XmlHelper.CreateNode(writerIf, "media-back-coating", "syntax", "keyword", this.FrontCoverMediaFrontCoating);
                        break;
                }

                if (this.FrontCoverGrain.ToLower() != "default")
                {
                    XmlHelper.CreateNode(writerIf, "media-grain", "syntax", "keyword", this.FrontCoverGrain);
                }

                // Unlike the body, only HasValue is checked here, so an X of 0 still writes a
                // media-size.
                if (this.FrontCoverMediaXsize.HasValue)
                {
                    XmlHelper.StartNode(writerIf, "media-size", "syntax", "collection");
                    XmlHelper.CreateNode(writerIf, "x-dimension", "syntax", "integer", this.FrontCoverMediaXsize.ToString());
                    XmlHelper.CreateNode(writerIf, "y-dimension", "syntax", "integer", this.FrontCoverMediaYsize.ToString());
                    XmlHelper.EndNode(writerIf);
                }

                /* End of Media Col cover-front */
                XmlHelper.EndNode(writerIf);

                /* End of cover-front */
                XmlHelper.EndNode(writerIf);
            }

            // Same gate as the front cover, entered only when BackCoverMediaWeight is set.
            if (this.BackCoverMediaWeight.ToString().ToLower() != string.Empty && this.BackCoverMediaWeight.ToString().ToLower() != "default")
            {
                XmlHelper.StartNode(writerIf, "cover-back", "syntax", "collection");
                XmlHelper.CreateNode(writerIf, "cover-type", "syntax", "keyword", this.BackCoverPrintedSides);

                XmlHelper.StartNode(writerIf, "media-col", "syntax", "collection");

                if (this.BackCoverMediaWeight.HasValue)
                {
                    XmlHelper.CreateNode(writerIf, "media-weight-metric", "syntax", "integer", this.BackCoverMediaWeight.ToString());
                }

                if (this.BackCoverMediaColour.ToLower() != "default" && this.BackCoverMediaColour.ToLower() != string.Empty)
                {
                    XmlHelper.CreateNode(writerIf, "media-color", "syntax", "keyword", this.BackCoverMediaColour);
                }

                // The back cover writes a media-type keyword when it is neither "default" nor
                // empty, a step the front cover block does not have.
                if (this.BackCoverMediaType.ToLower() != "default" && this.BackCoverMediaType.ToLower() != string.Empty)
                {
                    XmlHelper.CreateNode(writerIf, "media-type", "syntax", "keyword", this.BackCoverMediaType);
                }

                if (this.BackCoverGrain.ToLower() != "default")
                {
                    XmlHelper.CreateNode(writerIf, "media-grain", "syntax", "keyword", this.BackCoverGrain);
                }

                if (this.BackCoverMediaXsize.HasValue)
                {
                    XmlHelper.StartNode(writerIf, "media-size", "syntax", "collection");
                    XmlHelper.CreateNode(writerIf, "x-dimension", "syntax", "integer", this.BackCoverMediaXsize.ToString());
                    XmlHelper.CreateNode(writerIf, "y-dimension", "syntax", "integer", this.BackCoverMediaYsize.ToString());
                    XmlHelper.EndNode(writerIf);
                }

                /* End of Media Col cover-back */
                XmlHelper.EndNode(writerIf);

                /* End of cover-back */
                XmlHelper.EndNode(writerIf);
            }

            // Both bounds must be set; PageRangeX 2 and PageRangeY 5 give one rangeOfInteger value
            // with lower-bound 2 and upper-bound 5.
            if (this.PageRangeX.HasValue && this.PageRangeY.HasValue)
            {
                XmlHelper.StartNode(writerIf, "page-ranges", "syntax", "1setOf");
                XmlHelper.StartNode(writerIf, "value", "syntax", "rangeOfInteger");
                XmlHelper.CreateNode(writerIf, "lower-bound", "syntax", "integer", this.PageRangeX.ToString());
                XmlHelper.CreateNode(writerIf, "upper-bound", "syntax", "integer", this.PageRangeY.ToString());
                XmlHelper.EndNode(writerIf);
                XmlHelper.EndNode(writerIf);
            }

            if (this.DocumentBodyPrintedSides.ToLower() != "default" && this.DocumentBodyPrintedSides.ToLower() != string.Empty)
            {
                XmlHelper.CreateNode(writerIf, "sides", "syntax", "keyword", this.DocumentBodyPrintedSides);
            }

            // Unlike the other keyword checks, an empty Collate is not excluded and is written as
            // it is.
            if (this.Collate.ToLower() != "default")
            {
                XmlHelper.CreateNode(writerIf, "sheet-collate", "syntax", "keyword", this.Collate);
            }

            /** End of Attributes Closing Tags **/
            XmlHelper.EndNode(writerIf);

            // Closes the xpif root opened at the top, after the attribute section has been closed.
            XmlHelper.EndNode(writerIf);
            writerIf.WriteEndDocument();
            // Flushing moves the writer's buffered output into the MemoryStream before its bytes
            // are read; without it the array could be incomplete.
            writerIf.Flush();
            byte[] xpif = new byte[ms.Length];
            xpif = ms.ToArray();

            // The writer's default UTF-8 encoding puts a byte-order mark at the start of the
            // stream, which decoding keeps as the first character; Substring(1) drops it so the
            // string begins at the XML declaration.
            string xpifString = Encoding.UTF8.GetString(xpif).Substring(1);

            return xpifString;
        }

        /// <summary>
        /// Creates the page overrides.
        /// </summary>
        /// <param name="pageStart">The page start.</param>
        /// <param name="pageEnd">The page end.</param>
        /// <param name="mediaColour">Colour of the media.</param>
        /// <param name="mediaType">Media type.</param>
        /// <param name="mediaPrePrinted">The media pre printed.</param>
        /// <param name="mediaFrontCoating">The media front coating.</param>
        /// <param name="mediaBackCoating">The media back coating.</param>
        /// <param name="mediaXsize">Size of the media x.</param>
        /// <param name="mediaYsize">Size of the media y.</param>
        /// <param name="pageRotation">The page rotation.</param>
        /// <param name="sides">The sides.</param>
        /// <returns></returns>
        public static string CreatePageOverrides(int pageStart, int pageEnd, string mediaColour, string mediaType, string mediaPrePrinted, string mediaFrontCoating, string mediaBackCoating, int mediaXsize, int mediaYsize, string pageRotation, string sides)
        {
            // The output has no XML declaration and no WriteStartDocument call, so the text starts
            // directly at the value element.
            XmlWriterSettings writerSettingsIf = new XmlWriterSettings
            {
                Indent = true,
                OmitXmlDeclaration = true
            };

            MemoryStream ms = new MemoryStream();

            System.Xml.XmlWriter writerIf = System.Xml.XmlWriter.Create(ms, writerSettingsIf);

            // The outer value collection holds input-documents, pages, media-col, page-rotation
            // and sides, in that order.
            XmlHelper.StartNode(writerIf, "value", "syntax", "collection");
            // input-documents and pages both get the same range; pageStart 3 and pageEnd 7 give
            // lower-bound 3 and upper-bound 7 in each.
            XmlHelper.StartNode(writerIf, "input-documents", "syntax", "1setOf");
            XmlHelper.StartNode(writerIf, "value", "syntax", "rangeOfInteger");
            XmlHelper.CreateNode(writerIf, "lower-bound", "syntax", "integer", pageStart.ToString());
            XmlHelper.CreateNode(writerIf, "upper-bound", "syntax", "integer", pageEnd.ToString());
            XmlHelper.EndNode(writerIf);
            XmlHelper.EndNode(writerIf);

            XmlHelper.StartNode(writerIf, "pages", "syntax", "1setOf");
            XmlHelper.StartNode(writerIf, "value", "syntax", "rangeOfInteger");
            XmlHelper.CreateNode(writerIf, "lower-bound", "syntax", "integer", pageStart.ToString());
            XmlHelper.CreateNode(writerIf, "upper-bound", "syntax", "integer", pageEnd.ToString());
            XmlHelper.EndNode(writerIf);
            XmlHelper.EndNode(writerIf);

            XmlHelper.StartNode(writerIf, "media-col", "syntax", "collection");
            // Every media field is written as a keyword even if empty; nothing here filters
            // "default" values as CreateMainXpif does.
            XmlHelper.CreateNode(writerIf, "media-color", "syntax", "keyword", mediaColour);
            XmlHelper.CreateNode(writerIf, "media-type", "syntax", "keyword", mediaType);
            XmlHelper.CreateNode(writerIf, "media-pre-printed", "syntax", "keyword", mediaPrePrinted);
            XmlHelper.CreateNode(writerIf, "media-front-coating", "syntax", "keyword", mediaFrontCoating);

            XmlHelper.StartNode(writerIf, "media-size", "syntax", "collection");
            XmlHelper.CreateNode(writerIf, "x-dimension", "syntax", "integer", mediaXsize.ToString());
            XmlHelper.CreateNode(writerIf, "y-dimension", "syntax", "integer", mediaYsize.ToString());
            XmlHelper.EndNode(writerIf);

            // Closes media-col, so page-rotation and sides sit directly under the outer value.
            XmlHelper.EndNode(writerIf);

            XmlHelper.CreateNode(writerIf, "page-rotation", "syntax", "keyword", pageRotation);
            XmlHelper.CreateNode(writerIf, "sides", "syntax", "keyword", sides);

            // Closes the outer value; no WriteEndDocument follows, and Flush alone moves the text
            // into the stream.
            XmlHelper.EndNode(writerIf);
            writerIf.Flush();

            byte[] output = ms.ToArray();
            // As in CreateMainXpif, the first decoded character is the byte-order mark and is
            // dropped.
            string pageOverrides = Encoding.UTF8.GetString(output).Substring(1);

            return pageOverrides;
        }

        /// <summary>
        /// Creates the xpif pdf.
        /// </summary>
        /// <param name="xpif">The xpif.</param>
        /// <param name="pdfInputPath">The PDF input path.</param>
        /// <param name="pdfOutputPath">The PDF output path.</param>
        /// <param name="xPfifOutputPath">The x pfif output path.</param>
        public static void CreateXpifPdf(string xpif, string pdfInputPath, string pdfOutputPath, string xPfifOutputPath)
        {
            // Old outputs are removed first, and any error from deletion is swallowed; File.Delete
            // does not throw just because a file is missing.
            try
            {
                File.Delete(pdfOutputPath);
                File.Delete(xPfifOutputPath);
            }
            catch (Exception)
            {
                // Ignored
            }

            // The whole input is read into one array sized from the stream length.
            FileStream fs = new FileStream(pdfInputPath, FileMode.OpenOrCreate, FileAccess.Read);
            byte[] pdf = new byte[fs.Length];
            fs.Read(pdf, 0, Convert.ToInt32(fs.Length));
            fs.Close();

            // GetBytes emits no byte-order mark, so the output begins directly with the ticket
            // text.
            byte[] xpifAsData = Encoding.UTF8.GetBytes(xpif);

            // The ticket bytes come first and the input follows unchanged; a 1000-byte ticket and
            // a 50000-byte PDF give a 51000-byte file with the PDF starting at offset 1000.
            byte[] xpifPdf = JoinArrays(xpifAsData, pdf);

            // OpenOrCreate does not truncate, so writing over an existing longer file relies on
            // the delete above having removed it.
            FileStream pdfNoxpifFS = new FileStream(pdfOutputPath, FileMode.OpenOrCreate, FileAccess.Write);
            BinaryWriter pdfNoxpifWriter = new BinaryWriter(pdfNoxpifFS);
            // BinaryWriter.Write(byte[]) writes the raw bytes with no length prefix.
            pdfNoxpifWriter.Write(xpifPdf);

            pdfNoxpifWriter.Close();
            pdfNoxpifFS.Close();

            // A second file receives the ticket bytes alone, without the document.
            FileStream pfiffs = new FileStream(xPfifOutputPath, FileMode.OpenOrCreate, FileAccess.Write);
            BinaryWriter pfifwriter = new BinaryWriter(pfiffs);
            pfifwriter.Write(xpifAsData);

            pfifwriter.Close();
            pfiffs.Close();
        }

        /// <summary>
        /// Prepends the ticket to a PostScript input in the same way as CreateXpifPdf, writing only
        /// the combined output file.
        /// </summary>
        public static void CreateXpifPostscript(string xpif, string pstInputPath, string pstOutputPath)
        {
            try
            {
                File.Delete(pstOutputPath);
            }
            catch (Exception)
            {
                // Ignored
            }

            FileStream fs = new FileStream(pstInputPath, FileMode.OpenOrCreate, FileAccess.Read);
            byte[] postscript = new byte[fs.Length];
            fs.Read(postscript, 0, Convert.ToInt32(fs.Length));
            fs.Close();

            byte[] xpifAsData = Encoding.UTF8.GetBytes(xpif);

            // The ticket again precedes the input bytes in the combined array.
            byte[] xpifPdf = JoinArrays(xpifAsData, postscript);

            FileStream pdfNoxpifFS = new FileStream(pstOutputPath, FileMode.OpenOrCreate, FileAccess.Write);
            BinaryWriter pdfNoxpifWriter = new BinaryWriter(pdfNoxpifFS);
            pdfNoxpifWriter.Write(xpifPdf);

            pdfNoxpifWriter.Close();
            pdfNoxpifFS.Close();
        }

        /// <summary>
        /// Overload of CreateXpifPdf that writes only the combined file and no separate ticket-only
        /// file.
        /// </summary>
        public static void CreateXpifPdf(string xpif, string pdfInputPath, string pdfOutputPath)
        {
            try
            {
                File.Delete(pdfOutputPath);
            }
            catch (Exception)
            {
                // Ignored
            }

            FileStream fs = new FileStream(pdfInputPath, FileMode.OpenOrCreate, FileAccess.Read);
            byte[] pdf = new byte[fs.Length];
            fs.Read(pdf, 0, Convert.ToInt32(fs.Length));
            fs.Close();

            byte[] xpifAsData = Encoding.UTF8.GetBytes(xpif);
            // Same order as the other overload: ticket bytes first, then the unchanged PDF bytes.
            byte[] xpifPdf = JoinArrays(xpifAsData, pdf);

            FileStream pdfNoxpifFS = new FileStream(pdfOutputPath, FileMode.OpenOrCreate, FileAccess.Write);
            BinaryWriter pdfNoxpifWriter = new BinaryWriter(pdfNoxpifFS);
            pdfNoxpifWriter.Write(xpifPdf);

            pdfNoxpifWriter.Close();
            pdfNoxpifFS.Close();
        }

        /// <summary>
        /// Joins the arrays.
        /// </summary>
        /// <param name="first">The first array.</param>
        /// <param name="second">The second array.</param>
        /// <returns></returns>
        private static byte[] JoinArrays(byte[] first, byte[] second)
        {
            // The result length is the sum of both; 3 and 5 bytes give an 8-byte array with second
            // starting at index 3.
            byte[] joined = new byte[first.Length + second.Length];
            System.Buffer.BlockCopy(first, 0, joined, 0, first.Length);
            // BlockCopy offsets count bytes, which for byte arrays equal indices, so second lands
            // right after the last byte of first.
            System.Buffer.BlockCopy(second, 0, joined, first.Length, second.Length);
            return joined;
        }
    }
}
