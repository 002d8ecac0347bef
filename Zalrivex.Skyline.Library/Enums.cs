namespace Zalrivex.Skyline.Library
{
    /// <summary>
    /// Common library Enums
    /// </summary>
    public class Enums
    {

        /// <summary>
        /// Anchor Position for ModalContent pane
        /// </summary>
        public enum AnchorPosition
        {
            /// <summary>
            /// Top
            /// </summary>
            Top,
            /// <summary>
            /// Center
            /// </summary>
            Center,
            /// <summary>
            /// Bottom
            /// </summary>
            Bottom,
            /// <summary>
            /// Left
            /// </summary>
            Left,
            /// <summary>
            /// Right
            /// </summary>
            Right
        }

        /// <summary>
        /// Which config file to use
        /// </summary>
        public enum ConfigFile
        {
            /// <summary>
            /// Paper Size XML File
            /// </summary>
            PaperSize,
            /// <summary>
            /// Paper Colour XML File
            /// </summary>
            PaperColour,
            /// <summary>
            /// Docking Menu XML File
            /// </summary>
            DockingManager,
        }

        /// <summary>
        /// Download status
        /// </summary>
        public enum DownloadStatus
        {
            /// <summary>
            /// Download in process
            /// </summary>
            Downloading,
            /// <summary>
            /// Download Complete
            /// </summary>
            Downloaded,
            /// <summary>
            /// Download Resulted in an error
            /// </summary>
            Error
        }

        /// <summary>
        /// Error messages
        /// </summary>
        public enum ErrorMessage
        {
            /// <summary>
            /// Not downloaded before printing
            /// </summary>
            NotDownloadedPrint,
            /// <summary>
            /// Not downloaded before opening the folder
            /// </summary>
            NotDownloadedFolder,
            /// <summary>
            /// Not a PDF file
            /// </summary>
            NotPdf,
            /// <summary>
            /// Not a PostScript file
            /// </summary>
            NotPostScript,
            /// <summary>
            /// Not a PCL file
            /// </summary>
            NotPcl,
            /// <summary>
            /// Nothing selected
            /// </summary>
            NothingSelected
        }

        /// <summary>
        /// Types of downloads
        /// </summary>
        public enum FileType
        {
            /// <summary>
            /// Download or download complete
            /// </summary>
            Download,
            /// <summary>
            /// Download in progress
            /// </summary>
            Downloading,
            /// <summary>
            /// PDF file
            /// </summary>
            Pdf,
            /// <summary>
            /// Zip file
            /// </summary>
            Zip,
            /// <summary>
            /// Hard copy = same as PDF
            /// </summary>
            Hardcopy,
            /// <summary>
            /// JDF file
            /// </summary>
            Jdf,
            /// <summary>
            /// PCL file
            /// </summary>
            Pcl,
            /// <summary>
            /// PS file
            /// </summary>
            Postscript,
            /// <summary>
            /// Locked PDF
            /// </summary>
            Lock = 10,
        } 

        /// <summary>
        /// JDF Group Types
        /// </summary>
        public enum JdfGroup
        {
            /// <summary>
            /// Order group
            /// </summary>
            Order,
            /// <summary>
            /// Document body
            /// </summary>
            DocumentBody,
            /// <summary>
            /// Document group
            /// </summary>
            Document,
            /// <summary>
            /// Customer group
            /// </summary>
            Customer,
            /// <summary>
            /// Back cover group
            /// </summary>
            BackCover,
            /// <summary>
            /// Binding group
            /// </summary>
            Binding,
            /// <summary>
            /// Front cover group
            /// </summary>
            FrontCover
        }

		/// <summary>
		/// Status Direction Types
		/// </summary>
		/// <remarks>Duplicated in Domain/Enums.cs</remarks>
		public enum OrderDetailStatus 
		{
			/// <summary>
			/// Order created
			/// </summary>
			Initial = 1,
			/// <summary>
			/// Order needs attachments
			/// </summary>
			AwaitingPaperOriginals = 2,
			/// <summary>
			/// Order needs ordering with department
			/// </summary>
			QueryOutstanding = 3,
			/// <summary>
			/// Order has paid and is ready for production
			/// </summary>
			InProduction = 4,
			/// <summary>
			/// Order has been printed
			/// </summary>
			Printed = 5,
			/// <summary>
			/// Order has been deleted
			/// </summary>
			Deleted = 6,
			/// <summary>
			/// Order has been archived
			/// </summary>
			Archived = 7,
			/// <summary>
			/// Order has been completed
			/// </summary>
			Completed = 8,
			/// <summary>
			/// Order has been downloaded
			/// </summary>
			Downloaded = 9


		}

        /// <summary>
        /// Paper sides
        /// </summary>
        public enum PaperSummary
        {
            /// <summary>
            /// Main body paper
            /// </summary>
            Body,
            /// <summary>
            /// Front cover paper
            /// </summary>
            FrontCover,
            /// <summary>
            /// Back cover paper
            /// </summary>
            BackCover
        }

        /// <summary>
        /// Payment Providers
        /// </summary>
		public enum PaymentProvider : int
		{
			/// <summary>
			/// PayPal payment
			/// </summary>
			PayPal = 1,
			/// <summary>
			/// Account payment
			/// </summary>
			Account,
			/// <summary>
			/// No Payment Required
			/// </summary>
			NotRequired,
			/// <summary>
			/// Stripe.com
			/// </summary>
			Stripe,
			/// <summary>
			/// World Pay
			/// </summary>
			Wpm
		}

        /// <summary>
        /// Print Station Printer Type
        /// </summary>
        public enum PrintStationPrinterType
        {
            /// <summary>
            /// Generic printer
            /// </summary>
            Generic,
            /// <summary>
            /// Postscript printer
            /// </summary>
            Postscript,
            /// <summary>
            /// FreeFlow printer
            /// </summary>
            FreeFlowPS,
            /// <summary>
            /// PCL Printer
            /// </summary>
            Pcl = 7
        }

        /// <summary>
        /// Print type
        /// </summary>
        public enum PrintType
        {
            /// <summary>
            /// Use the printer DLL to produce a postscript file
            /// </summary>
            Postscript = 1,
            /// <summary>
            /// Use Skyline to produce a PDF file
            /// </summary>
            Pdf = 2
        }

        /// <summary>
        /// Printer type
        /// </summary>
        public enum PrinterType
        {
            /// <summary>
            /// Generic printer
            /// </summary>
            Generic,
            /// <summary>
            /// Postscript printer
            /// </summary>
            Postscript,
            /// <summary>
            /// xPIF Printer
            /// </summary>
            Xpif,
            /// <summary>
            /// Folder Printer Type
            /// </summary>
            Folder,
            /// <summary>
            /// Print Station Printer
            /// </summary>
            PrintStation,
            /// <summary>
            /// JDF Printer
            /// </summary>
            Jdfprinter,
            /// <summary>
            /// PPD File support
            /// </summary>
            Ppdprinter,
            /// <summary>
            /// PCL type printer
            /// </summary>
            Pcl
        }

        /// <summary>
        /// Rule Types
        /// </summary>
        public enum RuleType
        {
            /// <summary>
            /// Compare two strings and return true if they are the same
            /// </summary>
            CompareStrings = 1,
            /// <summary>
            /// Add Lead Time
            /// </summary>
            LeadTime,
            /// <summary>
            /// Set a stock type based on the number of pages
            /// </summary>
            Pages,
            /// <summary>
            /// Perform a true/false boolean
            /// </summary>
            Boolean,
            /// <summary>
            /// True if file size is less than X MB
            /// </summary>
            LessThan,
            /// <summary>
            /// True if file size is greater than X MB
            /// </summary>
            GreaterThan,
            /// <summary>
            /// True if string is contained
            /// </summary>
            ContainsString,
            /// <summary>
            /// Case Sensitive String Comparison
            /// </summary>
            CompareStringsCaseSensitive,
            /// <summary>
            /// Case Sensitive Contains Comparison
            /// </summary>
            ContainsStringCaseSensitive,
            /// <summary>
            /// Date Method Comparison (Before)
            /// </summary>
            DateBefore,
            /// <summary>
            /// Date Method Comparison (After)
            /// </summary>
            DateAfter
        }

        /// <summary>
        /// Size type
        /// </summary>
        public enum SizeType
        {
            /// <summary>
            /// The file size in bytes
            /// </summary>
            Bytes,
            /// <summary>
            /// The file size in kilo bytes
            /// </summary>
            KiloBytes,
            /// <summary>
            /// The file size in mega bytes
            /// </summary>
            MegaBytes,
            /// <summary>
            /// The file size in giga bytes
            /// </summary>
            GigaBytes,
			/// <summary>
			/// The file size in tera bytes
			/// </summary>
			TeraBytes
        }

        /// <summary>
        /// Status email place holders
        /// </summary>
        public enum StatusEmailPlaceHolders
        {
            /// <summary>
            /// Order ID
            /// </summary>
            OrderId,
            /// <summary>
            /// Document Name
            /// </summary>
            DocumentName,
            /// <summary>
            /// Product Name
            /// </summary>
            ProductName,
            /// <summary>
            /// Page count
            /// </summary>
            Pages,
            /// <summary>
            /// Copies ordered
            /// </summary>
            Copies,
            /// <summary>
            /// New status
            /// </summary>
            Status,
            /// <summary>
            /// Order price
            /// </summary>
            Price,
            /// <summary>
            /// Internal Billing code
            /// </summary>
            BillingCode,
            /// <summary>
            /// Required date
            /// </summary>
            RequiredDate,
            /// <summary>
            /// Date order submitted
            /// </summary>
            SubmittedDate,
            /// <summary>
            /// Delivery Method
            /// </summary>
            DeliveryMethod,
            /// <summary>
            /// Order priority
            /// </summary>
            Priority,
            /// <summary>
            /// User Details - Prefix
            /// </summary>
            NamePrefix,
            /// <summary>
            /// User Details - First name
            /// </summary>
            FirstName,
            /// <summary>
            /// User Details - Last Name
            /// </summary>
            FamilyName,
            /// <summary>
            /// User Details - Phone
            /// </summary>
            PhoneNumber,
            /// <summary>
            /// User Organisation Details
            /// </summary>
            OrganizationName,
            /// <summary>
            /// User Details - Street
            /// </summary>
            Street,
            /// <summary>
            /// User Details - City
            /// </summary>
            City,
            /// <summary>
            /// User Details - Region (state)
            /// </summary>
            Region,
            /// <summary>
            /// User Details - post Code(Zip)
            /// </summary>
            PostCode,
            /// <summary>
            /// User order notes
            /// </summary>
            UserNotes
        }

        /// <summary>
        /// View Types
        /// </summary>
        public enum ViewType
        {
            /// <summary>
            /// All orders
            /// </summary>
            All,
            /// <summary>
            /// Orders for a specific portal configuration
            /// </summary>
            Portals,
            /// <summary>
            /// Orders returned for a specific PrintStation
            /// </summary>
            PrintStations,
            /// <summary>
            /// Orders Returned for a specific order status
            /// </summary>
            Status
        }

		/// <summary>
		/// Filter type
		/// </summary>
		/// <remarks>Duplicated in Domain/Enums.cs</remarks>
		public enum FilterType
		{
			/// <summary>
			/// No filter
			/// </summary>
			None = 0,
			/// <summary>
			/// User based filter
			/// </summary>
			User = 1,
			/// <summary>
			/// PortalWebSite based filter
			/// </summary>
			Portal = 2,
			/// <summary>
			/// OrderStatus Code filter
			/// </summary>
			Status = 3,
			/// <summary>
			/// PrintStation based filter
			/// </summary>
			PrintStation = 4
		}
    }
}
