/*
 * One item of an order: its order id and optional document, status, job ticket, product and print
 * station ids, with job data and product XML as text. It also holds sheet counts, notes, prices,
 * billing values, two approver slots with their times, six custom option name and value pairs, and
 * a lock user and time. Five collections link it to job ticket, printed, status, quote and item
 * price tracking rows, and one reference links a current tracking row.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    using System.Collections.Generic;
    
    public partial class OrderDetail
    {
        public OrderDetail()
        {
            // Only the collections are started here; the CurrentTrackedOrderDetail reference stays
            // null until it is set or loaded.
            this.JobTicketTrackings = new HashSet<JobTicketTracking>();
            this.PrintedTrackings = new HashSet<PrintedTracking>();
            this.OrderStatusTrackings = new HashSet<OrderStatusTracking>();
            this.PriceQuotes = new HashSet<PriceQuote>();
            this.OrderItemPriceTrackings = new HashSet<OrderItemPriceTracking>();
        }
    
        public System.Guid OrderDetailId { get; set; }
        public System.Guid OrderId { get; set; }
        public Nullable<System.Guid> DocumentId { get; set; }
        public Nullable<System.Guid> OrderDetailStatusId { get; set; }
        public Nullable<System.Guid> JobticketId { get; set; }
        public string Jdf { get; set; }
        public Nullable<decimal> Price { get; set; }
        public string ProductXml { get; set; }
        public Nullable<System.Guid> PrintstationId { get; set; }
        public bool PaperCopies { get; set; }
        public Nullable<System.Guid> ProductID { get; set; }
        public bool Cancellled { get; set; }
        public string ShortDocumentId { get; set; }
        public Nullable<int> BackCoverSheets { get; set; }
        public Nullable<int> BodySheets { get; set; }
        public Nullable<int> FrontCoverSheets { get; set; }
        public string PrintedSides { get; set; }
        public string ProductNotes { get; set; }
        public string AddressNotes { get; set; }
        public string DeliveryNotes { get; set; }
        public bool Pharos { get; set; }
        /// <summary>
        /// ApprovalRequired is required while Approved is nullable, giving three states with null
        /// distinct from false.
        /// </summary>
        public bool ApprovalRequired { get; set; }
        public Nullable<bool> Approved { get; set; }
        /// <summary>
        /// Approver1 pairs with ApprovalDateTime1 and Approver2 with ApprovalDateTime2 by name; all
        /// four are nullable, so either slot may be empty.
        /// </summary>
        public Nullable<System.Guid> Approver1 { get; set; }
        public Nullable<System.Guid> Approver2 { get; set; }
        public string ApprovalNotes { get; set; }
        public Nullable<decimal> DeliveryPrice { get; set; }
        public Nullable<decimal> PriorityPrice { get; set; }
        public string BillingCode { get; set; }
        public string BillingCodeName { get; set; }
        public string BillingCodeDescription { get; set; }
        /// <summary>
        /// A nullable int, unlike the string ShortDocumentId, so it can hold no value.
        /// </summary>
        public Nullable<int> ShortOrderDetailId { get; set; }
        /// <summary>
        /// Six fixed Name/Value pairs; a seventh option would need new properties along with a
        /// matching model and column change.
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
        public Nullable<System.DateTime> ApprovalDateTime1 { get; set; }
        public Nullable<System.DateTime> ApprovalDateTime2 { get; set; }
        /// <summary>
        /// Both lock fields are nullable; an order detail with a null LockUserId has no lock user
        /// recorded.
        /// </summary>
        public Nullable<System.Guid> LockUserId { get; set; }
        public Nullable<System.DateTime> LockDateTime { get; set; }
    
        public virtual ICollection<JobTicketTracking> JobTicketTrackings { get; set; }
        public virtual ICollection<PrintedTracking> PrintedTrackings { get; set; }
        /// <summary>
        /// A single reference, not a collection, so each order detail relates to at most one
        /// current tracking row.
        /// </summary>
        public virtual CurrentTrackedOrderDetail CurrentTrackedOrderDetail { get; set; }
        public virtual ICollection<OrderStatusTracking> OrderStatusTrackings { get; set; }
        public virtual ICollection<PriceQuote> PriceQuotes { get; set; }
        public virtual ICollection<OrderItemPriceTracking> OrderItemPriceTrackings { get; set; }
    }
}
