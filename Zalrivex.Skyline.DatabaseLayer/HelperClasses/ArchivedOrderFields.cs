using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Helper class for an archived order.
    /// </summary>
    public class ArchivedOrderFields
    {
        /// <summary>
        /// Gets or sets the portal id.
        /// </summary>
        /// <value>
        /// The portal id.
        /// </value>
        public Guid PortalId { get; set; }

        /// <summary>
        /// Gets or sets the order id.
        /// </summary>
        /// <value>
        /// The order id.
        /// </value>
        public Guid OrderId { get; set; }

        /// <summary>
        /// Gets or sets the order date.
        /// </summary>
        /// <value>
        /// The order date.
        /// </value>
        public DateTime OrderDate { get; set; }

        /// <summary>
        /// Gets or sets the short order id.
        /// </summary>
        /// <value>
        /// The short order id.
        /// </value>
        public String ShortOrderId { get; set; }

        /// <summary>
        /// Gets or sets the userid.
        /// </summary>
        /// <value>
        /// The userid.
        /// </value>
        public Guid Userid { get; set; }

        /// <summary>
        /// Gets or sets the account code.
        /// </summary>
        /// <value>
        /// The account code.
        /// </value>
        public string AccountCode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [approval required].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [approval required]; otherwise, <c>false</c>.
        /// </value>
        public bool ApprovalRequired { get; set; }

        /// <summary>
        /// Gets or sets the approved.
        /// </summary>
        /// <value>
        /// The approved.
        /// </value>
        public bool? Approved { get; set; }

        /// <summary>
        /// Gets or sets the approved by.
        /// </summary>
        /// <value>
        /// The approved by.
        /// </value>
        public Guid? ApprovedBy { get; set; }

        /// <summary>
        /// Gets or sets the approved date.
        /// </summary>
        /// <value>
        /// The approved date.
        /// </value>
        public DateTime? ApprovedDate { get; set; }

        /// <summary>
        /// Gets or sets the awaiting quote.
        /// </summary>
        /// <value>
        /// The awaiting quote.
        /// </value>
        public bool? AwaitingQuote { get; set; }

        /// <summary>
        /// Gets or sets the current price.
        /// </summary>
        /// <value>
        /// The current price.
        /// </value>
        public decimal CurrentPrice { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [order compete].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [order compete]; otherwise, <c>false</c>.
        /// </value>
        public bool OrderCompete { get; set; }

        /// <summary>
        /// Gets or sets the completed date.
        /// </summary>
        /// <value>
        /// The completed date.
        /// </value>
        public DateTime? CompletedDate { get; set; }

        /// <summary>
        /// Gets or sets the pending confirmation.
        /// </summary>
        /// <value>
        /// The pending confirmation.
        /// </value>
        public bool? PendingConfirmation { get; set; }

        /// <summary>
        /// Gets or sets the awaiting payment.
        /// </summary>
        /// <value>
        /// The awaiting payment.
        /// </value>
        public bool? AwaitingPayment { get; set; }

        /// <summary>
        /// Gets or sets the payment recieved.
        /// </summary>
        /// <value>
        /// The payment recieved.
        /// </value>
        public bool? PaymentReceived { get; set; }

        /// <summary>
        /// Gets or sets the payment status.
        /// </summary>
        /// <value>
        /// The payment status.
        /// </value>
        public string PaymentStatus { get; set; }

        /// <summary>
        /// Gets or sets the pay pal TXN identifier.
        /// </summary>
        /// <value>
        /// The pay pal TXN identifier.
        /// </value>
        public string PayPalTxnID { get; set; }

        /// <summary>
        /// Gets or sets the name of the status.
        /// </summary>
        /// <value>
        /// The name of the status.
        /// </value>
        public string StatusName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [show user].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [show user]; otherwise, <c>false</c>.
        /// </value>
        public bool ShowUser { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [email user].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [email user]; otherwise, <c>false</c>.
        /// </value>
        public bool EmailUser { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [allow delete].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [allow delete]; otherwise, <c>false</c>.
        /// </value>
        public bool AllowDelete { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [initial status].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [initial status]; otherwise, <c>false</c>.
        /// </value>
        public bool InitialStatus { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [show print station].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [show print station]; otherwise, <c>false</c>.
        /// </value>
        public bool ShowPrintStation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [awaiting paper originals].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [awaiting paper originals]; otherwise, <c>false</c>.
        /// </value>
        public bool AwaitingPaperOriginals { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [query outstanding].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [query outstanding]; otherwise, <c>false</c>.
        /// </value>
        public bool QueryOutstanding { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [in production].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [in production]; otherwise, <c>false</c>.
        /// </value>
        public bool InProduction { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ArchivedOrderFields"/> is printed.
        /// </summary>
        /// <value>
        ///   <c>true</c> if printed; otherwise, <c>false</c>.
        /// </value>
        public bool Printed { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ArchivedOrderFields"/> is deleted.
        /// </summary>
        /// <value>
        ///   <c>true</c> if deleted; otherwise, <c>false</c>.
        /// </value>
        public bool Deleted { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ArchivedOrderFields"/> is archived.
        /// </summary>
        /// <value>
        ///   <c>true</c> if archived; otherwise, <c>false</c>.
        /// </value>
        public bool Archived { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ArchivedOrderFields"/> is complete.
        /// </summary>
        /// <value>
        ///   <c>true</c> if complete; otherwise, <c>false</c>.
        /// </value>
        public bool Complete { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ArchivedOrderFields"/> is downloaded.
        /// </summary>
        /// <value>
        ///   <c>true</c> if downloaded; otherwise, <c>false</c>.
        /// </value>
        public bool Downloaded { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [system status].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [system status]; otherwise, <c>false</c>.
        /// </value>
        public bool SystemStatus { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [status deleted].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [status deleted]; otherwise, <c>false</c>.
        /// </value>
        public bool StatusDeleted { get; set; }

        /// <summary>
        /// Gets or sets the paper originals recieved.
        /// </summary>
        /// <value>
        /// The paper originals recieved.
        /// </value>
        public bool? PaperOriginalsRecieved { get; set; }

        /// <summary>
        /// Gets or sets the end user display.
        /// </summary>
        /// <value>
        /// The end user display.
        /// </value>
        public string EndUserDisplay { get; set; }

        /// <summary>
        /// Gets or sets the content of the email.
        /// </summary>
        /// <value>
        /// The content of the email.
        /// </value>
        public string EmailContent { get; set; }

        /// <summary>
        /// Gets or sets the email subject.
        /// </summary>
        /// <value>
        /// The email subject.
        /// </value>
        public string EmailSubject { get; set; }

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
        /// Gets or sets the document id.
        /// </summary>
        /// <value>
        /// The document id.
        /// </value>
        public Guid? DocumentId { get; set; }

        /// <summary>
        /// Gets or sets the order detail status id.
        /// </summary>
        /// <value>
        /// The order detail status id.
        /// </value>
        public Guid? OrderDetailStatusId { get; set; }

        /// <summary>
        /// Gets or sets the jobticket id.
        /// </summary>
        /// <value>
        /// The jobticket id.
        /// </value>
        public Guid? JobticketId { get; set; }

        /// <summary>
        /// Gets or sets the original price.
        /// </summary>
        /// <value>
        /// The original price.
        /// </value>
        public decimal? OriginalPrice { get; set; }

        /// <summary>
        /// Gets or sets the printstation id.
        /// </summary>
        /// <value>
        /// The printstation id.
        /// </value>
        public Guid? PrintstationId { get; set; }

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
        /// Gets or sets a value indicating whether this <see cref="ArchivedOrderFields"/> is cancelled.
        /// </summary>
        /// <value>
        /// <c>true</c> if cancelled; otherwise, <c>false</c>.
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
        /// Gets or sets the date changed.
        /// </summary>
        /// <value>
        /// The date changed.
        /// </value>
        public DateTime DateChanged { get; set; }

        /// <summary>
        /// Gets or sets the user id.
        /// </summary>
        /// <value>
        /// The user id.
        /// </value>
        public Guid UserId { get; set; }

        /// <summary>
        /// Gets or sets the name of the document.
        /// </summary>
        /// <value>
        /// The name of the document.
        /// </value>
        public string DocumentName { get; set; }

        /// <summary>
        /// Gets or sets the name of the descriptive.
        /// </summary>
        /// <value>
        /// The name of the descriptive.
        /// </value>
        public string DescriptiveName { get; set; }

        /// <summary>
        /// Gets or sets the number of pages.
        /// </summary>
        /// <value>
        /// The number of pages.
        /// </value>
        public string NumberOfPages { get; set; }

        /// <summary>
        /// Gets or sets the total pages.
        /// </summary>
        /// <value>
        /// The total pages.
        /// </value>
        public int TotalPages { get; set; }

        /// <summary>
        /// Gets or sets the document quantity.
        /// </summary>
        /// <value>
        /// The document quantity.
        /// </value>
        public int DocumentQuantity { get; set; }

        /// <summary>
        /// Gets or sets the date required.
        /// </summary>
        /// <value>
        /// The date required.
        /// </value>
        public DateTime DateRequired { get; set; }

        /// <summary>
        /// Gets or sets the hole punch.
        /// </summary>
        /// <value>
        /// The hole punch.
        /// </value>
        public string HolePunch { get; set; }

        /// <summary>
        /// Gets or sets the type of the hole.
        /// </summary>
        /// <value>
        /// The type of the hole.
        /// </value>
        public string HoleType { get; set; }

        /// <summary>
        /// Gets or sets the folding.
        /// </summary>
        /// <value>
        /// The folding.
        /// </value>
        public string Folding { get; set; }

        /// <summary>
        /// Gets or sets the stapling.
        /// </summary>
        /// <value>
        /// The stapling.
        /// </value>
        public string Stapling { get; set; }

        /// <summary>
        /// Gets or sets the scaling.
        /// </summary>
        /// <value>
        /// The scaling.
        /// </value>
        public string Scaling { get; set; }

        /// <summary>
        /// Gets or sets the type of the binding.
        /// </summary>
        /// <value>
        /// The type of the binding.
        /// </value>
        public string BindingType { get; set; }

        /// <summary>
        /// Gets or sets the binding side.
        /// </summary>
        /// <value>
        /// The binding side.
        /// </value>
        public string BindingSide { get; set; }

        /// <summary>
        /// Gets or sets the binding saddle stitch staples.
        /// </summary>
        /// <value>
        /// The binding saddle stitch staples.
        /// </value>
        public string BindingSaddleStitchStaples { get; set; }

        /// <summary>
        /// Gets or sets the binding side stitch staples.
        /// </summary>
        /// <value>
        /// The binding side stitch staples.
        /// </value>
        public string BindingSideStitchStaples { get; set; }

        /// <summary>
        /// Gets or sets the type of the binding hole.
        /// </summary>
        /// <value>
        /// The type of the binding hole.
        /// </value>
        public string BindingHoleType { get; set; }

        /// <summary>
        /// Gets or sets the service level.
        /// </summary>
        /// <value>
        /// The service level.
        /// </value>
        public string ServiceLevel { get; set; }

        /// <summary>
        /// Gets or sets the delivery method.
        /// </summary>
        /// <value>
        /// The delivery method.
        /// </value>
        public string DeliveryMethod { get; set; }

        /// <summary>
        /// Gets or sets the billing code.
        /// </summary>
        /// <value>
        /// The billing code.
        /// </value>
        public string BillingCode { get; set; }

        /// <summary>
        /// Gets or sets the name of the billing code.
        /// </summary>
        /// <value>
        /// The name of the billing code.
        /// </value>
        public string BillingCodeName { get; set; }

        /// <summary>
        /// Gets or sets the billing code description.
        /// </summary>
        /// <value>
        /// The billing code description.
        /// </value>
        public string BillingCodeDescription { get; set; }

        /// <summary>
        /// Gets or sets the name of the customer's company.
        /// </summary>
        /// <value>
        /// The name of the company.
        /// </value>
        public string CustomerCompanyName { get; set; }

        /// <summary>
        /// Gets or sets the document user notes.
        /// </summary>
        /// <value>
        /// The document user notes.
        /// </value>
        public string DocumentUserNotes { get; set; }

        /// <summary>
        /// Gets or sets the change notes.
        /// </summary>
        /// <value>
        /// The change notes.
        /// </value>
        public string ChangeNotes { get; set; }

        /// <summary>
        /// Gets or sets the street.
        /// </summary>
        /// <value>
        /// The street.
        /// </value>
        public string Street { get; set; }

        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        /// <value>
        /// The city.
        /// </value>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the region.
        /// </summary>
        /// <value>
        /// The region.
        /// </value>
        public string Region { get; set; }

        /// <summary>
        /// Gets or sets the price.
        /// </summary>
        /// <value>
        /// The price.
        /// </value>
        public string Price { get; set; }

        /// <summary>
        /// Gets or sets the customer's prefix.
        /// </summary>
        /// <value>
        /// The customer prefix.
        /// </value>
        public string CustomerPrefix { get; set; }

        /// <summary>
        /// Gets or sets the first name of the customer.
        /// </summary>
        /// <value>
        /// The first name of the customer.
        /// </value>
        public string CustomerFirstName { get; set; }

        /// <summary>
        /// Gets or sets the customer's family name.
        /// </summary>
        /// <value>
        /// The name of the customer's family.
        /// </value>
        public string CustomerFamilyName { get; set; }

        /// <summary>
        /// Gets or sets the customer's phone number.
        /// </summary>
        /// <value>
        /// The customer's phone number.
        /// </value>
        public string CustomerPhone { get; set; }

        /// <summary>
        /// Gets or sets the customer's email.
        /// </summary>
        /// <value>
        /// The customer email.
        /// </value>
        public string CustomerEmail { get; set; }

        /// <summary>
        /// Gets or sets the role names.
        /// </summary>
        /// <value>
        /// The role names.
        /// </value>
        public string RoleNames { get; set; }

        /// <summary>
        /// Gets or sets the role descriptions.
        /// </summary>
        /// <value>
        /// The role descriptions.
        /// </value>
        public string RoleDescriptions { get; set; }
    }
}
