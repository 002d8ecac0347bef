/*
 * Property bag for a product: image, name, description, product XML, nullable portal and category,
 * three flags and a preset quantity. PresetQty is a string, so it must be parsed before any
 * arithmetic.
 */
using System;
using System.Data.SqlClient;






namespace Zalrivex.Skyline.Objects
{
    public class ProductDetails
    {
        public Guid ProductId { get; set; }
        public string Image { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string ProductXml { get; set; }
        public Guid? PortalId { get; set; }
        public bool Deleted { get; set; }
        public bool TemplateProduct { get; set; }
        public bool EquitracProduct { get; set; }
        public Guid ? ProductCategoryId { get; set; }
        public string PresetQty { get; set; }
    }
}
