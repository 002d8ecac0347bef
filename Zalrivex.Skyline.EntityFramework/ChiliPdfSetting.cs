/*
 * Associates a PDF setting, stored by Guid and name, with a ChiliDocumentId inside one portal.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class ChiliPdfSetting
    {
        public System.Guid ChiliPdfSettingId { get; set; }
        public System.Guid ChiliDocumentId { get; set; }
        public System.Guid PdfSettingId { get; set; }
        public string PdfSettingName { get; set; }
        public System.Guid PortalId { get; set; }
    }
}
