/*
 * Converts paper sizes between a "width height" point string, a paper name, and a whole number of
 * hundredths of a millimetre. Each method splits its input on single spaces and reads the first
 * two tokens as doubles, so the width always comes first. The name lookup and the point conversion
 * catch any failure and return an empty string, while the metric conversion lets parse errors
 * escape to the caller.
 */
using System;

namespace Zalrivex.Skyline.Library
{
    public class PaperHelper
    {
        #region GetPaperSizeFromPointSize

        /// <summary>
        /// Rounds both dimensions and matches the joined text against fixed pairs; for example
        /// "595.3 841.9" becomes "595 842" and returns "A4". Orientation matters, so "792 1224" is
        /// Tabloid but "1224 792" is Ledger. Any parseable pair not listed gives "Custom", while
        /// null input, a single token or non-numeric text gives an empty string.
        /// </summary>
        public static string GetPaperSizeFromPointSize(string pointSize)
        {
            string paperSize = string.Empty;

            try
            {
                char[] delimiterCharacters = new char[] { ' ' };
                string[] splitArray        = pointSize.Split(delimiterCharacters);

                double x = Convert.ToDouble(splitArray[0]);
                double y = Convert.ToDouble(splitArray[1]);

                // Math.Round uses banker's rounding here, so a half such as 612.5 becomes 612
                // rather than 613.
                string pointProduct = Math.Round(x).ToString() + " " + Math.Round(y).ToString();

                switch (pointProduct)
                {
                    case "612 792":
                        paperSize = "Letter";
                        break;

                    case "396 612":
                        paperSize = "Statement";
                        break;

                    case "540 720":
                        paperSize = "Executive";
                        break;

                    case "420 595":
                        paperSize = "A5";
                        break;

                    case "516 729":
                        paperSize = "B5";
                        break;

                    case "595 842":
                        paperSize = "A4";
                        break;

                    case "612 936":
                        paperSize = "Folio";
                        break;

                    case "610 780":
                        paperSize = "Quarto";
                        break;

                    case "792 1224":
                        paperSize = "Tabloid";
                        break;

                    case "1224 792":
                        paperSize = "Ledger";
                        break;

                    case "612 1008":
                        paperSize = "Legal";
                        break;

                    case "842 1190":
                        paperSize = "A3";
                        break;

                    case "729 1032":
                        paperSize = "B4";
                        break;

                    case "720 1008":
                        paperSize = "10x14";
                        break;

                    case "2384 3371":
                        paperSize = "A0";
                        break;

                    case "1685 2384":
                        paperSize = "A1";
                        break;

                    case "1190 1684":
                        paperSize = "A2";
                        break;

                    default:
                        paperSize = "Custom";
                        break;
                }

            }
            catch (Exception)
            {
                paperSize = string.Empty;
            }

            return paperSize;
        }
        #endregion

        #region GetMetricPaperSize
        /// <summary>
        /// Converts one edge from points to millimetres, rounds, and scales by 100; for example an
        /// X of 595 gives 595 / 72 * 25.4 ≈ 209.9, rounded to 210, returning 21000. A null or empty
        /// size returns 0, as does an edge other than X or Y.
        /// </summary>
        public static int GetMetricPaperSize(string size, XpifEnums.PaperEdge edge)
        {
            if(!string.IsNullOrEmpty(size))
            {
                char[] delimiterCharacters = new char[] { ' ' };
                string[] splitArray = size.Split(delimiterCharacters);

                double x = Convert.ToDouble(splitArray[0]);
                double y = Convert.ToDouble(splitArray[1]);

                double sizeValue = 0;

                switch (edge)
                {
                    case XpifEnums.PaperEdge.X:
                        sizeValue = Math.Round((x / 72) * 25.4);
                        break;
                    case XpifEnums.PaperEdge.Y:
                        sizeValue = Math.Round((y / 72) * 25.4);
                        break;
                }

                return ((int)sizeValue) * 100;
            }
            else
                return 0;
        }
        #endregion GetMetricPaperSize

        #region GetPointPaperSize

        /// <summary>
        /// Reverses that scaling with truncation instead of rounding: "21000 29700" gives 59527.56
        /// and 84188.97 points, cut to 59527 and 84188, then integer-divided by 100 to return "595
        /// 841".
        /// </summary>
        public static string GetPointPaperSize(string size)
        {
            try
            {
                char[] delimiterCharacters = new char[] { ' ' };
                string[] splitArray = size.Split(delimiterCharacters);

                double x = Convert.ToDouble(splitArray[0]);
                double y = Convert.ToDouble(splitArray[1]);

                x = (x / 25.4) * 72;
                y = (y / 25.4) * 72;

                return (((int)x) / 100).ToString() + " " + (((int)y) / 100);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        #endregion
    }
}
