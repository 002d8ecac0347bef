/*
 * Checks MediaHelper and ImageHelper. It covers building a Telerik report from media XML,
 * pixel-to-unit conversion, base64 image strings, colour substitution, JPEG encoding and decoding,
 * and proportional resizing. Filled and Png make solid-colour bitmaps and their PNG bytes as
 * inputs.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using Xunit;
using Zalrivex.Skyline.Library;

namespace Skyline.Tests.SkylineLibrary
{
    public class MediaTests
    {
        private static Bitmap Filled(int width, int height, Color colour)
        {
            Bitmap bitmap = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bitmap)) g.Clear(colour);
            return bitmap;
        }

        private static byte[] Png(Bitmap bitmap)
        {
            MemoryStream ms = new MemoryStream();
            bitmap.Save(ms, ImageFormat.Png);
            return ms.ToArray();
        }

        [Fact]
        public void MediaXmlBecomesATwoColumnReport()
        {
            // An 8×4 blue PNG turned into the string that is embedded as the picture's ImageData.
            string logo = MediaHelper.ImageToString(Image.FromStream(new MemoryStream(Png(Filled(8, 4, Color.Blue)))));
            // Sizes in the XML are pixels at 96 per inch, so the 756×378 media is 200×100 mm. The
            // picture's 189×95 at (38,19) becomes 50×25 at (10,5) in millimetres.
            string xml = "<Skyline><Media><Name>Label</Name><Width>756</Width><Height>378</Height><BackColour>Red</BackColour><BackgroundImage/></Media>"
                + "<PictureBox><Name>logo</Name><Width>189</Width><Height>95</Height><LocationX>38</LocationX><LocationY>19</LocationY><ImageData>" + logo + "</ImageData></PictureBox>"
                + "<Label><Name>title</Name><Text>Hello</Text><Font>Verdana</Font><FontSize>12</FontSize><LocationX>76</LocationX><Width>95</Width><Height>38</Height></Label></Skyline>";

            // With millimetres chosen, the expected results are two columns 4 apart, a top margin
            // of 10, a 198×98 panel and a 101-high detail section.
            Report report = MediaHelper.CreateMedia(xml, UnitType.Mm, 10, 5, 5, 4, 3, 2);

            Assert.Equal(2, report.PageSettings.ColumnCount);
            Assert.Equal(4, report.PageSettings.ColumnSpacing.Value);
            Assert.Equal(10, report.PageSettings.Margins.Top.Value);
            DetailSection section = Assert.IsType<DetailSection>(Assert.Single(report.Items));
            Assert.Equal(101, section.Height.Value);
            Telerik.Reporting.Panel panel = Assert.IsType<Telerik.Reporting.Panel>(Assert.Single(section.Items));
            Assert.Equal(new[] { 198.0, 98.0 }, new[] { panel.Size.Width.Value, panel.Size.Height.Value });
            Assert.Equal(panel.Size.Width.Value, report.Width.Value);
            Assert.Equal(Color.Red.ToArgb(), panel.Style.BackgroundColor.ToArgb());
            PictureBox picture = Assert.IsType<PictureBox>(panel.Items[0]);
            Assert.Equal(new[] { 50.0, 25.0, 10.0, 5.0 }, new[] { picture.Width.Value, picture.Height.Value, picture.Location.X.Value, picture.Location.Y.Value });
            // The picture holds the decoded logo at its original pixel size.
            Assert.Equal(new Size(8, 4), ((Image)picture.Value).Size);
            Telerik.Reporting.TextBox text = Assert.IsType<Telerik.Reporting.TextBox>(panel.Items[1]);
            Assert.Equal("Hello", text.Value);
            // The label has no LocationY, so its Y is 0; its 76-pixel X becomes 20 mm.
            Assert.Equal(new[] { 26.0, 10.0, 20.0, 0.0 }, new[] { text.Width.Value, text.Height.Value, text.Location.X.Value, text.Location.Y.Value });
            Assert.Equal("Verdana", text.Style.Font.Name);
            // Font size stays in points whatever unit the report uses.
            Assert.Equal(new Unit(12, UnitType.Point), text.Style.Font.Size);
        }

        [Fact]
        public void MediaValueAndUnitHelpers()
        {
            Assert.Equal("Label", MediaHelper.GetValue("<Skyline><Media><Name>Label</Name></Media></Skyline>", "/Skyline/Media/Name"));
            // 378 px at 96 per inch is 100 mm and 192 px is 2 inches. Points are not converted and
            // give 0.
            Assert.Equal(100, MediaHelper.ConvertTo(378, UnitType.Mm));
            Assert.Equal(2, MediaHelper.ConvertTo(192, UnitType.Inch));
            Assert.Equal(0, MediaHelper.ConvertTo(192, UnitType.Point));
            Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)MediaHelper.StringToImage(Convert.ToBase64String(Png(Filled(3, 3, Color.Blue))))).GetPixel(1, 1).ToArgb());
        }

        [Fact]
        public void ImagesAreRecolouredCopiedConvertedAndResized()
        {
            Bitmap source = new Bitmap(2, 1, PixelFormat.Format24bppRgb);
            source.SetPixel(0, 0, Color.FromArgb(205, 200, 196));
            source.SetPixel(1, 0, Color.Black);
            Bitmap copy = source.Format32BppArgbCopy();
            Assert.Equal(PixelFormat.Format32bppArgb, copy.PixelFormat);
            // The first pixel is within 10 of the source colour, so it takes the new colour offset
            // the other way. 250+(200−205)=245, 100+0=100 and 0+(200−196)=4 give (245,100,4).
            // Black is far from the source and stays unchanged.
            Bitmap recoloured = copy.ColorSubstitution(new ColorSubstitutionFilter { SourceColor = Color.FromArgb(200, 200, 200), NewColor = Color.FromArgb(250, 100, 0), ThresholdValue = 10 });
            Assert.Equal(Color.FromArgb(245, 100, 4).ToArgb(), recoloured.GetPixel(0, 0).ToArgb());
            Assert.Equal(Color.Black.ToArgb(), recoloured.GetPixel(1, 0).ToArgb());

            // Noise makes a JPEG large enough that a stream's buffer runs past its end.
            Bitmap noisy = new Bitmap(1200, 900);
            // A fixed seed makes the noise, and so the JPEG size, the same on every run.
            Random random = new Random(1);
            for (int x = 0; x < 1200; x++)
                for (int y = 0; y < 900; y++)
                    noisy.SetPixel(x, y, Color.FromArgb(random.Next(256), random.Next(256), random.Next(256)));
            byte[] jpeg = ImageHelper.ImageToByteArray(noisy);
            Assert.Equal(new Size(1200, 900), ImageHelper.ByteArrayToImage(jpeg).Size);
            // Bytes that are not an image give null.
            Assert.Null(ImageHelper.ByteArrayToImage(new byte[] { 1, 2, 3 }));

            // Resizing to width 800 keeps the aspect ratio: 1200×900 becomes 800×600. Ending with
            // the JPEG end marker shows no unused buffer bytes follow the image.
            byte[] resized = ImageHelper.ResizeImageFile(jpeg, 800);
            Assert.Equal(new byte[] { 0xFF, 0xD9 }, resized.Skip(resized.Length - 2));
            Assert.Equal(new Size(800, 600), Image.FromStream(new MemoryStream(resized)).Size);

            string path = Path.Combine(Path.GetTempPath(), "skyline-" + Guid.NewGuid() + ".png");
            Filled(1000, 500, Color.Green).Save(path, ImageFormat.Png);
            // Shrinks the 1000×500 file in place to 400×200 and returns true; once the file is
            // deleted the same call returns false.
            Assert.True(ImageHelper.ResizeImage(ImageFormat.Png, path, 400));
            using (Image shrunk = Image.FromFile(path)) Assert.Equal(new Size(400, 200), shrunk.Size);
            File.Delete(path);
            Assert.False(ImageHelper.ResizeImage(ImageFormat.Png, path, 400));
        }
    }
}
