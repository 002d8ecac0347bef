/*
 * Wraps one basket row for the website: order detail and order ids, document and product names,
 * quantity, price and page count.
 */
using System;

using System.Xml.Serialization;
using System.Web;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Data.SqlClient;

namespace Zalrivex.Skyline.Objects
{
    public class Website
    {
        public Website()
        { }

        public class BasketItem
        {
            public Guid OrderDetailId;
            public Guid OrderId;
            public string DocumentName;
            public string ProductName;
            public int Qty;
            /// <summary>
            /// Price is a double here, while order prices in Orderdetails are decimal, so moving a
            /// value between them needs a conversion.
            /// </summary>
            public double Price;
            public int Pages;
        }
    }
}
