using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Adapter specific methods 
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewd. Suppression is OK here.")]
    public class ReportFields
    {
        /// <summary>
        /// The order number the document was assigned to.
        /// Type: String, Original Name: OrderNumber
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// The date the user submitted the order.
        /// Type: DateTime, Original Name: DateSubmitted
        /// </summary>
        public DateTime DateSubmitted { get; set; }
        /// <summary>
        /// The date the order was finished or closed.
        /// Type: DateTime, Original Name: DateCompleted
        /// </summary>
        public DateTime? DateCompleted { get; set; }
        /// <summary>
        /// The total cost to delivery the order.
        /// Type: Decimal, Original Name: DeliveryCost
        /// </summary>
        public decimal? DeliveryCost { get; set; }
        /// <summary>
        /// The cost to priority the document.
        /// Type: Decimal, Original Name: PriorityCost
        /// </summary>
        public decimal? PriorityCost { get; set; }
        /// <summary>
        /// The total price of the document.
        /// Type: Decimal, Original Name: DocumentPrice
        /// </summary>
        public decimal? DocumentPrice { get; set; }
        /// <summary>
        /// Sum of cost to print the document and any delivery or other cost applied to the order.
        /// Type: Decimal, Original Name: TotalPrice
        /// </summary>
        public decimal TotalPrice { get; set; }
        /// <summary>
        /// The name of the document.
        /// Type: String, Original Name: DocumentName
        /// </summary>
        public string DocumentName { get; set; }
        /// <summary>
        /// The ID of the document.
        /// Type: String, Original Name: DocumentNumber
        /// </summary>
        public string DocumentNumber { get; set; }
        /// <summary>
        /// If just one paper original of teh document is needed.
        /// Type: Boolean, Original Name: PaperOriginal
        /// </summary>
        public bool PaperOriginal { get; set; }
        /// <summary>
        /// The number of pages in the original document.
        /// Type: Int32, Original Name: DocumentPages
        /// </summary>
        public Int32? DocumentPages { get; set; }
        /// <summary>
        /// How many copies of the document requested.
        /// Type: Int32, Original Name: RequestedCopies
        /// </summary>
        public Int32? RequestedCopies { get; set; }
        /// <summary>
        /// The date the document was requested.
        /// Type: DateTime, Original Name: DateRequired
        /// </summary>
        public DateTime? DateRequired { get; set; }
        /// <summary>
        /// The account code the user has select.
        /// Type: String, Original Name: BillingCode
        /// </summary>
        public string BillingCode { get; set; }
        /// <summary>
        /// The account name the user have selected.
        /// Type: String, Original Name: BillingCodeName
        /// </summary>
        public string BillingCodeName { get; set; }
        /// <summary>
        /// The description of the account code to be billed.
        /// Type: String, Original Name: BillingCodeDescription
        /// </summary>
        public string BillingCodeDescription { get; set; }
        /// <summary>
        /// The priority level the user have selected.
        /// Type: String, Original Name: PriorityLevel
        /// </summary>
        public string PriorityLevel { get; set; }
        /// <summary>
        /// The method the user has selected for delivering the printed copy, e.g. Delivery, Collect.
        /// Type: String, Original Name: DeliveryMethod
        /// </summary>
        public string DeliveryMethod { get; set; }
        /// <summary>
        /// The name of the paper used to print the document.
        /// Type: String, Original Name: DocumentPaperName
        /// </summary>
        public string DocumentPaperName { get; set; }
        /// <summary>
        /// How the document to printed.
        /// Type: String, Original Name: DocumentPrintedSides
        /// </summary>
        public string DocumentPrintedSides { get; set; }
        /// <summary>
        /// The Colour of the paper used to print the document.
        /// Type: String, Original Name: DocumentPaperColor
        /// </summary>
        public string DocumentPaperColor { get; set; }
        /// <summary>
        /// The weight of the paper used to print the document.
        /// Type: String, Original Name: DocumentPaperWeight
        /// </summary>
        public string DocumentPaperWeight { get; set; }
        /// <summary>
        /// Number of sheets used to print the document.
        /// Type: Int32, Original Name: DocumentSheetsUsed
        /// </summary>
        public Int32? DocumentSheetsUsed { get; set; }
        /// <summary>
        /// Type of paper used to print the document.
        /// Type: String, Original Name: FrontCoverPaperName
        /// </summary>
        public string FrontCoverPaperName { get; set; }
        /// <summary>
        /// How the document to printed.
        /// Type: String, Original Name: FrontCoverPrintedSides
        /// </summary>
        public string FrontCoverPrintedSides { get; set; }
        /// <summary>
        /// The Colour of the paper used to print the document.
        /// Type: String, Original Name: FrontCoverPaperColor
        /// </summary>
        public string FrontCoverPaperColor { get; set; }
        /// <summary>
        /// The weight of the paper used to print the document.
        /// Type: String, Original Name: FrontCoverPaperWeight
        /// </summary>
        public string FrontCoverPaperWeight { get; set; }
        /// <summary>
        /// Number of sheets used to print the document.
        /// Type: Int32, Original Name: FrontCoverSheetsUsed
        /// </summary>
        public Int32? FrontCoverSheetsUsed { get; set; }
        /// <summary>
        /// Type of paper used to print the document.
        /// Type: String, Original Name: BackCoverPaperName
        /// </summary>
        public string BackCoverPaperName { get; set; }
        /// <summary>
        /// How the document to printed.
        /// Type: String, Original Name: BackCoverPrintedSides
        /// </summary>
        public string BackCoverPrintedSides { get; set; }
        /// <summary>
        /// The Colour of the paper used to print the document.
        /// Type: String, Original Name: BackCoverPaperColor
        /// </summary>
        public string BackCoverPaperColor { get; set; }
        /// <summary>
        /// The weight of the paper used to print the document.
        /// Type: String, Original Name: BackCoverPaperWeight
        /// </summary>
        public string BackCoverPaperWeight { get; set; }
        /// <summary>
        /// Number of sheets used to print the document.
        /// Type: Int32, Original Name: BackCoverSheetsUsed
        /// </summary>
        public Int32? BackCoverSheetsUsed { get; set; }
        /// <summary>
        /// Final account billed for the product.
        /// Type: String, Original Name: BillingCodeUsed
        /// </summary>
        public string BillingCodeUsed { get; set; }
        /// <summary>
        /// Final account name billed for the product.
        /// Type: String, Original Name: BillingNameUsed
        /// </summary>
        public string BillingNameUsed { get; set; }
        /// <summary>
        /// Final account description billed for the product.
        /// Type: String, Original Name: BillingDescriptonUsed
        /// </summary>
        public string BillingDescriptonUsed { get; set; }
        /// <summary>
        /// Name of the product used to print the document.
        /// Type: String, Original Name: ProductName
        /// </summary>
        public string ProductName { get; set; }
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
        /// The number of times the document was printed.
        /// Type: Int32, Original Name: PrintedCopies
        /// </summary>
        public Int32? PrintedCopies { get; set; }
        /// <summary>
        /// The total number of pages to print.
        /// Type: Int32, Original Name: PrintedPages
        /// </summary>
        public Int32? PrintedPages { get; set; }
        /// <summary>
        /// The number of pages printed.
        /// Type: Int32, Original Name: TotalPrintedPages
        /// </summary>
        public Int32? TotalPrintedPages { get; set; }
        /// <summary>
        /// How the document to printed.
        /// Type: Decimal, Original Name: PrintedPrice
        /// </summary>
        public decimal? PrintedPrice { get; set; }
        /// <summary>
        /// The logon name of whom placed the order in portal.
        /// Type: String, Original Name: Username
        /// </summary>
        public string Username { get; set; }
        /// <summary>
        /// The full name of whom placed the order in the portal.
        /// Type: String, Original Name: NamePrefix
        /// </summary>
        public string NamePrefix { get; set; }
        /// <summary>
        /// The full name of whom placed the order in the portal.
        /// Type: String, Original Name: FirstName
        /// </summary>
        public string FirstName { get; set; }
        /// <summary>
        /// The full name of whom placed the order in the portal.
        /// Type: String, Original Name: FamilyName
        /// </summary>
        public string FamilyName { get; set; }
        /// <summary>
        /// The phone number of whom placed the order in portal.
        /// Type: String, Original Name: PhoneNumber
        /// </summary>
        public string PhoneNumber { get; set; }
        /// <summary>
        /// EMail address of whom placed the order in portal.
        /// Type: String, Original Name: EmailAddress
        /// </summary>
        public string EmailAddress { get; set; }
        /// <summary>
        /// The company name of whom placed the order in portal.
        /// Type: String, Original Name: CompanyName
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// Street of whom placed the order in portal.
        /// Type: String, Original Name: Street
        /// </summary>
        public string Street { get; set; }
        /// <summary>
        /// City of whom placed the order in portal.
        /// Type: String, Original Name: City
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// The State or Region of whom placed the order in portal.
        /// Type: String, Original Name: Region
        /// </summary>
        public string Region { get; set; }
        /// <summary>
        /// Post code or zip code of whom placed the order in portal.
        /// Type: String, Original Name: PostCode
        /// </summary>
        public string PostCode { get; set; }
        /// <summary>
        /// Does the paymentt details require approval
        /// Type: Boolean, Original Name: ApprovalRequied
        /// </summary>
        public bool ApprovalRequied { get; set; }
        /// <summary>
        /// Was the documents payment approved
        /// Type: Boolean, Original Name: Approved
        /// </summary>
        public bool? Approved { get; set; }
        /// <summary>
        /// The date the documents payment was approved
        /// Type: DateTime, Original Name: ApprovalDate
        /// </summary>
        public DateTime? ApprovalDate { get; set; }
        /// <summary>
        /// Type: Boolean, Original Name: AwaitingQuote
        /// </summary>
        public bool? AwaitingQuote { get; set; }
        /// <summary>
        /// Was the payment awaiting
        /// Type: Boolean, Original Name: PaymentAwaiting
        /// </summary>
        public bool PaymentAwaiting { get; set; }
        /// <summary>
        /// Has the payment been received
        /// Type: Boolean, Original Name: PaymentReceived
        /// </summary>
        public bool? PaymentReceived { get; set; }
        /// <summary>
        /// The status of the payment
        /// Type: String, Original Name: PaymentStatus
        /// </summary>
        public string PaymentStatus { get; set; }
        /// <summary>
        /// The transaction Id of the payment.
        /// Type: String, Original Name: PaymentTransaction
        /// </summary>
        public string PaymentTransaction { get; set; }
        /// <summary>
        /// The Unirprint sessions Id.
        /// Type: String, Original Name: UnirprintReference
        /// </summary>
        public string UnirprintReference { get; set; }
        /// <summary>
        /// Notes to add to the order based on the product
        /// Type: String, Original Name: ProductNotes
        /// </summary>
        public string ProductNotes { get; set; }
        /// <summary>
        /// Notes to add to the order based on the address
        /// Type: String, Original Name: AddressNotes
        /// </summary>
        public string AddressNotes { get; set; }
        /// <summary>
        /// Notes to add to the order based on the delivery
        /// Type: String, Original Name: DeliveryNotes
        /// </summary>
        public string DeliveryNotes { get; set; }
        /// <summary>
        /// Notes to add to the order by the submitter
        /// Type: String, Original Name: DocumentUserNotes
        /// </summary>
        public string DocumentUserNotes { get; set; }
        /// <summary>
        /// Notes to add to the order
        /// Type: String, Original Name: ChangeNotes
        /// </summary>
        public string ChangeNotes { get; set; }
    }
}
