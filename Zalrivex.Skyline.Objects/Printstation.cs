/*
 * Data shapes for print-station work: station and portal pairings, users, job counts per user or
 * per status, history of statuses and prints, queued orders, status settings, printer trays,
 * download details, a wide flat printed-tracking record, and an enum of folder types. The outer
 * class holds only two static flags. Every other member is a nested type with public fields or
 * auto-properties and no behaviour. Because the flags are static, one setting is shared by
 * everything in the process that reads them.
 */
using System;
using System.Data.SqlClient;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web;
using System.Xml.Xsl;
using System.Xml.XPath;

using System.Messaging;



namespace Zalrivex.Skyline.Objects
{
    public  class PrintStation
    {
        /// <summary>
        /// Static and mutable, so a value set anywhere is seen everywhere in the process; both
        /// start false, and nothing in this class reads them.
        /// </summary>
        public static bool TestingMode = false;
        public static bool DebugMode = false;




        /// <summary>
        /// Empty constructor; an instance holds no state, since both flags are static.
        /// </summary>
        public PrintStation()
        { }

        /// <summary>
        /// Station record with a server name, a preferences string and a culture; the preferences
        /// text is kept as given, with no parsing here.
        /// </summary>
        public class PrintStations
        {
            public Guid PrintStationId { get; set; }
            public string ServerName { get; set; }
            public string Preferences { get; set; }
            public string Culture { get; set; }

        }

        /// <summary>
        /// Flat pairing of one portal with one print station, with both ids and both names in a
        /// single row.
        /// </summary>
        public class PrintStationPortals
        {
            public Guid PortalId;
            public string PortalName;
            public Guid PrintStationId;
            public string ServerName;
            public string Description;
        }

        public class PrintStationUser
        {
            public string UserName;

            public Guid UserId;
        }

        /// <summary>
        /// Pairs a user name with a job count; the count is a plain int, and nothing here checks
        /// its bounds.
        /// </summary>
        public class UserJobs
        {
            public string UserName;
            public int Jobs;
        }

        /// <summary>
        /// Pairs a status name with a job count, in the same shape as UserJobs.
        /// </summary>
        public class StatusJobs
        {
            public string StatusName;
            public int Jobs;
        }

        /// <summary>
        /// One step in the status history of an order: when it happened, the status and its flags
        /// at that step, who processed it, which station and printer were used, and the print
        /// counts. The counts are nullable, so a step without printing can leave them null.
        /// </summary>
        public class OrderHistory
        {
            public DateTime Date;
            public string StatusName;
            public string EndUserDisplay;
            public bool EmailUser;
            public Guid StatusId;
            public bool InProduction;
            public bool Printed;
            public bool Downloaded;
            public string ProcessedBy;
            public string PrintStationPcName;
            public string PrintStationName;
            public string PrinterName;
            public int? PrintedCopies;
            public int? PrintedPages;
            public int? TotalPages;
            public string ColourMono;
            public string PrintedSides;
        }
        /// <summary>
        /// Print-only history row: date, printer, nullable page and copy counts, colour/mono text
        /// and printed sides, without the status fields of OrderHistory.
        /// </summary>
        public  class PrintedHistory
        {
            public DateTime DatePrinted;
            public string PrinterName;
            public int ? PrintedPages;
            public int ? PrintedCopies;
            public string ColourMono;
            public string PrintedSides;
        }

        /// <summary>
        /// One queued order as seen by a print station. Pages, Copies, Price, Status and
        /// DateRequired are nullable, so an order may come without them; Status is a nullable Guid,
        /// not a name.
        /// </summary>
        public class PrintStationOrder
        {
            public string PortalName { get; set; }
            public string DocumentName { get; set; }
            public Guid OrderId { get; set; }
            public int? Pages { get; set; }
            public int? Copies { get; set; }
            public Guid PortalId { get; set; }
            public string UserName { get; set; }
            public Guid OrderDetailId { get; set; }
            public int FileSize { get; set; }

            public decimal? Price { get; set; }
            public Guid? Status { get; set; }
            public int ShortOrderDetailId { get; set; }
            public string Product { get; set; }
            public string Priority { get; set; }
            public DateTime SubmittedDate { get; set; }
            public string Jdf { get; set; }
            public DateTime? DateRequired { get; set; }

        }


        /// <summary>
        /// Status settings as seen by a print station, per portal, with many of the flag names in
        /// OrderDetailStatuses plus PortalName and OrderPlaced. PaperOriginalsRecieved is a
        /// nullable bool here but a plain bool there, so copying a value into OrderDetailStatuses
        /// needs a null check.
        /// </summary>
        public class PrintStationStatuses
        {
            public string PortalName { get; set; }
            public Guid PortalId { get; set; }
            public string StatusName { get; set; }
            public bool ShowInPrintStation { get; set; }
            public bool AwaitingPaperOriginals { get; set; }
            public bool Deleted { get; set; }
            public bool Downloaded { get; set; }
            public bool SysyemStatus { get; set; }
            public bool QueryOutStanding { get; set; }
            public bool Archived { get; set; }
            public bool Completed { get; set; }
            public bool OrderPlaced { get; set; }
            public bool Printed { get; set; }
            public Guid StatusId { get; set; }
            public bool? PaperOriginalsRecieved { get; set; }
            public bool EmailUser { get; set; }
            public string EmailContent { get; set; }
            public string EmailSubject { get; set; }
            public string EndUserDisplay { get; set; }
            public bool InProduction { get; set; }
            public int DisplayOrder { get; set; }

        }

        /// <summary>
        /// PrintStationDetails and PortalDetails both pair a name with a Guid; the first uses
        /// properties and the second uses public fields, so code that reflects only over properties
        /// sees just the first.
        /// </summary>
        public class PrintStationDetails
        {
            public string Name { get; set; }
            public Guid Id { get; set; }
        }

        public class PortalDetails
        {
            public string Name;
            public Guid Id;
        }

        /// <summary>
        /// Pairs a tray number with its display name; nothing here checks that numbers are unique.
        /// </summary>
        public class PrinterTrays
        {
            public int TrayNumber;
            public string TrayName;
        }


        /// <summary>
        /// Details of one download: order detail and document ids, document name and extension,
        /// station name, portal id and a numeric document type id.
        /// </summary>
        public class DownloadRowInfo
        {
           public Guid OrderDetailId;
           public string DocExten;
           public string PrintStation;
           public Guid PortalId;
           public int DocTypeId;
           public Guid DocumentId;
           public string DocumentName;
        }

        /// <summary>
        /// Wide, flat record of one printed job in a single row: order, printer, finishing, paper
        /// for each of body, front cover and back cover, user and delivery address, account code,
        /// roles and portal. Most values are strings, including paper weights and BodyNumUp, so
        /// numeric use needs parsing. The sheet, page and copy counts are nullable ints.
        /// </summary>
        public class PrintedTrackings
        {
            public Guid PrintedId { get; set; }
            public Guid OrderDetailId { get; set; }

            /// <summary>
            /// OrderId is a string here, though PrintStationOrder holds it as a Guid.
            /// </summary>
            public string OrderId { get; set; }
            public DateTime DatePrinted { get; set; }

            public string ProductName { get; set; }
            public string DocumentName { get; set; }
            public int? RequestedCopies { get; set; }
            public DateTime? DateRequired { get; set; }
            public string Priority { get; set; }
            public string DeliveryMethod { get; set; }
            public string AccountCode { get; set; }
            public decimal? Price { get; set; }


            public string PrinterName { get; set; }
            public string PrinterType { get; set; }
            public int? TotalPages { get; set; } 
            public int? PrintedPages { get; set; } 
            public int? PrintedCopies { get; set; }

            public bool ? Collated { get; set; }
            public string Scaling { get; set; }
            public string Binding { get; set; }
            public string Folding { get; set; }
            public string HolePunchin { get; set; }
            public string Stapling { get; set; }
            public string CustomDocumentOption1 { get; set; }
            public string CustomDocumentOption2 { get; set; }
            public string CustomDocumentOption3 { get; set; }
            public string CustomDocumentOption4 { get; set; }
            public string CustomDocumentOption5 { get; set; }
            public string CustomDocumentOption6 { get; set; }


            public string BodyPaperName { get; set; }
            public string BodyPaperType { get; set; }
            public string BodyPaperSize { get; set; }
            public string BodyPaperColour { get; set; }
            public string BodyPaperWeight { get; set; }

            public string BodyPrePunchedHoles { get; set; }
            public string BodyPrintedSides { get; set; }
            public string BodyNumUp { get; set; }
            public string BodyLaminated { get; set; }

            public string FrontCoverPaperName { get; set; }
            public string FrontCoverPaperType { get; set; }
            public string FrontCoverPaperSize { get; set; }
            public string FrontCoverPaperColour { get; set; }
            public string FrontCoverPaperWeight { get; set; }

            public string FrontCoverPrePunchedHoles { get; set; }
            public string FrontCoverPrintedSides { get; set; }
            public string FrontCoverNumUp { get; set; }
            public string FrontCoverLaminated { get; set; }

            public string BackCoverPaperName { get; set; }
            public string BackCoverPaperType { get; set; }
            public string BackCoverPaperSize { get; set; }
            public string BackCoverPaperColour { get; set; }
            public string BackCoverPaperWeight { get; set; }

            public string BackCoverPrePunchedHoles { get; set; }
            public string BackCoverPrintedSides { get; set; }
            public string BackCoverNumUp { get; set; }
            public string BackCoverLaminated { get; set; }


            public string Username { get; set; }
            public string NamePrefix { get; set; }
            public string FirstName { get; set; }
            public string FamilyName { get; set; }
            public string EmailAddress { get; set; }
            public string PhoneNumber { get; set; }
            public string OrganisationName { get; set; }
            public string Street { get; set; }
            public string City { get; set; }
            public string Region { get; set; }
            public string PostCode { get; set; }
            public string CustomDelivery1 { get; set; }
            public string CustomDelivery2 { get; set; }
            public string CustomDelivery3 { get; set; }
            public string CustomDelivery4 { get; set; }
            public string CustomDelivery5 { get; set; }


            public string AccountCodeName { get; set; }
            public string AccountCodeDescription { get; set; }



            public string RoleNames { get; set; }
            public string RoleDescriptions { get; set; }



            public string PrinterPdl { get; set; }
            public Guid? PortalId { get; set; }
            public string PortalName { get; set; }


            public int ? BodySheets { get; set; }
            public int ? FrontCoverSheets { get; set; }
            public int ? BackCoverSheets { get; set; }
            public string PrintedSides { get; set; }

            public string FrontCoverPrinterType { get; set; }

            public string BackCoverPrinterType { get; set; }




        }




        /// <summary>
        /// Generic is set to 0 and the rest follow in order, so Xml is 1, Jdf is 6 and Custom5 is
        /// 13; inserting or reordering members renumbers every later one wherever the number is
        /// stored.
        /// </summary>
        public enum FolderTypes
        {
            Generic = 0,
            Xml,
            Automate,
            Csv,
            Folder,
            Avanti,
            Jdf,
            VariableData,
            ColourSplitter,
            Custom1,
            Custom2,
            Custom3,
            Custom4,
            Custom5
        }
    }
}
