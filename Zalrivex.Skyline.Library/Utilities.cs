/*
 * Pixel-level colour replacement for GDI+ bitmaps. ColorSubstitutionFilter carries the settings: a
 * colour to match, a tolerance and a replacement colour, which default to white, 10 and white.
 * ColorSubstitution copies the source pixels into a byte buffer, rewrites the near-matching pixels
 * there and writes the buffer into a new 32-bit ARGB bitmap, leaving the source untouched.
 * Format32BppArgbCopy redraws a bitmap into a new 32-bit ARGB bitmap of the same size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Zalrivex.Skyline.Library
{
    public class ColorSubstitutionFilter
    {
        /// <summary>
        /// A channel matches only when it is strictly inside this tolerance, so 10 allows the
        /// source value plus or minus 9, and 0 or less matches nothing.
        /// </summary>
        private int thresholdValue = 10;

        public int ThresholdValue
        {
            get { return thresholdValue; }
            set { thresholdValue = value; }
        }

        private Color sourceColor = Color.White;

        public Color SourceColor
        {
            get { return sourceColor; }
            set { sourceColor = value; }
        }

        private Color newColor = Color.White;

        public Color NewColor
        {
            get { return newColor; }
            set { newColor = value; }
        }
    }

    public static class ExtBitmap
    {
        public static Bitmap ColorSubstitution(this Bitmap sourceBitmap, ColorSubstitutionFilter filterData)
        {
            Bitmap substitutionBitmap =
                new Bitmap(sourceBitmap.Width, sourceBitmap.Height, PixelFormat.Format32bppArgb);

            BitmapData sourceData =
                sourceBitmap.LockBits(
                    new Rectangle(0, 0, sourceBitmap.Width, sourceBitmap.Height),
                    ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            BitmapData substitutionData =
                substitutionBitmap.LockBits(
                    new Rectangle(0, 0, substitutionBitmap.Width, substitutionBitmap.Height),
                    ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);

            // Both bitmaps are locked as 32bppArgb with equal width and height, so they share a
            // stride and this buffer fits the source pixels copied next.
            byte[] pixelBuffer = new byte[substitutionData.Stride * substitutionData.Height];
            Marshal.Copy(sourceData.Scan0, pixelBuffer, 0, pixelBuffer.Length);
            // Once its pixels are in the buffer, the source is unlocked; from here on only the
            // buffer is edited.
            sourceBitmap.UnlockBits(sourceData);

            byte blue = 0;
            byte green = 0;
            byte red = 0;
            byte alpha = 0;

            int blueOut = 0;
            int greenOut = 0;
            int redOut = 0;

            byte newBlue = filterData.NewColor.B;
            byte newGreen = filterData.NewColor.G;
            byte newRed = filterData.NewColor.R;

            byte sourceBlue = filterData.SourceColor.B;
            byte sourceGreen = filterData.SourceColor.G;
            byte sourceRed = filterData.SourceColor.R;

            byte min = 0;
            byte max = 255;

            // Each pixel is four bytes in blue, green, red, alpha order; fully transparent pixels
            // are skipped and keep their copied values.
            for (int k = 0; k < pixelBuffer.Length; k += 4)
            {
                alpha = pixelBuffer[k + 3];
                if (alpha != 0)
                {

                    blue = pixelBuffer[k];
                    green = pixelBuffer[k + 1];
                    red = pixelBuffer[k + 2];

                    if (blue < sourceBlue + filterData.ThresholdValue &&
                        blue > sourceBlue - filterData.ThresholdValue
                        && green < sourceGreen + filterData.ThresholdValue
                        && green > sourceGreen - filterData.ThresholdValue &&
                        red < sourceRed + filterData.ThresholdValue &&
                        red > sourceRed - filterData.ThresholdValue)
                    {
                        
                        // The new colour is shifted by the pixel's distance from the source
                        // colour. Example: source white, new colour pure red and pixel 250,250,250
                        // give red 255-250+255=260 clamped to 255, and green and blue 5.
                        blueOut = sourceBlue - blue + newBlue;
                        if (blueOut > max)
                        {
                            blueOut = max;
                        }
                        else if (blueOut < min)
                        {
                            blueOut = min;
                        }

                        greenOut = sourceGreen - green + newGreen;
                        if (greenOut > max)
                        {
                            greenOut = max;
                        }
                        else if (greenOut < min)
                        {
                            greenOut = min;
                        }

                        redOut = sourceRed - red + newRed;
                        if (redOut > max)
                        {
                            redOut = max;
                        }
                        else if (redOut < min)
                        {
                            redOut = min;
                        }

                        pixelBuffer[k] = (byte)blueOut;
                        pixelBuffer[k + 1] = (byte)greenOut;
                        pixelBuffer[k + 2] = (byte)redOut;
                        pixelBuffer[k + 3] = alpha;
                    }
                }
            }

            // The whole buffer is copied, so unmatched pixels keep their source values in the new
            // bitmap.
            Marshal.Copy(pixelBuffer, 0, substitutionData.Scan0, pixelBuffer.Length);
            substitutionBitmap.UnlockBits(substitutionData);

            return substitutionBitmap;
        }

        /// <summary>
        /// Source and destination rectangles match, so nothing is scaled; the returned bitmap is
        /// new and must be disposed by the caller.
        /// </summary>
        public static Bitmap Format32BppArgbCopy(this Bitmap sourceBitmap)
        {
            Bitmap copyBitmap =
                new Bitmap(sourceBitmap.Width, sourceBitmap.Height, PixelFormat.Format32bppArgb);

            using (Graphics grD = Graphics.FromImage(copyBitmap))
            {
                grD.CompositingQuality =
                    CompositingQuality.HighQuality;
                grD.InterpolationMode =
                    InterpolationMode.HighQualityBicubic;
                grD.PixelOffsetMode = PixelOffsetMode.HighQuality;
                grD.SmoothingMode = SmoothingMode.HighQuality;

                grD.DrawImage(sourceBitmap,
                    new Rectangle(0, 0, sourceBitmap.Width,
                        sourceBitmap.Height),
                    new Rectangle(0, 0, sourceBitmap.Width,
                        sourceBitmap.Height), GraphicsUnit.Pixel);
            }

            return copyBitmap;
        }
    }
}
