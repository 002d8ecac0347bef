/*
 * Holds three decimal totals for an order: delivery, priority and full order cost. Nothing here
 * computes or checks them.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Data.SqlClient;


namespace Zalrivex.Skyline.Objects
{
    public class OrderPrice
    {

        public decimal DeliveryCost;
        public decimal PriorityCost;
        public decimal FullOrderCost;
    }
}
