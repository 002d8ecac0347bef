using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// The details of a paper for summary for the customer to view.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewed. Suppression is OK here.")]
    public class PaperDetailFields
    {
        /// <summary>
        /// How the document to printed.
        /// Type: String, Original Name: PrintedSides
        /// </summary>
        public string PrintedSides { get; set; }
        /// <summary>
        /// The type of printer to print the document.
        /// Type: String, Original Name: PrinterType
        /// </summary>
        public string PrinterType { get; set; }
        /// <summary>
        /// The Descriptive name of the paper used to print the document.
        /// Type: String, Original Name: DescriptiveName
        /// </summary>
        public string DescriptiveName { get; set; }
        /// <summary>
        /// The name of the paper used to print the document.
        /// Type: String, Original Name: MediaName
        /// </summary>
        public string MediaName { get; set; }
        /// <summary>
        /// The paper type used to print the document.
        /// Type: String, Original Name: MediaType
        /// </summary>
        public string MediaType { get; set; }
        /// <summary>
        /// The colour of the paper used to print the document.
        /// Type: String, Original Name: MediaColour
        /// </summary>
        public string MediaColour { get; set; }
        /// <summary>
        /// The opacity of the paper used to print the document.
        /// Type: String, Original Name: MediaOpacity
        /// </summary>
        public string MediaOpacity { get; set; }
        /// <summary>
        /// The weight of the paper used to print the document.
        /// Type: String, Original Name: MediaWeight
        /// </summary>
        public string MediaWeight { get; set; }
        /// <summary>
        /// The final size of the paper has been printed.
        /// Type: String, Original Name: FinishedSize
        /// </summary>
        public string FinishedSize { get; set; }
        /// <summary>
        /// How many pages to be printed to a side.
        /// Type: String, Original Name: NumUp
        /// </summary>
        public string NumUp { get; set; }
        /// <summary>
        /// The type of printer to print the document.
        /// Type: String, Original Name: ProductionType
        /// </summary>
        public string ProductionType { get; set; }
        /// <summary>
        /// Type: String, Original Name: Laminated
        /// </summary>
        public string Laminated { get; set; }
        /// <summary>
        /// If any punchings holes to be added.
        /// Type: String, Original Name: PrePunchedHoles
        /// </summary>
        public string PrePunchedHoles { get; set; }
    }
}
