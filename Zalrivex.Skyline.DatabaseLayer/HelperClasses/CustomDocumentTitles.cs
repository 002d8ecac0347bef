using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// The titles of the custom document options.
    /// </summary>
    public class CustomDocumentTitles
    {
        /// <summary>
        /// Type: String, Original Name: Title
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// Type: String, Original Name: ElementType
        /// </summary>
        public string ElementType { get; set; }
    }
}
