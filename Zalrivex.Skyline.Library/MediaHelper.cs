using System;
using System.Web;
using System.Xml;
using System.Collections.Generic;
using Telerik.Reporting;
using System.Drawing;
using System.IO;
using Telerik.Reporting.Drawing;


namespace Zalrivex.Skyline.Library
{
    public class MediaHelper
    {
        #region CreateMedia - from an instructions XML file, skyline control information, and an imposition template XML creates a Media  Telerik.Reporting.Report

        /// <summary>
        /// Builds a two-column report from the media XML. Width, height and locations in the XML go
        /// through ConvertTo, so a unit other than Mm or Inch turns every size and position into 0.
        /// </summary>
        public static Report CreateMedia(string mediaXml, UnitType mediaUnits, double impositionTop, double impositionLeft, double impositionRight, double impositionGutterMiddle, double impositionGutterBottom, double mediaBleedSize)
        {
            //Parse the media xml that contains each media control and its data
            XmlDocument mediaDoc = new XmlDocument();
            mediaDoc.LoadXml(mediaXml);
            
            //The media object is the basis of our media, it will eventually be a pdf
            Report report = new Report();

            //This panel is the main panel of all the contained objects, it prints from the origin of the report (minus impositions  and bleed)
            Telerik.Reporting.Panel mediaPanel = new Panel();

            //Extract the information about the panel that is always there
            string name = GetValue(mediaXml, "/Skyline/Media/Name");
            // GetValue throws on a missing element and Convert.ToInt32 throws on non-numeric text,
            // so Name, Width, Height, BackColour and BackgroundImage must all be present under
            // /Skyline/Media.
            int mediaWidth = ConvertTo(Convert.ToInt32(GetValue(mediaXml, "/Skyline/Media/Width")), mediaUnits);
            int mediaHeight = ConvertTo(Convert.ToInt32(GetValue(mediaXml, "/Skyline/Media/Height")), mediaUnits);
            string backcolour = GetValue(mediaXml, "/Skyline/Media/BackColour");
            string background = GetValue(mediaXml, "/Skyline/Media/BackgroundImage");
            Color media_Colour = Color.White;

            //Create the colour value
            try
            {
                // The colour is first read as a hex ARGB number. "FF0000" has no alpha byte, so it
                // gives alpha 0, a fully transparent colour.
                media_Colour = Color.FromArgb(Convert.ToInt32(backcolour, 16));
            }
            catch (Exception)
            {
                // If the hex parse fails, the text is tried as a known colour name. If that also
                // fails, the colour stays White.
                try
                {
                    media_Colour = Color.FromName(backcolour);
                }
                catch (Exception)
                {
                }
            }

            //Setup the sheet parameters

            //Paper Size
            report.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            
            //margins at default of printer
            report.PageSettings.Margins.Top = new Telerik.Reporting.Drawing.Unit(Convert.ToDouble(impositionTop), mediaUnits);
            // The imposition margins are taken as values already in mediaUnits and are not passed
            // through ConvertTo.
            report.PageSettings.Margins.Left = new Telerik.Reporting.Drawing.Unit(Convert.ToDouble(impositionLeft), mediaUnits);
            report.PageSettings.Margins.Right = new Telerik.Reporting.Drawing.Unit(Convert.ToDouble(impositionRight), mediaUnits);
            // The bottom margin is always zero. The bottom gutter is added to the section height
            // instead.
            report.PageSettings.Margins.Bottom = new Telerik.Reporting.Drawing.Unit(0);

            // mediaWidth has already been through ConvertTo; the report is as wide as the panel.
            report.Width = new Telerik.Reporting.Drawing.Unit(mediaWidth - mediaBleedSize, mediaUnits);

            //landscape false
            report.PageSettings.Landscape = false;

            //Create the detail section to hold the main panel
            Telerik.Reporting.DetailSection mediaLabel = new Telerik.Reporting.DetailSection();
            
            //into two columns
            report.PageSettings.ColumnCount = 2;

            //with a spacer
            report.PageSettings.ColumnSpacing = new Telerik.Reporting.Drawing.Unit(Convert.ToDouble(impositionGutterMiddle), mediaUnits);

            //One that fits the media properly, with a negative margin, letting the media be scaled inside the imposition when sent to the printer as a job
            mediaLabel.Height = new Telerik.Reporting.Drawing.Unit(Convert.ToDouble(mediaHeight) + Convert.ToDouble(impositionGutterBottom) - mediaBleedSize, mediaUnits);

            //Fill the main panel with its details then we can finish putting the report together and export it to a PDF
            mediaPanel.Name = "panel1";
            mediaPanel.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(0, mediaUnits), new Telerik.Reporting.Drawing.Unit(0, mediaUnits));
            // The panel is the media size less one bleed in each direction. It is not centred on
            // the bleed, because its location is 0,0.
            mediaPanel.Size = new Telerik.Reporting.Drawing.SizeU(new Telerik.Reporting.Drawing.Unit(mediaWidth - mediaBleedSize, mediaUnits), new Telerik.Reporting.Drawing.Unit(mediaHeight - mediaBleedSize, mediaUnits));
            mediaPanel.Style.BackgroundColor = media_Colour;

            // Any background string of 10 characters or fewer counts as having no image, so short
            // or empty values skip StringToImage.
            if (background.Length > 10)
            {
                mediaPanel.Style.BackgroundImage.ImageData = StringToImage(background); //background is stored in the xml in a string representation,
                //we need to change that back to an image
            }

            mediaLabel.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        mediaPanel});

            report.Items.Add(mediaLabel);

            #region Now we extract the main elements using the XmlSelect, then use a switch to extract the correct values

            //Parse each picturebox to see what values it has
            foreach (XmlNode pictureNode in mediaDoc.SelectNodes("/Skyline/PictureBox"))
            {
                //this pictureBox object will eventually be added to the panel 'mediaPanel' 
                Telerik.Reporting.PictureBox pictureBox = new Telerik.Reporting.PictureBox();

                // Each PictureBox's location starts at 0,0 and is reset for every PictureBox node,
                // so a missing LocationX or LocationY places it at the panel edge.
                int locX = 0, locY = 0;

                //now extract the properties of each one
                foreach (XmlNode node in pictureNode)
                {
                    string elementName = node.Name;

                    switch (elementName)
                    {
                        case "Name":

                            pictureBox.Name = node.InnerText;
                            break;

                        case "Width":

                            pictureBox.Width = new Unit(ConvertTo(Convert.ToInt32(node.InnerText), mediaUnits), mediaUnits);
                            break;

                        case "Height":

                            pictureBox.Height = new Unit(ConvertTo(Convert.ToInt32(node.InnerText), mediaUnits), mediaUnits);
                            break;

                        case "LocationX":

                            locX = ConvertTo(Convert.ToInt32(node.InnerText), mediaUnits);
                            break;

                        case "LocationY":

                            locY = ConvertTo(Convert.ToInt32(node.InnerText), mediaUnits);
                            break;

                        case "ImageData":

                            pictureBox.Value = StringToImage(node.InnerText);
                            break;
                    }

                    // The location and sizing are set again after every child element. The last
                    // pass wins, so LocationX and LocationY can appear in any order.
                    pictureBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(locX, mediaUnits), new Telerik.Reporting.Drawing.Unit(locY, mediaUnits));

                    pictureBox.Sizing = ImageSizeMode.Stretch;
                }

                mediaPanel.Items.Add(pictureBox);
            }

            //Parse each textbox for values
            foreach (XmlNode labelNode in mediaDoc.SelectNodes("/Skyline/Label"))
            {
                Telerik.Reporting.TextBox textBox = new Telerik.Reporting.TextBox();
                // Labels default to Arial at 10 points when the Font or FontSize element is
                // missing.
                int locX = 0, locY = 0;
                string family = "Arial";
                int size = 10;

                //Find all the text box values
                foreach (XmlNode node in labelNode)
                {
                    string elementName = node.Name;
                    switch (elementName)
                    {
                        case "Name":

                            textBox.Name = node.InnerText;
                            break;


                        case "Text":

                            textBox.Value = node.InnerText;
                            break;

                        case "Font":

                            family = node.InnerText;

                            break;

                        case "LocationX":

                            locX = ConvertTo(Convert.ToInt32(node.InnerText), mediaUnits);

                            break;

                        case "LocationY":

                            locY = ConvertTo(Convert.ToInt32(node.InnerText), mediaUnits);

                            break;

                        case "Width":

                            // The label width gets 5 extra units before conversion. With Mm, 95
                            // becomes 100, which gives 26.
                            textBox.Width = new Telerik.Reporting.Drawing.Unit(ConvertTo(Convert.ToInt32(node.InnerText) + 5, mediaUnits), mediaUnits);

                            break;

                        case "Height":

                            textBox.Height = new Telerik.Reporting.Drawing.Unit(ConvertTo(Convert.ToInt32(node.InnerText), mediaUnits), mediaUnits);

                            break;

                        case "FontSize":

                            size = Convert.ToInt32(node.InnerText);
                            break;
                    }
                    textBox.Location = new Telerik.Reporting.Drawing.PointU(new Telerik.Reporting.Drawing.Unit(locX, mediaUnits), new Telerik.Reporting.Drawing.Unit(locY, mediaUnits));
                    textBox.Style.Font.Name = family;
                    // FontSize is taken as points as written and is not converted to mediaUnits.
                    textBox.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(size, UnitType.Point);
                }

                mediaPanel.Items.Add(textBox);
            }
#endregion

            return report;
        }

        #endregion CreateMedia

        #region GetValue, ConvertTo from pixel to unit, ImageToString and StringToImage - common Xml-based media parameters

        //Looks for a particular element
        public static string GetValue(string xml, string name)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);

            XmlNode xmlNode = doc.SelectSingleNode(name);

            // Throws a NullReferenceException when the XPath matches nothing. The whole XML string
            // is parsed again on every call.
            return xmlNode.InnerText;
        }

        //Converts an image to its base64 string representation
        public static string ImageToString(Image img)
        {
            try
            {
                MemoryStream ms = new MemoryStream();
                // Saving with RawFormat keeps the image's original encoding. Any failure gives an
                // empty string, which callers cannot tell apart from an empty image.
                img.Save(ms, img.RawFormat);
                byte[] imageBytes = ms.ToArray();
                string base64String = Convert.ToBase64String(imageBytes);
                return base64String;
            }
            catch (Exception)
            {

                return String.Empty;
            }
          
        }

        public static Image StringToImage(String value)
        {
            if (value == null) throw new ArgumentNullException("value");

            byte[] bytes = Convert.FromBase64String(value);
            // The stream is left open because the Image may read from it for as long as it lives.
            // Invalid base64 throws a FormatException.
            Image image = Image.FromStream(new MemoryStream(bytes));

            return image;
        }

        /// <summary>
        /// Divides a pixel count by pixels per unit at 96 DPI, with 3.779528 pixels per millimetre
        /// and 96 per inch. For example, 378 gives 100 mm. Convert.ToInt32 rounds halves to even,
        /// and every other unit gives 0.
        /// </summary>
        public static int ConvertTo(double size, UnitType mediaUnit)
        {
            //Millimeter
            if (mediaUnit == UnitType.Mm)
            {
                return Convert.ToInt32(size / 3.779528);
            }

            //Inch
            if (mediaUnit == UnitType.Inch)
            {
                return Convert.ToInt32(size / 96);
            }

            //Default
            return 0;
        }
        #endregion  GetValue, ConvertTo, ImageToString and StringToImage
    }
}
