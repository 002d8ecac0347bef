/*
 * Wraps a minimal product reference; the nested Product class holds only an id and a name.
 */
using System;
using System.Data.SqlClient;


using System.Xml.Xsl;

namespace Zalrivex.Skyline.Objects
{
    public class Products
    {
        public Products()
        { }

        public class Product
        {
            public Guid ProductId;
            public string Name;
        }
    }
}
