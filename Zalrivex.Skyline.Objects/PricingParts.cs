/*
 * Breaks a price down into double fields: finishing costs, a cost set for each of front cover,
 * body and back cover, six custom option costs, product, priority, delivery and tax figures, a
 * final price each, and an error flag with its cause. All the data is in the nested PricingPart
 * class, and the outer class only wraps it. Nothing here adds up the parts, so whoever fills
 * TotalCost or FinalPriceEach decides how they relate to the rest.
 */
using System.Xml.Serialization;
using System.Web;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Data.SqlClient;

namespace Zalrivex.Skyline.Objects
{
    public class PricingParts
    {
        public PricingParts()
        { }

        public class PricingPart
        {
            /// <summary>
            /// Every field is double, unlike the decimal prices in OrderPrice and Orderdetails, so
            /// moving values between them needs an explicit conversion.
            /// </summary>
            public double TotalCost;
            public double BindingCost;
            public double StaplingCost;
            public double HolesCost;
            public double FoldingCost;
            public double ScalingCost;
            public double ProductMarkup;

            /// <summary>
            /// Each section repeats the same eight costs, including its own total, so the three
            /// sections can be filled and read the same way.
            /// </summary>
            public double FrontCoverPrintingCost;
            public double FrontCoverColourCost;
            public double FrontCoverMonoCost;
            public double FrontCoverMediaCost;
            public double FrontCoverLaminatingCost;
            public double FrontCoverLabourCost;
            public double FrontCoverAdditionalCost;
            public double FrontCoverTotalCost;

            public double DocumentBodyPrintingCost;
            public double DocumentBodyColourCost;
            public double DocumentBodyMonoCost;
            public double DocumentBodyMediaCost;
            public double DocumentBodyLaminatingCost;
            public double DocumentBodyLabourCost;
            public double DocumentBodyAdditionalCost;
            public double DocumentBodyTotalCost;

            public double BackCoverPrintingCost;
            public double BackCoverColourCost;
            public double BackCoverMonoCost;
            public double BackCoverMediaCost;
            public double BackCoverLaminatingCost;
            public double BackCoverLabourCost;
            public double BackCoverAdditionalCost;
            public double BackCoverTotalCost;


            public double CustomDocumentOptions1Cost;
            public double CustomDocumentOptions2Cost;
            public double CustomDocumentOptions3Cost;
            public double CustomDocumentOptions4Cost;
            public double CustomDocumentOptions5Cost;
            public double CustomDocumentOptions6Cost;


            public double ProductPrice;
            public double AdditionalFullDocumentCost;
            public double AdditionalProductCost;

            public double ProductTaxRate;
            public double PriorityCost;
            public double DeliveryCost;
            public double DeliveryTax;

            public double FinalPriceEach;

            /// <summary>
            /// Error and ErrorCause stay false and null until a caller sets them.
            /// </summary>
            public bool Error;
            public string ErrorCause;
        }
    }
}
