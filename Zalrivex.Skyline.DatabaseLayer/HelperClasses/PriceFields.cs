using System;
using System.Linq;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Adapter specific methods 
    /// </summary>
    public class PriceFields
    {
        // These fields should all be returned from the product and library tables and are mandatory
        // as they are used within all the stored procedures to return specific prices
        /// <summary>
        /// Type: String, Original Name: Product
        /// </summary>
        public string Product { get; set; }
        /// <summary>
        /// Type: Int32, Original Name: Pages
        /// </summary>
        public Int32 Pages { get; set; }
        /// <summary>
        /// Type: Int32, Original Name: Copies
        /// </summary>
        public Int32 Copies { get; set; }
        /// <summary>
        /// Type: String, Original Name: Priority
        /// </summary>
        public string Priority { get; set; }
        /// <summary>
        /// Type: String, Original Name: DeliveryMethod
        /// </summary>
        public string DeliveryMethod { get; set; }
        /// <summary>
        /// Type: String, Original Name: Binding
        /// </summary>
        public string Binding { get; set; }
        /// <summary>
        /// Type: String, Original Name: Folding
        /// </summary>
        public string Folding { get; set; }
        /// <summary>
        /// Type: String, Original Name: Stapling
        /// </summary>
        public string Stapling { get; set; }
        /// <summary>
        /// Type: String, Original Name: HolePunching
        /// </summary>
        public string HolePunching { get; set; }
        /// <summary>
        /// Type: String, Original Name: Scaling
        /// </summary>
        public string Scaling { get; set; }
        /// <summary>
        /// Type: String, Original Name: PrinterType
        /// </summary>
        public string PrinterType { get; set; }
        /// <summary>
        /// Type: String, Original Name: DocType
        /// </summary>
        public string DocType { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPaperName
        /// </summary>
        public string BodyPaperName { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyMediaType
        /// </summary>
        public string BodyMediaType { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPaperSize
        /// </summary>
        public string BodyPaperSize { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPaperWeight
        /// </summary>
        public string BodyPaperWeight { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPaperColour
        /// </summary>
        public string BodyPaperColour { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPaperHoles
        /// </summary>
        public string BodyPaperHoles { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPrintedSides
        /// </summary>
        public string BodyPrintedSides { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyNumUp
        /// </summary>
        public string BodyNumUp { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyLaminating
        /// </summary>
        public string BodyLaminating { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPrePunchedHoles
        /// </summary>
        public string BodyPrePunchedHoles { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPrinterColour
        /// </summary>
        public string BodyPrinterColour { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyProductionType
        /// </summary>
        public string BodyProductionType { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPaperName
        /// </summary>
        public string FrontCoverPaperName { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverMediaType
        /// </summary>
        public string FrontCoverMediaType { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPaperSize
        /// </summary>
        public string FrontCoverPaperSize { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPaperWeight
        /// </summary>
        public string FrontCoverPaperWeight { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPaperColour
        /// </summary>
        public string FrontCoverPaperColour { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPaperHoles
        /// </summary>
        public string FrontCoverPaperHoles { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPrintedSides
        /// </summary>
        public string FrontCoverPrintedSides { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverNumUp
        /// </summary>
        public string FrontCoverNumUp { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverLaminating
        /// </summary>
        public string FrontCoverLaminating { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPrePunchedHoles
        /// </summary>
        public string FrontCoverPrePunchedHoles { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPrinterColour
        /// </summary>
        public string FrontCoverPrinterColour { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverProductionType
        /// </summary>
        public string FrontCoverProductionType { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPaperName
        /// </summary>
        public string BackCoverPaperName { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverMediaType
        /// </summary>
        public string BackCoverMediaType { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPaperSize
        /// </summary>
        public string BackCoverPaperSize { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPaperWeight
        /// </summary>
        public string BackCoverPaperWeight { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPaperColour
        /// </summary>
        public string BackCoverPaperColour { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPaperHoles
        /// </summary>
        public string BackCoverPaperHoles { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPrintedSides
        /// </summary>
        public string BackCoverPrintedSides { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverNumUp
        /// </summary>
        public string BackCoverNumUp { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverLaminating
        /// </summary>
        public string BackCoverLaminating { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPrePunchedHoles
        /// </summary>
        public string BackCoverPrePunchedHoles { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPrinterColour
        /// </summary>
        public string BackCoverPrinterColour { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverProductionType
        /// </summary>
        public string BackCoverProductionType { get; set; }
        /// <summary>
        /// Type: String, Original Name: CustomDocumentOption1
        /// </summary>
        public string CustomDocumentOption1 { get; set; }
        /// <summary>
        /// Type: String, Original Name: CustomDocumentOption2
        /// </summary>
        public string CustomDocumentOption2 { get; set; }
        /// <summary>
        /// Type: String, Original Name: CustomDocumentOption3
        /// </summary>
        public string CustomDocumentOption3 { get; set; }
        /// <summary>
        /// Type: String, Original Name: CustomDocumentOption4
        /// </summary>
        public string CustomDocumentOption4 { get; set; }
        /// <summary>
        /// Type: String, Original Name: CustomDocumentOption5
        /// </summary>
        public string CustomDocumentOption5 { get; set; }
        /// <summary>
        /// Type: String, Original Name: CustomDocumentOption6
        /// </summary>
        public string CustomDocumentOption6 { get; set; }
        /// <summary>
        /// Type: String, Original Name: PortalID
        /// </summary>
        public string PortalId { get; set; }
    }
}
