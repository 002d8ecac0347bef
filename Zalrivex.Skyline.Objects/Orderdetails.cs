/*
 * Property bag for one order line. It links to the order, document, status, job ticket, print
 * station and product, and holds price parts, sheet counts, notes, approval data, billing code
 * text, six custom option pairs and lock data. Only OrderDetailId and OrderId are non-nullable
 * Guids; every other link is nullable, so a line can exist with no document, status or product.
 */
using System;

using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web;
using System.Xml.Xsl;
using System.Xml.XPath;

namespace Zalrivex.Skyline.Objects
{
    public class Orderdetails
    {
        public Guid OrderDetailId { get; set; }
        public Guid OrderId { get; set; }
        public Guid? DocumentId { get; set; }
        public Guid ? OrderDetailStatusId { get; set; }
        public Guid? JobticketId { get; set; }
        public string Jdf { get; set; }
        /// <summary>
        /// Price, DeliveryPrice and PriorityPrice are separate nullable decimals, and nothing here
        /// adds them together.
        /// </summary>
        public decimal? Price { get; set; }
        public string ProductXml { get; set; }
        public Guid ? PrintstationId { get; set; }
        public bool PaperCopies { get; set; }
        public Guid ? ProductID { get; set; }
        public bool Cancellled { get; set; }
        /// <summary>
        /// ShortDocumentId is a string while ShortOrderDetailId is a nullable int.
        /// </summary>
        public string ShortDocumentId { get; set; }

        public int ? BackCoverSheets { get; set; }
        public int ? BodySheets { get; set; }
        public int ? FrontCoverSheets { get; set; }
        public string PrintedSides { get; set; }

        public string ProductNotes { get; set; }
        public string AddressNotes { get; set; }
        public string DeliveryNotes { get; set; }
        public bool Pharos { get; set; }
        public bool ApprovalRequired { get; set; }

        /// <summary>
        /// Approved is a nullable bool with three states, null, true and false, next to the plain
        /// ApprovalRequired flag.
        /// </summary>
        public bool ? Approved { get; set; }
        /// <summary>
        /// Two approver slots, each paired with its own ApprovalDateTime1 or ApprovalDateTime2.
        /// </summary>
        public Guid? Approver1 { get; set; }
        public Guid? Approver2 { get; set; }
        public string ApprovalNotes { get; set; }
        public decimal ? DeliveryPrice { get; set; }
        public decimal ? PriorityPrice { get; set; }

        public string BillingCode { get; set; }
        public string BillingCodeName { get; set; }
        public string BillingCodeDescription { get; set; }

        public int ? ShortOrderDetailId { get; set; }

        /// <summary>
        /// Six fixed name/value slots rather than a list, so a seventh option would need new
        /// properties.
        /// </summary>
        public string CustomDocumentOption1Name { get; set; }
        public string CustomDocumentOption1Value { get; set; }
        public string CustomDocumentOption2Name { get; set; }
        public string CustomDocumentOption2Value { get; set; }
        public string CustomDocumentOption3Name { get; set; }
        public string CustomDocumentOption3Value { get; set; }
        public string CustomDocumentOption4Name { get; set; }
        public string CustomDocumentOption4Value { get; set; }
        public string CustomDocumentOption5Name { get; set; }
        public string CustomDocumentOption5Value { get; set; }
        public string CustomDocumentOption6Name { get; set; }
        public string CustomDocumentOption6Value { get; set; }
        public DateTime ?  ApprovalDateTime1 { get; set; }
        public DateTime ? ApprovalDateTime2 { get; set; }

        /// <summary>
        /// LockUserId and LockDateTime are both nullable and set independently; nothing here keeps
        /// them in step.
        /// </summary>
        public Guid? LockUserId { get; set; }
        public DateTime? LockDateTime { get; set; }
    }
}
