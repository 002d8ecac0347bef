/*
 * Translates JDF-style keyword strings for media, finishing and print-side settings into string
 * values for XPIF output, with one static method per setting. Every method has the same shape: a
 * string switch on its one argument assigns a local, which is then returned. There is no shared
 * state, no side effect and no call order between methods. Matching is exact and case-sensitive,
 * and a null argument takes the default branch rather than throwing. Each method has its own "no
 * match" value: "-1" for the four finishing mappers, and "none", "white", "default", "print-none"
 * or the empty string elsewhere.
 */
namespace Zalrivex.Skyline.Library
{
    /// <summary>
    /// Holds only static mapping methods and declares no fields, so callers invoke the methods on
    /// the type rather than on an instance.
    /// </summary>
    public class JdfToXpif
    {
        
             /// <summary>
             /// Maps a back-side coating keyword to its output token. "Coated" and "InkJet" give
             /// the empty string, while an unrecognised or null value gives "none", the same as an
             /// explicit "None". A caller can therefore tell a listed-but-untranslated coating from
             /// an unknown one only by checking for the empty string. Example: "Glossy" yields
             /// "glossy", but "glossy" in lower case misses every case and yields "none".
             /// </summary>
             public static string BackCoating(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "Coated":
                        xpifconvert = "";
                        break;
                    case "Glossy":
                        xpifconvert = "glossy";
                        break;
                    case "InkJet":
                        xpifconvert = "";
                        break;
                    case "HighGloss":
                        xpifconvert = "high-gloss";
                        break;
                    case "Semigloss":
                        xpifconvert = "semi-gloss";
                        break;
                    case "Matte":
                        xpifconvert = "matte";
                        break;
                    case "Satin":
                        xpifconvert = "satin";
                        break;
                    case "other":
                        xpifconvert = "other";
                        break;
                    case "None":
                        xpifconvert = "none";
                        break;
                    // Catches null, the empty string and any spelling not matched exactly above,
                    // including case variants.
                    default:
                        xpifconvert = "none";
                        break;
                }
                return xpifconvert;
            }
          
            /// <summary>
            /// Maps a binding keyword to a numeric code held as a string. Results fall into three
            /// groups. Four listed methods get their own code: "CornerStitch" "20", "SaddleStitch"
            /// "13", "SideStitch" "28" and "Tape" "7". Every other listed method, plus "other",
            /// gets "0". Anything unlisted, including null, gets "-1". A caller checking for "-1"
            /// sees only unknown keywords, since recognised but unmapped bindings come back as "0".
            /// Callers that need a number must parse the returned string.
            /// </summary>
            public static string Binding(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "CoilBinding":
                        xpifconvert = "0";
                        break;
                    case "CornerStitch":
                        xpifconvert = "20";
                        break;
                    case "EdgeGluing":
                        xpifconvert = "0";
                        break;
                    case "HardCover":
                        xpifconvert = "0";
                        break;
                    case "LooseBinding":
                        xpifconvert = "0";
                        break;
                    case "PlasticComb":
                        xpifconvert = "0";
                        break;
                    case "Ring":
                        xpifconvert = "0";
                        break;
                    case "SaddleStitch":
                        xpifconvert = "13";
                        break;
                    case "Sewn":
                        xpifconvert = "0";
                        break;
                    case "SideStitch":
                        xpifconvert = "28";
                        break;
                    case "SideSewn":
                        xpifconvert = "0";
                        break;
                    case "SoftCover":
                        xpifconvert = "0";
                        break;
                    case "StripBind":
                        xpifconvert = "0";
                        break;
                    case "Tape":
                        xpifconvert = "7";
                        break;
                    case "ThreadSealing":
                        xpifconvert = "0";
                        break;
                    case "WireComb":
                        xpifconvert = "0";
                        break;
                    case "ChannelBinding":
                        xpifconvert = "0";
                        break;
                    case "other":
                        xpifconvert = "0";
                        break;
                    // Only this branch produces "-1"; the explicit "other" case above returns "0"
                    // instead.
                    default:
                        xpifconvert = "-1";
                        break;
                }
                return xpifconvert;
            }
          
             /// <summary>
             /// Maps a fold or booklet keyword to a numeric code string. Each pair of bi-fold
             /// variants shares one code: both print-inside keywords give "1003" and both
             /// print-outside keywords give "1004", so the result cannot be traced back to a single
             /// input for those codes. Keys must match letter for letter. "BiFoldPrintInSide" has a
             /// capital S where "TriFoldPrintInside" does not, so "BiFoldPrintInside" reaches the
             /// default and gives "-1".
             /// </summary>
             public static string Folding(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "BiFoldPrintInSide":
                        xpifconvert = "1003";
                        break;
                    case "BookletWithStaples":
                        xpifconvert = "110";
                        break;
                    case "BiFoldSingleSheetsPrintInside":
                        xpifconvert = "1003";
                        break;
                    case "BiFoldPrintOutSide":
                        xpifconvert = "1004";
                        break;
                    case "BookletNoStaples":
                        xpifconvert = "111";
                        break;
                    case "BiFoldSingleSheetsPrintOutside":
                        xpifconvert = "1004";
                        break;
                    case "TriFoldPrintInside":
                        xpifconvert = "1000";
                        break;
                    case "TriFoldPrintOutside":
                        xpifconvert = "1005";
                        break;
                    case "ZTriFoldPrintInside":
                        xpifconvert = "1001";
                        break;
                    case "ZTriFoldPrintOutside":
                        xpifconvert = "1012";
                        break;
                    case "ZFoldHalfSheetLeftBind":
                        xpifconvert = "1011";
                        break;
                    case "ZFoldHalfSheetRightBind":
                        xpifconvert = "1008";
                        break;
                    default:
                        xpifconvert = "-1";
                        break;
                }
                return xpifconvert;
            }
          
                        /// <summary>
                        /// Maps a staple-position keyword to a numeric code string. Each keyword
                        /// pairs one portrait position with one landscape position. The twelve
                        /// cases each produce a distinct code: one-staple corners give "20" to
                        /// "23", two-staple edges give "28" to "31" and centre staples give "32" to
                        /// "35". There is no "other" case, so any variant wording, and null, gives
                        /// "-1".
                        /// </summary>
                        public static string Stapling(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "CenterStaplePortraitLeftorLandscapeTop":
                        xpifconvert = "32";
                        break;
                    case "TwoStaplePortraitBottomorLandscapeLeft":
                        xpifconvert = "31";
                        break;
                    case "CenterStaplePortraitToporLandscapeRight":
                        xpifconvert = "33";
                        break;
                    case "TwoStaplePortraitRightorLandscapeBottom":
                        xpifconvert = "30";
                        break;
                    case "CenterStaplePortraitBottomorLandscapeLeft":
                        xpifconvert = "35";
                        break;
                    case "CenterStaplePortraitRightorLandscapeBottom":
                        xpifconvert = "34";
                        break;
                    case "TwoStaplePortraitLeftorLandscapeTop":
                        xpifconvert = "28";
                        break;
                    case "TwoStaplePortraitToporLandscapeRight":
                        xpifconvert = "29";
                        break;
                    case "OneStaplePortraitTopLeftorLandscapeTopRight":
                        xpifconvert = "20";
                        break;
                    case "OneStaplePortraitBottomLeftorLandscapeTopLeft":
                        xpifconvert = "21";
                        break;
                    case "OneStaplePortraitTopRightorLandscapeBottomRight":
                        xpifconvert = "22";
                        break;
                    case "OneStaplePortraitBottomRightorLandscapeBottomLeft":
                        xpifconvert = "23";
                        break;
                    // Unlike the binding mapper, no listed keyword shares the "-1" result, so "-1"
                    // here always means the input was not one of the twelve keys.
                    default:
                        xpifconvert = "-1";
                        break;
                }
                return xpifconvert;
            }
          
             /// <summary>
             /// Maps a punch-pattern keyword to one or two space-separated codes in a single
             /// string. For hole patterns, the first code follows the hole count: "90" for two
             /// holes, "91" for three and "92" for four. The second code follows the edge pair in
             /// the keyword: "93" for PortraitLeft/LandscapeTop, "94" for
             /// PortraitTop/LandscapeRight, "95" for PortraitRight/LandscapeBottom and "96" for
             /// PortraitBottom/LandscapeLeft. Example: "FourHolePortraitRightorLandscapeBottom"
             /// gives "92 95". Coil punches return one code, so splitting on spaces yields one or
             /// two items.
             /// </summary>
             public static string HolePunch(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "TwoHolePortraitLeftorLandscapeTop":
                        xpifconvert = "90 93";
                        break;
                    case "TwoHolePortraitToporLandscapeRight":
                        xpifconvert = "90 94";
                        break;
                    case "FourHolePortraitLeftorLandscapeTop":
                        xpifconvert = "92 93";
                        break;
                    case "FourHolePortraitToporLandscapeRight":
                        xpifconvert = "92 94";
                        break;
                    case "ThreeHolePortraitLeftorLandscapeTop":
                        xpifconvert = "91 93";
                        break;
                    case "CoilPunchPortraitLeftorLandscapeTop":
                        xpifconvert = "254";
                        break;
                    case "FourHolePortraitBottomorLandscapeLeft":
                        xpifconvert = "92 96";
                        break;
                    case "TwoHolePortraitRightorLandscapeBottom":
                        xpifconvert = "90 95";
                        break;
                    case "FourHolePortraitRightorLandscapeBottom":
                        xpifconvert = "92 95";
                        break;
                    case "ThreeHolePortraitBottomorLandscapeLeft":
                        xpifconvert = "91 96";
                        break;
                    case "ThreeHolePortraitToporLandscapeRight":
                        xpifconvert = "91 94";
                        break;
                    case "TwoHolePortraitBottomorLandscapeLeft":
                        xpifconvert = "90 96";
                        break;
                    case "ThreeHolePortraitRightorLandscapeBottom":
                        xpifconvert = "91 95";
                        break;
                    case "CoilPunchPortraitRightorLandscapeBottom":
                        xpifconvert = "256";
                        break;
                    // Unknown or null input gives the single token "-1", which never contains a
                    // space, so it cannot be mistaken for a two-code result.
                    default:
                        xpifconvert = "-1";
                        break;
                }
                return xpifconvert;
            }
          
             /// <summary>
             /// Passes recognised colour names through unchanged, since every case returns its own
             /// input. The switch still restricts output to the listed names. Anything else,
             /// including a different case such as "Black" or "multicolor", and null, becomes
             /// "white". "nocolor" and "other" pass through like real colours, so only "white" is
             /// ambiguous between an explicit request and the fallback.
             /// </summary>
             public static string Colour(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "black":
                        xpifconvert = "black";
                        break;
                    case "blue":
                        xpifconvert = "blue";
                        break;
                    case "brown":
                        xpifconvert = "brown";
                        break;
                    case "buff":
                        xpifconvert = "buff";
                        break;
                    case "cyan":
                        xpifconvert = "cyan";
                        break;
                    case "gold":
                        xpifconvert = "gold";
                        break;
                    case "goldenrod":
                        xpifconvert = "goldenrod";
                        break;
                    case "gray":
                        xpifconvert = "gray";
                        break;
                    case "green":
                        xpifconvert = "green";
                        break;
                    case "ivory":
                        xpifconvert = "ivory";
                        break;
                    case "magenta":
                        xpifconvert = "magenta";
                        break;
                    case "multiColor":
                        xpifconvert = "multiColor";
                        break;
                    case "mustard":
                        xpifconvert = "mustard";
                        break;
                    case "nocolor":
                        xpifconvert = "nocolor";
                        break;
                    case "orange":
                        xpifconvert = "orange";
                        break;
                    case "pink":
                        xpifconvert = "pink";
                        break;
                    case "red":
                        xpifconvert = "red";
                        break;
                    case "silver":
                        xpifconvert = "silver";
                        break;
                    case "turquoise":
                        xpifconvert = "turquoise";
                        break;
                    case "violet":
                        xpifconvert = "violet";
                        break;
                    case "white":
                        xpifconvert = "white";
                        break;
                    case "yellow":
                        xpifconvert = "yellow";
                        break;
                    case "other":
                        xpifconvert = "other";
                        break;
                    default:
                        xpifconvert = "white";
                        break;
                }
                return xpifconvert;
            }
          
            /// <summary>
            /// Gives the same results as the back-coating mapper, with the "None" and "other" cases
            /// listed in a different order. Because cases are exact string matches, their order has
            /// no effect on results. Keeping front and back coating results consistent means
            /// editing both tables together.
            /// </summary>
            public static string FrontCoating(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "Coated":
                        xpifconvert = "";
                        break;
                    case "Glossy":
                        xpifconvert = "glossy";
                        break;
                    case "InkJet":
                        xpifconvert = "";
                        break;
                    case "HighGloss":
                        xpifconvert = "high-gloss";
                        break;
                    case "Semigloss":
                        xpifconvert = "semi-gloss";
                        break;
                    case "Matte":
                        xpifconvert = "matte";
                        break;
                    case "Satin":
                        xpifconvert = "satin";
                        break;
                    case "None":
                        xpifconvert = "none";
                        break;
                    case "other":
                        xpifconvert = "other";
                        break;
                    default:
                        xpifconvert = "none";
                        break;
                }
                return xpifconvert;
            }
          
             /// <summary>
             /// Every branch, including default, returns the empty string, so the result never
             /// depends on the argument. "3", an arbitrary string and null all give the same
             /// output. The listed cases name the accepted grade keywords but add no distinct
             /// output.
             /// </summary>
             public static string Grade(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "1":
                        xpifconvert = "";
                        break;
                    case "2":
                        xpifconvert = "";
                        break;
                    case "3":
                        xpifconvert = "";
                        break;
                    case "4":
                        xpifconvert = "";
                        break;
                    case "5":
                        xpifconvert = "";
                        break;
                    case "other":
                        xpifconvert = "";
                        break;
                    default:
                        xpifconvert = "";
                        break;
                }
                return xpifconvert;
            }
          
            /// <summary>
            /// Like the grade mapper, this returns the empty string for every listed hole-pattern
            /// keyword and for any other input, so the returned value carries no information about
            /// the argument.
            /// </summary>
            public static string Holes(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "C9.5m-round-0t":
                        xpifconvert = "";
                        break;
                    case "R2-Generic":
                        xpifconvert = "";
                        break;
                    case "R3-Generic":
                        xpifconvert = "";
                        break;
                    case "R4-Generic":
                        xpifconvert = "";
                        break;
                    case "P16_9i-rect-0t":
                        xpifconvert = "";
                        break;
                    case "P12m-rect-0t":
                        xpifconvert = "";
                        break;
                    case "W2_1i-round-0t":
                        xpifconvert = "";
                        break;
                    case "W2_1i-square-0t":
                        xpifconvert = "";
                        break;
                    case "other":
                        xpifconvert = "";
                        break;
                    default:
                        xpifconvert = "";
                        break;
                }
                return xpifconvert;
            }
          
             /// <summary>
             /// Compares against the exact lower-case strings "true" and "false". A bool converted
             /// with ToString gives "True", which falls to the default. All three branches return
             /// the empty string, so the outcome is the same either way.
             /// </summary>
             public static string Laminating(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "true":
                        xpifconvert = "";
                        break;
                    case "false":
                        xpifconvert = "";
                        break;
                    default:
                        xpifconvert = "";
                        break;
                }
                return xpifconvert;
            }
          
             /// <summary>
             /// Every opacity keyword, and any other input, maps to the empty string.
             /// </summary>
             public static string Opacity(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "Opaque":
                        xpifconvert = "";
                        break;
                    case "Translucent":
                        xpifconvert = "";
                        break;
                    case "Transparent":
                        xpifconvert = "";
                        break;
                    case "other":
                        xpifconvert = "";
                        break;
                    default:
                        xpifconvert = "";
                        break;
                }
                return xpifconvert;
            }
          
             /// <summary>
             /// Maps a body-sides keyword to a sides token. "OneSided" and "OneSidedBack" both give
             /// "one-sided", so this result does not record which face is printed; the cover mapper
             /// below does. Head-to-head maps to long-edge two-sided output and head-to-foot to
             /// short-edge. Unrecognised or null input returns the literal word "default" rather
             /// than an empty string, so a caller testing for an empty result will not detect a
             /// miss.
             /// </summary>
             public static string BodyPrintedSides(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "OneSided":
                        xpifconvert = "one-sided";
                        break;
                    case "OneSidedBack":
                        xpifconvert = "one-sided";
                        break;
                    case "TwoSidedHeadToHead":
                        xpifconvert = "two-sided-long-edge";
                        break;
                    case "TwoSidedHeadToFoot":
                        xpifconvert = "two-sided-short-edge";
                        break;
                    case "NotPrinted":
                        xpifconvert = "not-printed";
                        break;
                    case "PrePrinted":
                        xpifconvert = "pre-printed";
                        break;
                    // "NotPrinted" and "PrePrinted" are matched above, so only keywords outside
                    // all six cases reach this branch.
                    default:
                        xpifconvert = "default";
                        break;
                }
                return xpifconvert;
            }
          
             /// <summary>
             /// Maps the same sides keywords to which cover faces are printed. Both two-sided
             /// keywords give "print-both", so the head-to-head versus head-to-foot distinction is
             /// dropped. "NotPrinted" and "PrePrinted" have no case here and fall through to
             /// "print-none", as null and unknown input do. For example, "PrePrinted" gives
             /// "pre-printed" from the body mapper but "print-none" from this one.
             /// </summary>
             public static string CoverPrintedSides(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "OneSided":
                        xpifconvert = "print-front";
                        break;
                    case "OneSidedBack":
                        xpifconvert = "print-back";
                        break;
                    case "TwoSidedHeadToHead":
                        xpifconvert = "print-both";
                        break;
                    case "TwoSidedHeadToFoot":
                        xpifconvert = "print-both";
                        break;
                    default:
                        xpifconvert = "print-none";
                        break;
                }
                return xpifconvert;
            }
          
             /// <summary>
             /// "CMYK", "Monochrome" and any other value all map to the empty string.
             /// </summary>
             public static string PrinterType(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "CMYK":
                        xpifconvert = "";
                        break;
                    case "Monochrome":
                        xpifconvert = "";
                        break;
                    default:
                        xpifconvert = "";
                        break;
                }
                return xpifconvert;
            }
          
             /// <summary>
             /// All three process keywords, and any other value, map to the empty string.
             /// </summary>
             public static string Production(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "Electrophotography":
                        xpifconvert = "";
                        break;
                    case "Inkjet":
                        xpifconvert = "";
                        break;
                    case "Lithography":
                        xpifconvert = "";
                        break;
                    default:
                        xpifconvert = "";
                        break;
                }
                return xpifconvert;
            }
          
             /// <summary>
             /// Every scaling keyword, and any other value, gives the empty string.
             /// </summary>
             public static string Scaling(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "CropToPageSize":
                        xpifconvert = "";
                        break;
                    case "FitToPage":
                        xpifconvert = "";
                        break;
                    case "ReduceToFit":
                        xpifconvert = "";
                        break;
                    case "Tile":
                        xpifconvert = "";
                        break;
                    case "other":
                        xpifconvert = "";
                        break;
                    default:
                        xpifconvert = "";
                        break;
                }
                return xpifconvert;
            }
          
             /// <summary>
             /// Groups media kinds. Five keywords, including "other", share the "stationery" result
             /// through stacked case labels, "Transparency" maps to "transparency", and anything
             /// else gives the empty string. For example, an unlisted "Envelope" yields "" while
             /// "other" yields "stationery", so here an explicit "other" and an unknown value are
             /// not treated alike.
             /// </summary>
             public static string Type(string jdf)
            {
                string xpifconvert;
                switch (jdf)
                {
                    case "Paper":
                    case "other":
                    case "CorrugatedBoard":
                    case "Disc":
                    case "SelfAdhesive":
                        xpifconvert = "stationery";
                        break;
                    case "Transparency":
                        xpifconvert = "transparency";
                        break;
                    // Null and unlisted kinds reach this branch, as do case variants such as
                    // "paper", which do not match the capitalised key above.
                    default:
                        xpifconvert = "";
                        break;
                }
                return xpifconvert;
            }
    }
}
