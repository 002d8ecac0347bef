using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Adapter specific methods 
    /// </summary>
    public class ConverterFields
    {
        /// <summary>
        /// The title/name of the document
        /// </summary>
        public string DocumentName;
        /// <summary>
        /// The UTC time that the document was created.
        /// </summary>
        public DateTime UploadDate;
        /// <summary>
        /// The number of pages in the document
        /// </summary>
        public int Pages;
        /// <summary>
        /// The status of the document conversion
        /// </summary>
        public string Status;
        /// <summary>
        /// The the user who created the document
        /// </summary>
        public string Username;
        /// <summary>
        /// The Id of the user who created the document
        /// </summary>
        public Guid UserId;
    }
}
