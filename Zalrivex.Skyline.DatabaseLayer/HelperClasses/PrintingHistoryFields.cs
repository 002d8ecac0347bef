using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Adapter specific methods 
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewed. Suppression is OK here.")]
    public class PrintingHistoryFields
    {
        /// <summary>
        /// The Id of the printed record.
        /// Type: Guid, GuidBehavior: None, Original Name: ID
        /// </summary>
        public Guid PrintedId { get; set; }
        /// <summary>
        /// The date the user required the document to be ready.
        /// Type: DateTime, Original Name: DateRequired
        /// </summary>
        public DateTime? DateRequired { get; set; }
        /// <summary>
        /// The date the document was printed.
        /// Type: DateTime, Original Name: DatePrinted
        /// </summary>
        public DateTime DatePrinted { get; set; }
        /// <summary>
        /// The name of the print station the printed document.
        /// Type: String, Original Name: PrinterName
        /// </summary>
        public string PrinterName { get; set; }
        /// <summary>
        /// Name of the type of product printed.
        /// Type: String, Original Name: ProductName
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// The number of pages printed.
        /// Type: Int32, Original Name: PrintedPages
        /// </summary>
        public Int32? PrintedPages { get; set; }
        /// <summary>
        /// The number of times the document was printed.
        /// Type: Int32, Original Name: PrintedCopies
        /// </summary>
        public Int32? PrintedCopies { get; set; }
        /// <summary>
        /// Type: Int32, Original Name: TotalPrintedPages
        /// </summary>
        public Int32? TotalPrintedPages { get; set; }
        /// <summary>
        /// How the document was printed.
        /// Type: String, Original Name: PrintedSides
        /// </summary>
        public string PrintedSides { get; set; }
        /// <summary>
        /// The total price of the printed document, including delivery.
        /// Type: Decimal, Original Name: Price
        /// </summary>
        public Decimal? Price { get; set; }
    }
}
