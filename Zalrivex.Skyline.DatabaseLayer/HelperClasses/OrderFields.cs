using System;
using System.Xml.Serialization;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Adapter specific methods 
    /// </summary>
    [XmlInclude(typeof(OrderFields))]
    public class OrderFields
    {
        /// <summary>
        /// Type: String,
        /// </summary>
        public string StatusColour { get; set; }
        /// <summary>
        /// Type: String, Original Name: DocumentName
        /// </summary>
        public string DocumentName { get; set; }
        /// <summary>
        /// Type: String,
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// Type: Guid, GuidBehavior: None, Original Name: UserId
        /// </summary>
        public Guid UserId { get; set; }
        /// <summary>
        /// The id of the order.
        /// Type: Guid, GuidBehavior: None, Original Name: OrderId
        /// </summary>
        public Guid OrderId { get; set; }
        /// <summary>
        /// The id of the order document
        /// Type: Guid, GuidBehavior: None, Original Name: ID
        /// </summary>
        public Guid OrderDetailId { get; set; }
        /// <summary>
        /// The id of the tracking record
        /// Type: Guid, GuidBehavior: None, Original Name: ID
        /// </summary>
        public Guid TrackingId { get; set; }
        /// <summary>
        /// The id of the products the user originally selected
        /// Type: Guid, GuidBehavior: None, Original Name: ProductID
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// The statues name
        /// Type: String, Original Name: Status
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// If this status is the initial or final status
        /// Type: Int32, Original Name: InitialStatus
        /// </summary>
        public bool InitialStatus { get; set; }
        /// <summary>
        /// If this document needs paper originals to be sent.
        /// Type: Int32, Original Name: AwaitingPaperOriginals
        /// </summary>
        public bool AwaitingPaperOriginals { get; set; }
        /// <summary>
        /// The name of the product the user selected.
        /// Type: String, Original Name: Product
        /// </summary>
        public string Product { get; set; }
        /// <summary>
        /// The number of pages in the document.
        /// Type: Int32, Original Name: Pages
        /// </summary>
        public Int32 Pages { get; set; }
        /// <summary>
        /// How many times should the document be printed.
        /// Type: Int32, Original Name: Copies
        /// </summary>
        public Int32 Copies { get; set; }
        /// <summary>
        /// The custommers region or state
        /// Type: String, Original Name: CustomerRegion
        /// </summary>
        public string CustomerRegion { get; set; }
        /// <summary>
        /// The calculated number of total number of pages to be printed.
        /// Type: Int32, Original Name: TotalPages
        /// </summary>
        public Int32 TotalPages { get; set; }
        /// <summary>
        /// The date and time the customer created the order.
        /// Type: DateTime, Original Name: SubmittedDate
        /// </summary>
        public DateTime SubmittedDate { get; set; }
        /// <summary>
        /// The date the cutomer requested the document to be ready for pick up.
        /// Type: DateTime, Original Name: RequiredDate
        /// </summary>
        public DateTime? RequiredDate { get; set; }
        /// <summary>
        /// The price of the document to print.
        /// Type: Decimal, Original Name: DocumentPrice
        /// </summary>
        public decimal? DocumentPrice { get; set; }
        /// <summary>
        /// The print station the document was printed/assigned to
        /// Type: String, Original Name: PrintStation
        /// </summary>
        public string PrintStation { get; set; }
        /// <summary>
        /// The priority the customer has assigned to the order.
        /// Type: String, Original Name: Priority
        /// </summary>
        public string Priority { get; set; }
        /// <summary>
        /// Type: String, Original Name: NamePrefix
        /// </summary>
        public string NamePrefix { get; set; }
        /// <summary>
        /// The Customer first name
        /// Type: String, Original Name: FirstName
        /// </summary>
        public string FirstName { get; set; }
        /// <summary>
        /// The Customer last name
        /// Type: String, Original Name: FamilyName
        /// </summary>
        public string SurName { get; set; }
        /// <summary>
        /// The Customer phone number
        /// Type: String, Original Name: PhoneNumber
        /// </summary>
        public string PhoneNumber { get; set; }
        /// <summary>
        /// The Customer email address
        /// Type: String, Original Name: EmailAddress
        /// </summary>
        public string EmailAddress { get; set; }
        /// <summary>
        /// The Customer company name
        /// Type: String, Original Name: CompanyName
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// The Customer order / delivery street address
        /// Type: String, Original Name: Street
        /// </summary>
        public string Street { get; set; }
        /// <summary>
        /// Type: String, Original Name: City
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// The Customer order / delivery postcode
        /// Type: String, Original Name: PostCode
        /// </summary>
        public string PostCode { get; set; }
        /// <summary>
        /// The account code for the order document and how it will be billed.
        /// Type: String, Original Name: AccountCode
        /// </summary>
        public string AccountCode { get; set; }
        /// <summary>
        /// Type: String, Original Name: AccountName
        /// </summary>
        public string AccountName { get; set; }
        /// <summary>
        /// Type: String, Original Name: AccountDescription
        /// </summary>
        public string AccountDescription { get; set; }
        /// <summary>
        /// The selected method the customer has chosen for document delivery.
        /// Type: String, Original Name: DeliveryMethod
        /// </summary>
        public string DeliveryMethod { get; set; }
        /// <summary>
        /// The type of binding the customer as selected
        /// Type: String, Original Name: Binding
        /// </summary>
        public string Binding { get; set; }
        /// <summary>
        /// The type of folding the customer as selected
        /// Type: String, Original Name: Folding
        /// </summary>
        public string Folding { get; set; }
        /// <summary>
        /// The type of stapling the customer as selected
        /// Type: String, Original Name: Stapling
        /// </summary>
        public string Stapling { get; set; }
        /// <summary>
        /// The type of hole punching the customer as selected
        /// Type: String, Original Name: HolePunching
        /// </summary>
        public string HolePunching { get; set; }
        /// <summary>
        /// The type of scaling the customer as selected
        /// Type: String, Original Name: Scaling
        /// </summary>
        public string Scaling { get; set; }
        /// <summary>
        /// The type of printer the customer has selected.
        /// Type: String, Original Name: PrinterType
        /// </summary>
        public string PrinterType { get; set; }
        /// <summary>
        /// Custom Portal Option Defined by the user
        /// Type: String, Original Name: DocType
        /// </summary>
        public string DocType { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPaperName
        /// </summary>
        public string BodyPaperName { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyMediaType
        /// </summary>
        public string BodyMediaType { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPaperSize
        /// </summary>
        public string BodyPaperSize { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPaperWeight
        /// </summary>
        public string BodyPaperWeight { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPaperColour
        /// </summary>
        public string BodyPaperColour { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPaperHoles
        /// </summary>
        public string BodyPaperHoles { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPrintedSides
        /// </summary>
        public string BodyPrintedSides { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyNumUp
        /// </summary>
        public string BodyNumUp { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyLaminating
        /// </summary>
        public string BodyLaminating { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPrePunchedHoles
        /// </summary>
        public string BodyPrePunchedHoles { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPrinterColour
        /// </summary>
        public string BodyPrinterColour { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyPrinterType
        /// </summary>
        public string BodyPrinterType { get; set; }
        /// <summary>
        /// Type: String, Original Name: BodyProductionType
        /// </summary>
        public string BodyProductionType { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPaperName
        /// </summary>
        public string FrontCoverPaperName { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverMediaType
        /// </summary>
        public string FrontCoverMediaType { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPaperSize
        /// </summary>
        public string FrontCoverPaperSize { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPaperWeight
        /// </summary>
        public string FrontCoverPaperWeight { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPaperColour
        /// </summary>
        public string FrontCoverPaperColour { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPaperHoles
        /// </summary>
        public string FrontCoverPaperHoles { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPrintedSides
        /// </summary>
        public string FrontCoverPrintedSides { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverNumUp
        /// </summary>
        public string FrontCoverNumUp { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverLaminating
        /// </summary>
        public string FrontCoverLaminating { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPrePunchedHoles
        /// </summary>
        public string FrontCoverPrePunchedHoles { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPrinterColour
        /// </summary>
        public string FrontCoverPrinterColour { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverPrinterType
        /// </summary>
        public string FrontCoverPrinterType { get; set; }
        /// <summary>
        /// Type: String, Original Name: FrontCoverProductionType
        /// </summary>
        public string FrontCoverProductionType { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPaperName
        /// </summary>
        public string BackCoverPaperName { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverMediaType
        /// </summary>
        public string BackCoverMediaType { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPaperSize
        /// </summary>
        public string BackCoverPaperSize { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPaperWeight
        /// </summary>
        public string BackCoverPaperWeight { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPaperColour
        /// </summary>
        public string BackCoverPaperColour { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPaperHoles
        /// </summary>
        public string BackCoverPaperHoles { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPrintedSides
        /// </summary>
        public string BackCoverPrintedSides { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverNumUp
        /// </summary>
        public string BackCoverNumUp { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverLaminating
        /// </summary>
        public string BackCoverLaminating { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPrePunchedHoles
        /// </summary>
        public string BackCoverPrePunchedHoles { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPrinterColour
        /// </summary>
        public string BackCoverPrinterColour { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverPrinterType
        /// </summary>
        public string BackCoverPrinterType { get; set; }
        /// <summary>
        /// Type: String, Original Name: BackCoverProductionType
        /// </summary>
        public string BackCoverProductionType { get; set; }
        /// <summary>
        /// Type: String, Original Name: CustomDocumentOption1
        /// </summary>
        public string CustomDocumentOption1 { get; set; }
        /// <summary>
        /// Type: String, Original Name: CustomDocumentOption2
        /// </summary>
        public string CustomDocumentOption2 { get; set; }
        /// <summary>
        /// Type: String, Original Name: CustomDocumentOption3
        /// </summary>
        public string CustomDocumentOption3 { get; set; }
        /// <summary>
        /// Type: String, Original Name: CustomDocumentOption4
        /// </summary>
        public string CustomDocumentOption4 { get; set; }
        /// <summary>
        /// Type: String, Original Name: CustomDocumentOption5
        /// </summary>
        public string CustomDocumentOption5 { get; set; }
        /// <summary>
        /// Type: String, Original Name: CustomDocumentOption6
        /// </summary>
        public string CustomDocumentOption6 { get; set; }
        /// <summary>
        /// Notes to add to the order
        /// Type: String, Original Name: Notes
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// The id of the print station the document is allocated to
        /// Type: Guid, GuidBehavior: None, Original Name: PrintStationID
        /// </summary>
        public Guid PrintStationId { get; set; }
        /// <summary>
        /// Type: String, Original Name: PortalID
        /// </summary>
        public string PortalId { get; set; }
        /// <summary>
        /// The id of the document
        /// Type: Guid, GuidBehavior: None, Original Name: DocumentID
        /// </summary>
        public Guid DocumentId { get; set; }
        /// <summary>
        /// The id of the status
        /// Type: Guid, GuidBehavior: None, Original Name: StatusID
        /// </summary>
        public Guid OrderStatusId { get; set; }
        /// <summary>
        /// The short order id used by the print stations
        /// Type: String, Original Name: ShortOrderID
        /// </summary>
        public string ShortOrderId { get; set; }
        /// <summary>
        /// The short order detail if used by the print stations
        /// Type: Int32, Original Name: ShortOrderDetailID
        /// </summary>
        public int ShortOrderDetailId { get; set; }
        /// <summary>
        /// The display order for the status
        /// Type: Int32, Original Name: DisplayOrder
        /// </summary>
        public Int32 DisplayOrder { get; set; }
        /// <summary>
        /// Notes to record what was changed / why changed
        /// Type: String, Original Name: ChangeNotes
        /// </summary>
        public string ChangeNotes { get; set; }
        /// <summary>
        /// Type: Int32, Original Name: Printed
        /// </summary>
        public Int32 Printed { get; set; }
        /// <summary>
        /// Type: String, Original Name: ApproverID
        /// </summary>
        public string ApproverId { get; set; }
        /// <summary>
        /// The number of times the document has been printed.
        /// Type: Int32, Original Name: PrintedCount
        /// </summary>
        public Int32 PrintedCount { get; set; }
        /// <summary>
        /// The user that has locked the document.
        /// Type: Guid, GuidBehavior: None, Original Name: LockUserID
        /// </summary>
        public Guid? LockUserId { get; set; }
        /// <summary>
        /// The date and time the document was locked.
        /// Type: DateTime, Original Name: LockDateTime
        /// </summary>
        public DateTime? LockDateTime { get; set; }
        /// <summary>
        /// The date and time the document was printed.
        /// Type: DateTime, Original Name: DatePrinted
        /// </summary>
        public DateTime? DatePrinted { get; set; }
    }
}
