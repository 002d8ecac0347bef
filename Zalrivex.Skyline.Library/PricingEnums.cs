/*
 * Enumerations naming price items, nested in PricingEnums: item types, static quantity and total
 * items, main cost items and a banding item. Every member takes an implicit value counted from
 * zero in declaration order, so inserting or reordering members shifts the number of every later
 * member.
 */
namespace Zalrivex.Skyline.Library
{
    public class PricingEnums
    {
        /// <summary>
        /// Media is 0 and ProductPrice is 13.
        /// </summary>
        public enum PriceItemType
        {
            Media,
            Binding,
            PrinterType,
            Laminating,
            Scaling,
            Priority,
            Delivery,
            Markup,
            AdditionalPerProduct,
            AdditionalPerProductPart,
            ProductTax, 
            LabourCost,
            ProductMarkup,
            ProductPrice
        }

        public enum StaticPriceItem
        {
            DocumentBodySheets,
            DocumentBodyPages,
            DocumentBodyClicks,
            DocumentBodyPrintedSides,
            FrontCoverPrintedSides,
            BackCoverPrintedSides,
            DocumentBodyNonePrintedSheets,
            FrontCoverNonePrintedSheets,
            BackCoverNonePrintedSheets,
            FrontCoverPages,
            FrontCoverSheets,
            FrontCoverClicks,
            BackCoverClicks,
            BackCoverPages,
            BackCoverSheets,
            TotalBackCoverCost,
            TotalFrontCoverCost,
            TotalBackCoverSheets,
            TotalPrintingCharge,
            TotalFrontCoverSheets,
            TotalDeliveryCost,
            TotalBodyCost,
            TotalDocumentSheets,
            TotalDocumentBodySheets,
            ProductTaxRate
        }

        /// <summary>
        /// ProductTaxRate, ProductMarkup and ProductPrice reuse names from the enums above, but
        /// each enum is its own type, so equal names do not mean equal values: ProductTaxRate is 24
        /// in StaticPriceItem and 16 here.
        /// </summary>
        public enum MainPriceItem
        {
            FrontCoverMediaCost,
            DocumentBodyMediaCost,
            BackCoverMediaCost,
            BindingCost,
            FrontCoverPrintingCost,
            BackCoverPrintingCost,
            DocumentBodyPrintingCost,
            FrontCoverLaminatingCost,
            BackCoverLaminatingCost,
            DocumentBodyLaminatingCost,
            AdditionalFrontCoverCost,
            AdditionalBackCoverCost,
            AdditionalDocumentBodyCost,
            AdditionalFullDocumentCost,
            AdditionalProductCost,
            ScalingCost,
            ProductTaxRate,
            FrontCoverLabourCost,
            BackCoverLabourCost,
            DocumentBodyLabourCost,
            PriorityCost,
            DeliveryCost,
            ProductMarkup,
            DeliveryTax,
            ProductPrice
        }

        /// <summary>
        /// Holds a single member, Sheets, with value 0.
        /// </summary>
        public enum BandingItem
        {
            Sheets
           
        }
    }
}
