/*
 * Sheet-count records. OrderSheets holds the front cover, body and back cover sheet counts and the
 * printed sides. TempOrderDetails has the same data plus an order detail id and three note
 * strings.
 */
using System;

using System.Xml.Serialization;
using System.Web;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Data.SqlClient;



namespace Zalrivex.Skyline.Objects
{
    public class TempOrderDetails
    {
        public Guid OrderDetailId;
        /// <summary>
        /// These counts are plain ints, unlike the nullable ones in Orderdetails.
        /// </summary>
        public int BodySheets;
        public int FrontCoverSheets;
        public int BackCoverSheets;
        public string PrintedSides;
        public string ProductNotes;
        public string AddressNotes;
        public string DeliveryNotes;
    }

    public class OrderSheets
    {
        public int FrontCoverSheets;
        public int BackCoverSheets;
        public int BodySheets;
        public string PrintedSides;
    }
}
