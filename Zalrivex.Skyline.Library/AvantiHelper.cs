/*
 * Serialises one print order, held in a flat AvantiJob record, into an indented XML fragment
 * rooted at an Order element and returns it as a string. CreateJob reads each field once, in a
 * fixed order, and writes it as a child element or as an attribute. The Activity list is the only
 * repeating part and becomes one element per entry. Output goes to an in-memory stream, which is
 * flushed and decoded as UTF-8 once the outermost element is closed.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Collections.Generic;

namespace Zalrivex.Skyline.Library
{
    /// <summary>
    /// Flat record with one public field per value CreateJob writes. Most values are strings and
    /// are written as given, with no numeric or currency formatting, so callers must pre-format
    /// quantities, prices and counts. The DateTime fields are the only ones CreateJob reformats.
    /// </summary>
    public class AvantiJob
    {
        public string Description;
        public string OrderNumber;
        /// <summary>
        /// Only the date part is written, as yyyyMMdd. OrderTime supplies the clock part
        /// separately.
        /// </summary>
        public DateTime OrderDate;
        /// <summary>
        /// Only hours and minutes are written, as 24-hour HHmm, so 2:05 PM becomes "1405". Its date
        /// part is ignored.
        /// </summary>
        public DateTime OrderTime;
        public DateTime PromiseDate;
        public DateTime PromiseTime;
        public DateTime ExpectedDate;
        public string CustomerId;
        public string CustomerName;
        public string WebUserId;
        public string WebUserName;
        public string UserEmail;
        public string OrderQuantity;
        public string CustomerPo;
        public string ShippingMethod;
        public string OrderTotal;
        /// <summary>
        /// The four code and amount pairs are written as separate sibling elements in order 1 to 4.
        /// Nothing links a code to its amount except that order.
        /// </summary>
        public string TaxCode1;
        public string TaxAmount1;
        public string TaxCode2;
        public string TaxAmount2;
        public string TaxCode3;
        public string TaxAmount3;
        public string TaxCode4;
        public string TaxAmount4;
        public string CreditCardAuthNo;
        public string BillToName;
        public string BillToCompany;
        public string BillToAddress1;
        public string BillToAddress2;
        public string BillToCity;
        public string BillToState;
        public string BillToZip;
        public string BillToEmail;
        public string BillToPhone;
        public string BillToFax;
        public string ShipToName;
        public string ShipToCompany;
        public string ShipToAddress1;
        public string ShipToAddress2;
        public string ShipToCity;
        public string ShipToState;
        public string ShipToZip;
        public string ShipToEmail;
        public string ShipToPhone;
        public string ShipToFax;
        public string ProductCode;
        public string ProductName;
        public string Quantity;
        public string Price;
        public string ContentFile;
        /// <summary>
        /// Must not be null, because CreateJob enumerates it directly. An empty list yields an
        /// empty Options element.
        /// </summary>
        public List<Activity> Options;
        public string PurchaseQuantity;
        public string SpecialInstructions;
        public string MiscTaskQuantity;
        public string FlatPageCount;
        public string FlatPageWidth;
        public string FlatPageHeight;
        public string FlatPageSize;
        public string FlatPageSides;
        public string ChannelsColorGroup;
        public string ChannelsBlackCount;
        public string ChannelsProcessCount;
        public string ChannelsSpotCount;
        public string ProductionOutputDevice;
        public string ProductionPrintQuality;
        public string ProductionRunSheets;
        public string ProductionPlateCount;
        public string ProductionPassCount;
        public string PaperQuality;
        public string PaperCategory;
        public string PaperTexture;
        public string PaperBrand;
        public string PaperColor;
        public string PaperWeight;
        public string DrillingPosition;
        public string DrillingCount;
        public string Drillingradious;
        public string FoldMarksCatalogId;
        public string FoldMarksCount;
        public string ShippingCopies;
        public string ShippingCharge;
        /// <summary>
        /// Written as a yyyyMMdd attribute on Shipping, not as an element.
        /// </summary>
        public DateTime ShippingRequiredDate;
        public string ShippingShippingMethod;
        public string ShippingCarrierCode;
        public string ShippingTrackingNumber;
        public string ShippingCompanyName;
        public string ShippingStreet;
        public string ShippingCity;
        public string ShippingState;
        public string ShippingZipCode;
        public string ShippingFirstName;
        public string ShippingLastName;
        public string ShippingPhone;
        public string ShippingFax;
        public string ShippingEmail;
    }

    /// <summary>
    /// One option line, written as a single Activity element whose Line, Question and Answer values
    /// all become attributes rather than child text.
    /// </summary>
    public class Activity
    {
        public string Line;
        public string Question;
        public string Answer;
    }

    /// <summary>
    /// Static entry point for building the order XML. It holds no state, so concurrent calls do not
    /// share anything but their inputs.
    /// </summary>
    public class AvantiHelper
    {
        /// <summary>
        /// Creates the job based on the AvantiJob object
        /// </summary>
        public static string CreateJob(AvantiJob job)
        {
            // Indentation makes the returned text multi-line. Omitting the declaration means
            // WriteStartDocument below emits no xml header, so the string starts directly at the
            // Order element.
            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            xmlSettings.Indent = true;
            xmlSettings.OmitXmlDeclaration = true;


            // The writer uses the default UTF-8 encoding, so the first bytes written to this
            // stream are the UTF-8 byte order mark. That matters for the Substring call at the
            // end.
            MemoryStream mStream = new MemoryStream();
            XmlWriter w = XmlWriter.Create(mStream, xmlSettings);

            // Puts the writer in document mode so it enforces a single root. With the declaration
            // omitted, nothing is written yet.
            w.WriteStartDocument();
            w.WriteStartElement("Order");
            w.WriteElementString("Description", job.Description);
            w.WriteElementString("OrderNumber", job.OrderNumber);
            // yyyyMMdd gives eight digits with no separators. The same pattern is used for
            // PromiseDate, ExpectedDate and the Shipping RequiredDate attribute.
            w.WriteElementString("OrderDate", string.Format("{0:yyyyMMdd}", job.OrderDate));
            w.WriteElementString("OrderTime", string.Format("{0:HHmm}", job.OrderTime));
            w.WriteElementString("PromiseDate", string.Format("{0:yyyyMMdd}", job.PromiseDate));
            w.WriteElementString("PromiseTime", string.Format("{0:HHmm}", job.PromiseTime));
            w.WriteElementString("ExpectedDate", string.Format("{0:yyyyMMdd}", job.ExpectedDate));
            w.WriteElementString("CustomerID", job.CustomerId);
            w.WriteElementString("CustomerName", job.CustomerName);
            w.WriteElementString("WebUserID", job.WebUserId);
            w.WriteElementString("WebUserName", job.WebUserName);
            w.WriteElementString("UserEmail", job.UserEmail);
            w.WriteElementString("OrderQuantity", job.OrderQuantity);
            w.WriteElementString("CustomerPO", job.CustomerPo);
            w.WriteElementString("ShippingMethod", job.ShippingMethod);
            w.WriteElementString("OrderTotal", job.OrderTotal);
            w.WriteElementString("TaxCode1", job.TaxCode1);
            w.WriteElementString("TaxAmount1", job.TaxAmount1);
            w.WriteElementString("TaxCode2", job.TaxCode2);
            w.WriteElementString("TaxAmount2", job.TaxAmount2);
            w.WriteElementString("TaxCode3", job.TaxCode3);
            w.WriteElementString("TaxAmount3", job.TaxAmount3);
            w.WriteElementString("TaxCode4", job.TaxCode4);
            w.WriteElementString("TaxAmount4", job.TaxAmount4);
            w.WriteElementString("CreditCardAuthNo", job.CreditCardAuthNo);
            //Bill To Info
            w.WriteStartElement("BillTo");
            // BillTo and ShipTo each wrap ten child elements. Each group is closed by its own
            // WriteEndElement before the next group opens.
            w.WriteElementString("BillToName", job.BillToName);
            w.WriteElementString("BillToCompany", job.BillToCompany);
            w.WriteElementString("BillToAddress1", job.BillToAddress1);
            w.WriteElementString("BillToAddress2", job.BillToAddress2);
            w.WriteElementString("BillToCity", job.BillToCity);
            w.WriteElementString("BillToState", job.BillToState);
            w.WriteElementString("BillToZip", job.BillToZip);
            w.WriteElementString("BillToEmail", job.BillToEmail);
            w.WriteElementString("BillToPhone", job.BillToPhone);
            w.WriteElementString("BillToFax", job.BillToFax);
            w.WriteEndElement();
            //Ship to info
            w.WriteStartElement("ShipTo");
            w.WriteElementString("ShipToName", job.ShipToName);
            w.WriteElementString("ShipToCompany", job.ShipToCompany);
            w.WriteElementString("ShipToAddress1", job.ShipToAddress1);
            w.WriteElementString("ShipToAddress2", job.ShipToAddress2);
            w.WriteElementString("ShipToCity", job.ShipToCity);
            w.WriteElementString("ShipToState", job.ShipToState);
            w.WriteElementString("ShipToZip", job.ShipToZip);
            w.WriteElementString("ShipToEmail", job.ShipToEmail);
            w.WriteElementString("ShipToPhone", job.ShipToPhone);
            w.WriteElementString("ShipToFax", job.ShipToFax);
            w.WriteEndElement();
            //The Product 
            w.WriteStartElement("Products");
            // Product is nested inside Products, and everything written from here to the end
            // belongs to this single Product. The four closing WriteEndElement calls at the bottom
            // must stay in step with these openings.
            w.WriteStartElement("Product");
            w.WriteElementString("ProductCode", "Skyline");
            w.WriteElementString("ProductName", job.ProductName);
            w.WriteElementString("Quantity", job.Quantity);
            w.WriteElementString("Price", job.Price);
            w.WriteElementString("ContentFile", job.ContentFile);

            //Activity Options
            w.WriteStartElement("Options");

            // Activities are written in list order. Duplicate Line values are not detected and
            // produce repeated elements.
            foreach (Activity a in job.Options)
            {
                w.WriteStartElement("Activity");
                w.WriteAttributeString("Line", a.Line);
                w.WriteAttributeString("Question", a.Question);
                w.WriteAttributeString("Answer", a.Answer);
                w.WriteEndElement();
            }

            // Closes Options so the following quantity and instruction elements become siblings of
            // Options under Product.
            w.WriteEndElement(); //Close Options Tag


            w.WriteElementString("PurchaseQuantity", job.PurchaseQuantity);
            w.WriteElementString("SpecialInstructions", job.SpecialInstructions);
            w.WriteElementString("MiscTaskQuantity", job.MiscTaskQuantity);

            //Flat Page Info
            w.WriteStartElement("FlatPage");
            // FlatPage, Channels, Production and Paper carry all their data as attributes on
            // otherwise empty elements. Attribute order follows the call order.
            w.WriteAttributeString("count", job.FlatPageCount);
            w.WriteAttributeString("width", job.FlatPageWidth);
            w.WriteAttributeString("height", job.FlatPageHeight);
            w.WriteAttributeString("size", job.FlatPageSize);
            w.WriteAttributeString("sides", job.FlatPageSides);
            w.WriteEndElement();
            //End Flat Page Information

            //Channel information
            w.WriteStartElement("Channels");
            w.WriteAttributeString("colorGroup", job.ChannelsColorGroup);
            w.WriteAttributeString("blackCount", job.ChannelsBlackCount);
            w.WriteAttributeString("processCount", job.ChannelsProcessCount);
            w.WriteAttributeString("spotCount", job.ChannelsSpotCount);
            w.WriteEndElement();
            //End Channel Information

            //Production Information
            w.WriteStartElement("Production");
            w.WriteAttributeString("outputDevice", job.ProductionOutputDevice);
            w.WriteAttributeString("printQuality", job.ProductionPrintQuality);
            w.WriteAttributeString("runSheets", job.ProductionRunSheets);
            w.WriteAttributeString("plateCount", job.ProductionPlateCount);
            w.WriteAttributeString("passCount", job.ProductionPassCount);
            w.WriteEndElement();
            //End Production Information

            //Paper Information
            w.WriteStartElement("Paper");
            w.WriteAttributeString("quality", job.PaperQuality);
            w.WriteAttributeString("category", job.PaperCategory);
            w.WriteAttributeString("texture", job.PaperTexture);
            w.WriteAttributeString("brand", job.PaperBrand);
            w.WriteAttributeString("color", job.PaperColor);
            w.WriteAttributeString("weight", job.PaperWeight);
            w.WriteEndElement();
            //End Paper information

            //Start Finishing information
            w.WriteStartElement("Finishing");

            //Drilling information
            w.WriteStartElement("Drilling");
            // Drilling, Fold-marks and Shipping are nested inside Finishing. Finishing stays open
            // until after Shipping closes.
            w.WriteAttributeString("position", job.DrillingPosition);
            w.WriteAttributeString("count", job.DrillingCount);
            w.WriteAttributeString("radious", job.Drillingradious);
            w.WriteEndElement();
            //End Drilling information

            //Fold Marks Information
            w.WriteStartElement("Fold-marks");
            w.WriteAttributeString("catalogID", job.FoldMarksCatalogId);
            w.WriteAttributeString("count", job.FoldMarksCount);
            w.WriteEndElement();
            //End Fold Marks Information

            //Shipping
            w.WriteStartElement("Shipping");
            // Shipping holds every delivery detail as an attribute. This is separate from the
            // ShipTo element, and its ShippingMethod attribute comes from a different field than
            // the top-level ShippingMethod element.
            w.WriteAttributeString("Copies", job.ShippingCopies);
            w.WriteAttributeString("Charge", job.ShippingCharge);
            w.WriteAttributeString("RequiredDate", string.Format("{0:yyyyMMdd}", job.ShippingRequiredDate));
            w.WriteAttributeString("ShippingMethod", job.ShippingShippingMethod);
            w.WriteAttributeString("CarrierCode", job.ShippingCarrierCode);
            w.WriteAttributeString("TrackingNumber", job.ShippingTrackingNumber);
            w.WriteAttributeString("CompanyName", job.ShippingCompanyName);
            w.WriteAttributeString("Street", job.ShippingStreet);
            w.WriteAttributeString("City", job.ShippingCity);
            w.WriteAttributeString("State", job.ShippingState);
            w.WriteAttributeString("ZipCode", job.ShippingZipCode);
            w.WriteAttributeString("FirstName", job.ShippingFirstName);
            w.WriteAttributeString("LastName", job.ShippingLastName);
            w.WriteAttributeString("Phone", job.ShippingPhone);
            w.WriteAttributeString("Fax", job.ShippingFax);
            w.WriteAttributeString("Email", job.ShippingEmail);
            w.WriteEndElement();
            //End Shipping

            //Close Finishing
            w.WriteEndElement();

            //Close Product
            w.WriteEndElement();

            //Close Products
            w.WriteEndElement();

            //Close Order
            w.WriteEndElement();

            // The writer buffers output. Without this flush, ToArray could miss the closing tags
            // or return nothing.
            w.Flush();

            // ToArray copies every byte written so far, including the leading byte order mark.
            byte[] bArray = mStream.ToArray();
            // Decoding the byte order mark yields one leading U+FEFF character. Substring(1) drops
            // it, so the result begins with the Order start tag. This relies on the writer
            // emitting that mark first.
            string sOutput = System.Text.Encoding.UTF8.GetString(bArray).Substring(1);
            return sOutput;
        }
    }
}
