/*
 * Plain data holder for a document's page count and front-cover settings, with no logic or checks.
 */
namespace Zalrivex.Skyline.Objects
{
    public class Document
    {
        /// <summary>
        /// Any field left unset keeps its default of zero, null or false.
        /// </summary>
        public int NumPages;
        public string FrontCoverMediaName;
        public int FrontCoverSides;
        public int FrontCoverNup;
        public int FrontCoverImages;
        public bool FrontCoverPrinted;
        public string FrontCoverPrinterType;
        public bool FrontCoverColour;
        public bool FrontCoverLaminated;
    }
}
