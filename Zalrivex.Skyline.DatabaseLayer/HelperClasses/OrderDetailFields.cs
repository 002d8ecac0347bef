using System;
using System.Linq;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// All fields required to produce and edit the Order Document screen. / window
    /// Used as the return result for the GetOrderDocumentOriginal method
    /// </summary>
    public class OrderDetailFields
    {
        /// <summary>
        /// The id of the tracking record.
        /// Type: Guid, GuidBehavior: None, Original Name: TrackingId
        /// </summary>
        public Guid TrackingId { get; set; }
        /// <summary>
        /// The Id of the order document.
        /// Type: Guid, GuidBehavior: None, Original Name: OrderDetailId
        /// </summary>
        public Guid OrderDetailId { get; set; }
        /// <summary>
        /// The Id of the order.
        /// Type: Guid, GuidBehavior: None, Original Name: OrderId
        /// </summary>
        public Guid OrderId { get; set; }
        /// <summary>
        /// The application wide id of the order.
        /// Type: String, Original Name: ShortOrderId
        /// </summary>
        public string ShortOrderId { get; set; }
        /// <summary>
        /// The datetime the document was created.
        /// Type: DateTime, Original Name: DateChanged
        /// </summary>
        public DateTime DateChanged { get; set; }
        /// <summary>
        /// The date the order was submitted.
        /// Type: DateTime, Original Name: DateSubmitted
        /// </summary>
        public DateTime? DateSubmitted { get; set; }
        /// <summary>
        /// The Id of the status of teh order document.
        /// Type: Guid, GuidBehavior: None, Original Name: OrderDetailStatusId
        /// </summary>
        public Guid OrderDetailStatusId { get; set; }
        /// <summary>
        /// The date the document was printed.
        /// Type: DateTime, Original Name: PrintedDate
        /// </summary>
        public DateTime? PrintedDate { get; set; }
        /// <summary>
        /// The original Product of the order document.
        /// Type: String, Original Name: ProductName
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// The name of the order document
        /// Type: String, Original Name: DocumentName
        /// </summary>
        public string DocumentName { get; set; }
        /// <summary>
        /// How many copies of the document requested.
        /// Type: Int32, Original Name: RequestedCopies
        /// </summary>
        public int RequestedCopies { get; set; }
        /// <summary>
        /// The date the customer requested the document to be produced by.
        /// Type: DateTime, Original Name: DateRequired
        /// </summary>
        public DateTime? DateRequired { get; set; }
        /// <summary>
        /// The priority level the customer has assigned this order.
        /// Type: String, Original Name: Priority
        /// </summary>
        public string Priority { get; set; }
        /// <summary>
        /// The type of delivery the custome requested.
        /// Type: String, Original Name: DeliveryMethod
        /// </summary>
        public string DeliveryMethod { get; set; }
        /// <summary>
        /// The account code assigned to the order.
        /// Type: String, Original Name: AccountCode
        /// </summary>
        public string AccountCode { get; set; }
        /// <summary>
        /// The calculated price of the document to print.
        /// Type: Decimal, Original Name: Price
        /// </summary>
        public Decimal Price { get; set; }
        /// <summary>
        /// The name of the priner if customer requested.
        /// Type: String, Original Name: PrinterName
        /// </summary>
        public string PrinterName { get; set; }
        /// <summary>
        /// Type of printing selected.
        /// Type: String, Original Name: PrinterType
        /// </summary>
        public string PrinterType { get; set; }
        /// <summary>
        /// The number of pages in the original document.
        /// Type: Int32, Original Name: Pages
        /// </summary>
        public int Pages { get; set; }
        /// <summary>
        /// Total number of pages calculated for the print station.
        /// Type: Int32, Original Name: TotalPages
        /// </summary>
        public Int32? TotalPages { get; set; }
        /// <summary>
        /// Total number of pages the document was allocated when printed.
        /// Type: Int32, Original Name: PrintedPages
        /// </summary>
        public Int32? PrintedPages { get; set; }
        /// <summary>
        /// Total number of copies the document was allocated when printed.
        /// Type: Int32, Original Name: PrintedCopies
        /// </summary>
        public Int32? PrintedCopies { get; set; }
        /// <summary>
        /// If the customer requested collating.
        /// Type: Boolean, Original Name: Collated
        /// </summary>
        public bool? Collated { get; set; }
        /// <summary>
        /// The customer requested percentage to scale the pages.
        /// Type: String, Original Name: Scaling
        /// </summary>
        public string Scaling { get; set; }
        /// <summary>
        /// The id the customer selected for binding.
        /// Type: String, Original Name: BindingType
        /// </summary>
        public string BindingType { get; set; }
        /// <summary>
        /// The customers requested binding options.
        /// Type: String, Original Name: Binding
        /// </summary>
        public string Binding { get; set; }
        /// <summary>
        /// The Id of the folding option if the customer requested.
        /// Type: String, Original Name: FoldingType
        /// </summary>
        public string FoldingType { get; set; }
        /// <summary>
        /// The customers requested folding options.
        /// Type: String, Original Name: Folding
        /// </summary>
        public string Folding { get; set; }
        /// <summary>
        /// The Id of the hole punch option if the customer requested.
        /// Type: String, Original Name: HolePunchingType
        /// </summary>
        public string HolePunchingType { get; set; }
        /// <summary>
        /// The customers requested hole punch options.
        /// Type: String, Original Name: HolePunching
        /// </summary>
        public string HolePunching { get; set; }
        /// <summary>
        /// The Id of the stapling option if the customer requested.
        /// Type: String, Original Name: StaplingType
        /// </summary>
        public string StaplingType { get; set; }
        /// <summary>
        /// The customers requested stapling options.
        /// Type: String, Original Name: Stapling
        /// </summary>
        public string Stapling { get; set; }
        /// <summary>
        /// The type of paper used to print the body of the document.
        /// Type: String, Original Name: BodyPaperName
        /// </summary>
        public string BodyPaperName { get; set; }
        /// <summary>
        /// The paper size to print the body of the document.
        /// Type: String, Original Name: BodyPaperSize
        /// </summary>
        public string BodyPaperSize { get; set; }
        /// <summary>
        /// The type of printer to print the body of the document.
        /// Type: String, Original Name: BodyPrinterType
        /// </summary>
        public string BodyPrinterType { get; set; }
        /// <summary>
        /// Wether to print full coluor or not.
        /// Type: String, Original Name: BodyPrinterColour
        /// </summary>
        public string BodyPrinterColour { get; set; }
        /// <summary>
        /// Id of how pages should be printed.
        /// Type: String, Original Name: BodyPrintedSidesType
        /// </summary>
        public string BodyPrintedSidesType { get; set; }
        /// <summary>
        /// Type of page printing.
        /// Type: String, Original Name: BodyPrintedSides
        /// </summary>
        public string BodyPrintedSides { get; set; }
        /// <summary>
        /// Id of the paper type used.
        /// Type: String, Original Name: BodyMediaType
        /// </summary>
        public string BodyMediaType { get; set; }
        /// <summary>
        /// Colour of the paper type used.
        /// Type: String, Original Name: BodyMediaColour
        /// </summary>
        public string BodyMediaColour { get; set; }
        /// <summary>
        /// Opacity of the paper used.
        /// Type: String, Original Name: BodyMediaOpacity
        /// </summary>
        public string BodyMediaOpacity { get; set; }
        /// <summary>
        /// Weight of the paper used.
        /// Type: String, Original Name: BodyMediaWeight
        /// </summary>
        public string BodyMediaWeight { get; set; }
        /// <summary>
        /// Sized of the page after being printed
        /// Type: String, Original Name: BodyFinishedSize
        /// </summary>
        public string BodyFinishedSize { get; set; }
        /// <summary>
        /// How many pages to be printed to a side.
        /// Type: String, Original Name: BodyNumUp
        /// </summary>
        public string BodyNumUp { get; set; }
        /// <summary>
        /// Id of printer type used.
        /// Type: String, Original Name: BodyProductionType
        /// </summary>
        public string BodyProductionType { get; set; }
        /// <summary>
        /// If the document body should be laminated or not.
        /// Type: String, Original Name: BodyLaminated
        /// </summary>
        public string BodyLaminated { get; set; }
        /// <summary>
        /// Ids of punch hole options requested.
        /// Type: String, Original Name: BodyPrePunchedHoles
        /// </summary>
        public string BodyPrePunchedHoles { get; set; }
        /// <summary>
        /// Type of paper used to print the front cover of the document.
        /// Type: String, Original Name: FrontCoverPaperName
        /// </summary>
        public string FrontCoverPaperName { get; set; }
        /// <summary>
        /// Paper size used to print the front cover of the document.
        /// Type: String, Original Name: FrontCoverPaperSize
        /// </summary>
        public string FrontCoverPaperSize { get; set; }
        /// <summary>
        /// Type of printer used to print the front cover of the document.
        /// Type: String, Original Name: FrontCoverPrinterType
        /// </summary>
        public string FrontCoverPrinterType { get; set; }
        /// <summary>
        /// Colour option used to print the front cover of the document.
        /// Type: String, Original Name: FrontCoverPrinterColour
        /// </summary>
        public string FrontCoverPrinterColour { get; set; }
        /// <summary>
        /// Id of the sides option of how to print the front cover of the document.
        /// Type: String, Original Name: FrontCoverPrintedSidesType
        /// </summary>
        public string FrontCoverPrintedSidesType { get; set; }
        /// <summary>
        /// Sides option of how to print the document.
        /// Type: String, Original Name: FrontCoverPrintedSides
        /// </summary>
        public string FrontCoverPrintedSides { get; set; }
        /// <summary>
        /// Id of the paper sued to print the front cover of the document.
        /// Type: String, Original Name: FrontCoverMediaType
        /// </summary>
        public string FrontCoverMediaType { get; set; }
        /// <summary>
        /// Colour of the paper sued to print the front cover of the document.
        /// Type: String, Original Name: FrontCoverMediaColour
        /// </summary>
        public string FrontCoverMediaColour { get; set; }
        /// <summary>
        /// Opacity of the paper sued to print the front cover of the document.
        /// Type: String, Original Name: FrontCoverMediaOpacity
        /// </summary>
        public string FrontCoverMediaOpacity { get; set; }
        /// <summary>
        /// Weight of the paper sued to print the front cover of the document.
        /// Type: String, Original Name: FrontCoverMediaWeight
        /// </summary>
        public string FrontCoverMediaWeight { get; set; }
        /// <summary>
        /// Final size the front cover should bee after being printed
        /// Type: String, Original Name: FrontCoverFinishedSize
        /// </summary>
        public string FrontCoverFinishedSize { get; set; }
        /// <summary>
        /// How many pages should be printed to a side of the front cover of the document.
        /// Type: String, Original Name: FrontCoverNumUp
        /// </summary>
        public string FrontCoverNumUp { get; set; }
        /// <summary>
        /// Type of printer to be used to print the front cover of the document.
        /// Type: String, Original Name: FrontCoverProductionType
        /// </summary>
        public string FrontCoverProductionType { get; set; }
        /// <summary>
        /// If the front cover of the document should be laminated after being printed.
        /// Type: String, Original Name: FrontCoverLaminated
        /// </summary>
        public string FrontCoverLaminated { get; set; }
        /// <summary>
        /// The ids of the options to add punch holes to the front cover of the printed document.
        /// Type: String, Original Name: FrontCoverPrePunchedHoles
        /// </summary>
        public string FrontCoverPrePunchedHoles { get; set; }
        /// <summary>
        /// Type of paper used to print the back cover of the document.
        /// Type: String, Original Name: BackCoverPaperName
        /// </summary>
        public string BackCoverPaperName { get; set; }
        /// <summary>
        /// Paper size used to print the back cover of the document.
        /// Type: String, Original Name: BackCoverPaperSize
        /// </summary>
        public string BackCoverPaperSize { get; set; }
        /// <summary>
        /// Type of printer used to print the back cover of the document.
        /// Type: String, Original Name: BackCoverPrinterType
        /// </summary>
        public string BackCoverPrinterType { get; set; }
        /// <summary>
        /// Colour option used to print the back cover of the document.
        /// Type: String, Original Name: BackCoverPrinterColour
        /// </summary>
        public string BackCoverPrinterColour { get; set; }
        /// <summary>
        /// Id of the sides option of how to print the back cover of the document.
        /// Type: String, Original Name: BackCoverPrintedSidesType
        /// </summary>
        public string BackCoverPrintedSidesType { get; set; }
        /// <summary>
        /// Sides option of how to print the document.
        /// Type: String, Original Name: BackCoverPrintedSides
        /// </summary>
        public string BackCoverPrintedSides { get; set; }
        /// <summary>
        /// Id of the paper sued to print the back cover of the document.
        /// Type: String, Original Name: BackCoverMediaType
        /// </summary>
        public string BackCoverMediaType { get; set; }
        /// <summary>
        /// Colour of the paper sued to print the back cover of the document.
        /// Type: String, Original Name: BackCoverMediaColour
        /// </summary>
        public string BackCoverMediaColour { get; set; }
        /// <summary>
        /// Opacity of the paper sued to print the back cover of the document.
        /// Type: String, Original Name: BackCoverMediaOpacity
        /// </summary>
        public string BackCoverMediaOpacity { get; set; }
        /// <summary>
        /// Weight of the paper sued to print the back cover of the document.
        /// Type: String, Original Name: BackCoverMediaWeight
        /// </summary>
        public string BackCoverMediaWeight { get; set; }
        /// <summary>
        /// Final size the back cover should bee after being printed
        /// Type: String, Original Name: BackCoverFinishedSize
        /// </summary>
        public string BackCoverFinishedSize { get; set; }
        /// <summary>
        /// How many pages should be printed to a side of the back cover of the document.
        /// Type: String, Original Name: BackCoverNumUp
        /// </summary>
        public string BackCoverNumUp { get; set; }
        /// <summary>
        /// Type of printer to be used to print the back cover of the document.
        /// Type: String, Original Name: BackCoverProductionType
        /// </summary>
        public string BackCoverProductionType { get; set; }
        /// <summary>
        /// If the back cover of the document should be laminated after being printed.
        /// Type: String, Original Name: BackCoverLaminated
        /// </summary>
        public string BackCoverLaminated { get; set; }
        /// <summary>
        /// The ids of the options to add punch holes to the back cover of the printed document.
        /// Type: String, Original Name: BackCoverPrePunchedHoles
        /// </summary>
        public string BackCoverPrePunchedHoles { get; set; }
        /// <summary>
        /// Username of who submitted the order
        /// Type: String, Original Name: Username
        /// </summary>
        public string Username { get; set; }
        /// <summary>
        /// Namt prefix for the submitters name
        /// Type: String, Original Name: NamePrefix
        /// </summary>
        public string NamePrefix { get; set; }
        /// <summary>
        /// First name of who submitted the order
        /// Type: String, Original Name: FirstName
        /// </summary>
        public string FirstName { get; set; }
        /// <summary>
        /// Surname of who submitted the order
        /// Type: String, Original Name: FamilyName
        /// </summary>
        public string FamilyName { get; set; }
        /// <summary>
        /// Email address of who submitted the order.
        /// Type: String, Original Name: EmailAddress
        /// </summary>
        public string EmailAddress { get; set; }
        /// <summary>
        /// Phone number of who submitted the order
        /// Type: String, Original Name: PhoneNumber
        /// </summary>
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Name of the organisation the submitted the order.
        /// Type: String, Original Name: OrganisationName
        /// </summary>
        public string OrganisationName { get; set; }
        /// <summary>
        /// Street address of who submitted the order.
        /// Type: String, Original Name: Street
        /// </summary>
        public string Street { get; set; }
        /// <summary>
        /// Name of the city the submitted the order.
        /// Type: String, Original Name: City
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// Name of the region the submitted the order.
        /// Type: String, Original Name: Region
        /// </summary>
        public string Region { get; set; }
        /// <summary>
        /// Post code of who submitted the order
        /// Type: String, Original Name: PostCode
        /// </summary>
        public string PostCode { get; set; }
        /// <summary>
        /// The account code the submitter of the order wanted to allooacted the order to.
        /// Type: String, Original Name: AccountCodeName
        /// </summary>
        public string AccountCodeName { get; set; }
        /// <summary>
        /// The description of the account code the submitter of the order wanted to allooacted the order to.
        /// Type: String, Original Name: AccountCodeDescription
        /// </summary>
        public string AccountCodeDescription { get; set; }
        /// <summary>
        /// Notes added for the document by the submitter
        /// Type: String, Original Name: DocumentUserNotes
        /// </summary>
        public string DocumentUserNotes { get; set; }
        /// <summary>
        /// Notes added for the order by the submitter and print station operator
        /// Type: String, Original Name: ChangeNotes
        /// </summary>
        public string ChangeNotes { get; set; }
        /// <summary>
        /// The user selected option for the custom option dropdown.
        /// Type: String, Original Name: CustomOption1
        /// </summary>
        public string CustomOption1 { get; set; }
        /// <summary>
        /// The user selected option for the custom option dropdown.
        /// Type: String, Original Name: CustomOption2
        /// </summary>
        public string CustomOption2 { get; set; }
        /// <summary>
        /// The user selected option for the custom option dropdown.
        /// Type: String, Original Name: CustomOption3
        /// </summary>
        public string CustomOption3 { get; set; }
        /// <summary>
        /// The user selected option for the custom option dropdown.
        /// Type: String, Original Name: CustomOption4
        /// </summary>
        public string CustomOption4 { get; set; }
        /// <summary>
        /// The user selected option for the custom option dropdown.
        /// Type: String, Original Name: CustomOption5
        /// </summary>
        public string CustomOption5 { get; set; }
        /// <summary>
        /// The user selected option for the custom option dropdown.
        /// Type: String, Original Name: CustomOption6
        /// </summary>
        public string CustomOption6 { get; set; }
        /// <summary>
        /// The overwritten caption of the custom option dropdown.
        /// Type: String, Original Name: CustomOptionTitle1
        /// </summary>
        public string CustomOptionTitle1 { get; set; }
        /// <summary>
        /// The overwritten caption of the custom option dropdown.
        /// Type: String, Original Name: CustomOptionTitle2
        /// </summary>
        public string CustomOptionTitle2 { get; set; }
        /// <summary>
        /// The overwritten caption of the custom option dropdown.
        /// Type: String, Original Name: CustomOptionTitle3
        /// </summary>
        public string CustomOptionTitle3 { get; set; }
        /// <summary>
        /// The overwritten caption of the custom option dropdown.
        /// Type: String, Original Name: CustomOptionTitle4
        /// </summary>
        public string CustomOptionTitle4 { get; set; }
        /// <summary>
        /// The overwritten caption of the custom option dropdown.
        /// Type: String, Original Name: CustomOptionTitle5
        /// </summary>
        public string CustomOptionTitle5 { get; set; }
        /// <summary>
        /// The overwritten caption of the custom option dropdown.
        /// Type: String, Original Name: CustomOptionTitle6
        /// </summary>
        public string CustomOptionTitle6 { get; set; }
        /// <summary>
        /// User selected option from the custom option delivery dropdown
        /// Type: String, Original Name: CustomDeliveryOption1
        /// </summary>
        public string CustomDeliveryOption1 { get; set; }
        /// <summary>
        /// User selected option from the custom option delivery dropdown
        /// Type: String, Original Name: CustomDeliveryOption2
        /// </summary>
        public string CustomDeliveryOption2 { get; set; }
        /// <summary>
        /// User selected option from the custom option delivery dropdown
        /// Type: String, Original Name: CustomDeliveryOption3
        /// </summary>
        public string CustomDeliveryOption3 { get; set; }
        /// <summary>
        /// User selected option from the custom option delivery dropdown
        /// Type: String, Original Name: CustomDeliveryOption4
        /// </summary>
        public string CustomDeliveryOption4 { get; set; }
        /// <summary>
        /// User selected option from the custom option delivery dropdown
        /// Type: String, Original Name: CustomDeliveryOption5
        /// </summary>
        public string CustomDeliveryOption5 { get; set; }
        /// <summary>
        /// User selected option from the store field 1 dropdown
        /// Type: String, Original Name: AditionalField1
        /// </summary>
        public string AditionalField1 { get; set; }
        /// <summary>
        /// User selected option from the store field 2 dropdown
        /// Type: String, Original Name: AditionalField2
        /// </summary>
        public string AditionalField2 { get; set; }
        /// <summary>
        /// User selected option from the store field 3 dropdown
        /// Type: String, Original Name: AditionalField3
        /// </summary>
        public string AditionalField3 { get; set; }
        /// <summary>
        /// User selected option from the store field 4 dropdown
        /// Type: String, Original Name: AditionalField4
        /// </summary>
        public string AditionalField4 { get; set; }
        /// <summary>
        /// User selected option from the store field 5 dropdown
        /// Type: String, Original Name: AditionalField5
        /// </summary>
        public string AditionalField5 { get; set; }
        /// <summary>
        /// User selected option from the store field 6 dropdown
        /// Type: String, Original Name: AditionalField6
        /// </summary>
        public string AditionalField6 { get; set; }
        /// <summary>
        /// User selected option from the store field 7 dropdown
        /// Type: String, Original Name: AditionalField7
        /// </summary>
        public string AditionalField7 { get; set; }
        /// <summary>
        /// User selected option from the store field 8 dropdown
        /// Type: String, Original Name: AditionalField8
        /// </summary>
        public string AditionalField8 { get; set; }
        /// <summary>
        /// User selected option from the store field 9 dropdown
        /// Type: String, Original Name: AditionalField9
        /// </summary>
        public string AditionalField9 { get; set; }
        /// <summary>
        /// User selected option from the store field 10 dropdown
        /// Type: String, Original Name: AditionalField10
        /// </summary>
        public string AditionalField10 { get; set; }
        /// <summary>
        /// User selected option from the store field 11 dropdown
        /// Type: String, Original Name: AditionalField11
        /// </summary>
        public string AditionalField11 { get; set; }
        /// <summary>
        /// User selected option from the store field 12 dropdown
        /// Type: String, Original Name: AditionalField12
        /// </summary>
        public string AditionalField12 { get; set; }
        /// <summary>
        /// User selected option from the store field 13 dropdown
        /// Type: String, Original Name: AditionalField13
        /// </summary>
        public string AditionalField13 { get; set; }
        /// <summary>
        /// User selected option from the store field 14 dropdown
        /// Type: String, Original Name: AditionalField14
        /// </summary>
        public string AditionalField14 { get; set; }
        /// <summary>
        /// Type: String, Original Name: PortalID
        /// </summary>
        public string PortalId { get; set; }
        /// <summary>
        /// The name of the portal the order belongs to
        /// Type: String, Original Name: PortalName
        /// </summary>
        public string PortalName { get; set; }
        /// <summary>
        /// The number of body sheets required to print the document body.
        /// Type: Int32, Original Name: BodySheets
        /// </summary>
        public int BodySheets { get; set; }
        /// <summary>
        /// The number of front cover sheets required to print the document body.
        /// Type: Int32, Original Name: FrontCoverSheets
        /// </summary>
        public int FrontCoverSheets { get; set; }
        /// <summary>
        /// The number of back cover sheets required to print the document body.
        /// Type: Int32, Original Name: BackCoverSheets
        /// </summary>
        public int BackCoverSheets { get; set; }
        /// <summary>
        /// How the body of the document should be laminated.
        /// Type: String, Original Name: PrintedSides
        /// </summary>
        public string PrintedSides { get; set; }
        /// <summary>
        /// Whether approval by another accound holder / user is required.
        /// Type: Boolean, Original Name: ApprovalRequired
        /// </summary>
        public bool ApprovalRequired { get; set; }
        /// <summary>
        /// If the order has been approved.
        /// Type: Boolean, Original Name: Approved
        /// </summary>
        public bool? Approved { get; set; }
        /// <summary>
        /// The UserId of the first person to approve the order.
        /// Type: Guid, GuidBehavior: None, Original Name: Approver1UserId
        /// </summary>
        public Guid? Approver1UserId { get; set; }
        /// <summary>
        /// The UserId of the second person to approve the order.
        /// Type: Guid, GuidBehavior: None, Original Name: Approver2UserId
        /// </summary>
        public Guid? Approver2UserId { get; set; }
        /// <summary>
        /// The Username of the first person to approve the order.
        /// Type: String, Original Name: Approver1Username
        /// </summary>
        public string Approver1Username { get; set; }
        /// <summary>
        /// The Username of the second person to approve the order.
        /// Type: String, Original Name: Approver2Username
        /// </summary>
        public string Approver2Username { get; set; }
        /// <summary>
        /// The notes when approving the order
        /// Type: String, Original Name: ApprovalNotes
        /// </summary>
        public string ApprovalNotes { get; set; }
        /// <summary>
        /// The datetime of the first person to approve the order.
        /// Type: DateTime, Original Name: ApprovalDateTime1
        /// </summary>
        public DateTime? ApprovalDateTime1 { get; set; }
        /// <summary>
        /// The datetime of the first person to approve the order.
        /// Type: DateTime, Original Name: ApprovalDateTime2
        /// </summary>
        public DateTime? ApprovalDateTime2 { get; set; }
        /// <summary>
        /// Type: Decimal, Original Name: OrderPrice
        /// </summary>
        public decimal OrderPrice { get; set; }


    }
}
