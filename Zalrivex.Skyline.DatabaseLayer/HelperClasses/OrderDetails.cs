using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    using Zalrivex.Skyline.EntityFramework;
    /// <summary>
    /// Helper class for the order details.
    /// </summary>
    public class OrderDetails
    {
        /// <summary>
        /// Gets or sets the order detail id.
        /// </summary>
        /// <value>
        /// The order detail id.
        /// </value>
        public Guid OrderDetailId { get; set; }

        /// <summary>
        /// Gets or sets the short order detail id.
        /// </summary>
        /// <value>
        /// The short order detail id.
        /// </value>
        public int ShortOrderDetailId { get; set; }

        /// <summary>
        /// Gets or sets the order id.
        /// </summary>
        /// <value>
        /// The order id.
        /// </value>
        public Guid OrderId { get; set; }

        /// <summary>
        /// Gets or sets the document id.
        /// </summary>
        /// <value>
        /// The document id.
        /// </value>
        public Guid? DocumentId { get; set; }

        /// <summary>
        /// Gets or sets the jobticket id.
        /// </summary>
        /// <value>
        /// The jobticket id.
        /// </value>
        public Guid? JobTicketId { get; set; }

        /// <summary>
        /// Gets or sets the JDF.
        /// </summary>
        /// <value>
        /// The JDF.
        /// </value>
        public string Jdf { get; set; }

        /// <summary>
        /// Gets or sets the price.
        /// </summary>
        /// <value>
        /// The price.
        /// </value>
        public decimal? Price { get; set; }

        /// <summary>
        /// Gets or sets the product xml insuch as (stapling).
        /// </summary>
        /// <value>
        /// The product XML.
        /// </value>
        public string ProductXml { get; set; }

        /// <summary>
        /// Gets or sets the printstation id.
        /// </summary>
        /// <value>
        /// The printstation id.
        /// </value>
        public Guid? PrintStationId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [paper copies].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [paper copies]; otherwise, <c>false</c>.
        /// </value>
        public bool PaperCopies { get; set; }

        /// <summary>
        /// Gets or sets the product id.
        /// </summary>
        /// <value>
        /// The product id.
        /// </value>
        public Guid? ProductId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="OrderDetails"/> is cancelled.
        /// </summary>
        /// <value>
        ///   <c>true</c> if cancelled; otherwise, <c>false</c>.
        /// </value>
        public bool Cancelled { get; set; }

        /// <summary>
        /// Gets or sets the short document id.
        /// </summary>
        /// <value>
        /// The short document id.
        /// </value>
        public String ShortDocumentId { get; set; }

        /// <summary>
        /// Gets or sets the order order id.
        /// </summary>
        /// <value>
        /// The order order id.
        /// </value>
        public Guid OrderOrderId { get; set; }

        /// <summary>
        /// Gets or sets the order order date.
        /// </summary>
        /// <value>
        /// The order order date.
        /// </value>
        public DateTime OrderOrderDate { get; set; }

        /// <summary>
        /// Gets or sets the order short order id.
        /// </summary>
        /// <value>
        /// The order short order id.
        /// </value>
        public string OrderShortOrderId { get; set; }

        /// <summary>
        /// Gets or sets the order user id.
        /// </summary>
        /// <value>
        /// The order user id.
        /// </value>
        public Guid OrderUserId { get; set; }

        /// <summary>
        /// Gets or sets the order account code.
        /// </summary>
        /// <value>
        /// The order account code.
        /// </value>
        public string OrderAccountCode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order approval required].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order approval required]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderApprovalRequired { get; set; }

        /// <summary>
        /// Gets or sets the order approved by.
        /// </summary>
        /// <value>
        /// The order approved by.
        /// </value>
        public Guid? OrderApprovedBy { get; set; }

        /// <summary>
        /// Gets or sets the order approved date.
        /// </summary>
        /// <value>
        /// The order approved date.
        /// </value>
        public DateTime? OrderApprovedDate { get; set; }

        /// <summary>
        /// Gets or sets the order portal id.
        /// </summary>
        /// <value>
        /// The order portal id.
        /// </value>
        public Guid OrderPortalId { get; set; }

        /// <summary>
        /// Gets or sets the order awaiting quote.
        /// </summary>
        /// <value>
        /// The order awaiting quote.
        /// </value>
        public bool? OrderAwaitingQuote { get; set; }

        /// <summary>
        /// Gets or sets the order price.
        /// </summary>
        /// <value>
        /// The order price.
        /// </value>
        public decimal OrderPrice { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order order complete].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order order complete]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderOrderComplete { get; set; }

        /// <summary>
        /// Gets or sets the complete date of the order.
        /// </summary>
        /// <value>
        /// The order complete date.
        /// </value>
        public DateTime? OrderCompleteDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order pending confirmation].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order pending confirmation]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderPendingConfirmation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order awaiting payment].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order awaiting payment]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderAwaitingPayment { get; set; }

        /// <summary>
        /// Gets or sets the order payment recieved.
        /// </summary>
        /// <value>
        /// The order payment recieved.
        /// </value>
        public bool? OrderPaymentRecieved { get; set; }

        /// <summary>
        /// Gets or sets the order payment status.
        /// </summary>
        /// <value>
        /// The order payment status.
        /// </value>
        public string OrderPaymentStatus { get; set; }

        /// <summary>
        /// Gets or sets the order pay pal TXN identifier.
        /// </summary>
        /// <value>
        /// The order pay pal TXN identifier.
        /// </value>
        public string OrderPayPalTxnId { get; set; }

        /// <summary>
        /// Gets or sets the document document id.
        /// </summary>
        /// <value>
        /// The document document id.
        /// </value>
        public Guid DocumentDocumentId { get; set; }

        /// <summary>
        /// Gets or sets the document library id.
        /// </summary>
        /// <value>
        /// The document library id.
        /// </value>
        public Guid? DocumentLibraryId { get; set; }

        /// <summary>
        /// Gets or sets the name of the document file.
        /// </summary>
        /// <value>
        /// The name of the document file.
        /// </value>
        public string DocumentFileName { get; set; }

        /// <summary>
        /// Gets or sets the document description.
        /// </summary>
        /// <value>
        /// The document description.
        /// </value>
        public string DocumentDescription { get; set; }

        /// <summary>
        /// Gets or sets the document original extension.
        /// </summary>
        /// <value>
        /// The document original extension.
        /// </value>
        public string DocumentOriginalExtension { get; set; }

        /// <summary>
        /// Gets or sets the document final extension.
        /// </summary>
        /// <value>
        /// The document final extension.
        /// </value>
        public string DocumentFinalExtension { get; set; }

        /// <summary>
        /// Gets or sets the document status id.
        /// </summary>
        /// <value>
        /// The document status id.
        /// </value>
        public string DocumentStatusId { get; set; }

        /// <summary>
        /// Gets or sets the document created date.
        /// </summary>
        /// <value>
        /// The document created date.
        /// </value>
        public DateTime DocumentCreatedDate { get; set; }

        /// <summary>
        /// Gets or sets the document update date.
        /// </summary>
        /// <value>
        /// The document update date.
        /// </value>
        public DateTime DocumentUpdateDate { get; set; }

        /// <summary>
        /// Gets or sets the document missing fonts.
        /// </summary>
        /// <value>
        /// The document missing fonts.
        /// </value>
        public string DocumentMissingFonts { get; set; }

        /// <summary>
        /// Gets or sets the document number of pages.
        /// </summary>
        /// <value>
        /// The document number of pages.
        /// </value>
        public int? DocumentNumberOfPages { get; set; }

        /// <summary>
        /// Gets or sets the document file type id.
        /// </summary>
        /// <value>
        /// The document file type id.
        /// </value>
        public int DocumentFileTypeId { get; set; }

        /// <summary>
        /// Gets or sets the document last order date.
        /// </summary>
        /// <value>
        /// The document last order date.
        /// </value>
        public DateTime? DocumentLastOrderDate { get; set; }

        /// <summary>
        /// Gets or sets the size of the document file.
        /// </summary>
        /// <value>
        /// The size of the document file.
        /// </value>
        public int DocumentFileSize { get; set; }

        /// <summary>
        /// Gets or sets the document error message.
        /// </summary>
        /// <value>
        /// The document error message.
        /// </value>
        public string DocumentErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets the document uploaded by.
        /// </summary>
        /// <value>
        /// The document uploaded by.
        /// </value>
        public Guid DocumentUploadedBy { get; set; }

        /// <summary>
        /// Gets or sets the document product XML.
        /// </summary>
        /// <value>
        /// The document product XML.
        /// </value>
        public Guid DocumentProductXml { get; set; }

        /// <summary>
        /// Gets or sets the document product id.
        /// </summary>
        /// <value>
        /// The document product id.
        /// </value>
        public Guid DocumentProductId { get; set; }

        /// <summary>
        /// Gets or sets the document thumbnails created.
        /// </summary>
        /// <value>
        /// The document thumbnails created.
        /// </value>
        public int DocumentThumbnailsCreated { get; set; }

        /// <summary>
        /// Gets or sets the order detail status order detail status id.
        /// </summary>
        /// <value>
        /// The order detail status order detail status id.
        /// </value>
        public Guid OrderDetailStatusOrderDetailStatusId { get; set; }

        /// <summary>
        /// Gets or sets the order detail status portal id.
        /// </summary>
        /// <value>
        /// The order detail status portal id.
        /// </value>
        public Guid OrderDetailStatusPortalId { get; set; }

        /// <summary>
        /// Gets or sets the name of the order detail status.
        /// </summary>
        /// <value>
        /// The name of the order detail status.
        /// </value>
        public string OrderDetailStatusStatusName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status show user].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status show user]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusShowUser { get; set; }

        /// <summary>
        /// Gets or sets the order detail status end user display.
        /// </summary>
        /// <value>
        /// The order detail status end user display.
        /// </value>
        public string OrderDetailStatusEndUserDisplay { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status email user].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status email user]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStausEmailUser { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status allow delete].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status allow delete]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusAllowDelete { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status show print station].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status show print station]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusShowPrintStation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status initial status].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status initial status]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusInitialStatus { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status awaiting paper originals].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status awaiting paper originals]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusAwaitingPaperOriginals { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status query outstanding].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status query outstanding]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStausQueryOutstanding { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status in production].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status in production]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusInProduction { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status printed].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status printed]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusPrinted { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status deleted].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status deleted]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusDeleted { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status archieved].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status archieved]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusArchieved { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status complete].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status complete]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusComplete { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status downloaded].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status downloaded]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusDownloaded { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status system status].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status system status]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusSystemStatus { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status status deleted].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status status deleted]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusStatusDeleted { get; set; }

        /// <summary>
        /// Gets or sets the content of the order detail status email.
        /// </summary>
        /// <value>
        /// The content of the order detail status email.
        /// </value>
        public string OrderDetailStatusEmailContent { get; set; }

        /// <summary>
        /// Gets or sets the order detail status email subject.
        /// </summary>
        /// <value>
        /// The order detail status email subject.
        /// </value>
        public string OrderDetailStatusEmailSubject { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order detail status paper original recieved].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order detail status paper original recieved]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderDetailStatusPaperOriginalRecieved { get; set; }

        /// <summary>
        /// Gets or sets the order.
        /// </summary>
        /// <value>
        /// The order.
        /// </value>
        public Order Order { get; set; }

        /// <summary>
        /// Gets or sets the document.
        /// </summary>
        /// <value>
        /// The document.
        /// </value>
        public Document Document { get; set; }
    }
}
