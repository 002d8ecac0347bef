/*
 * Holds one folder's display data as a plain property bag with no behavior; the class is partial,
 * so other declarations can add members.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class ChiliFolder
    {
        public System.Guid ChiliFolderId { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }
        public string Description { get; set; }
        public string ImageUrl { get; set; }
        /// <summary>
        /// Selected and SpecialOffer are nullable, so null is a third state besides true and false,
        /// and readers must handle it.
        /// </summary>
        public Nullable<bool> Selected { get; set; }
        public Nullable<bool> SpecialOffer { get; set; }
        public string SpecialOfferText { get; set; }
        public string BackgroundColour { get; set; }
        public string ParentFolderName { get; set; }
        public string FolderName { get; set; }
        public string Environment { get; set; }
        public string Path { get; set; }
        public string TitleColour { get; set; }
    }
}
