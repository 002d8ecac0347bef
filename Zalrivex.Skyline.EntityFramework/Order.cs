/*
 * An order with its date, short id, user, portal, account code and price. It carries flags for
 * quote, completion, confirmation, payment, deletion and approval, plus sets of job ticket,
 * current tracking and price tracking rows that start empty.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    using System.Collections.Generic;
    
    public partial class Order
    {
        public Order()
        {
            this.JobTicketTrackings = new HashSet<JobTicketTracking>();
            this.CurrentTrackedOrderDetails = new HashSet<CurrentTrackedOrderDetail>();
            this.OrderPriceTrackings = new HashSet<OrderPriceTracking>();
        }
    
        public System.Guid OrderId { get; set; }
        public System.DateTime OrderDate { get; set; }
        public string ShortOrderId { get; set; }
        public System.Guid UserId { get; set; }
        public string AccountCode { get; set; }
        public System.Guid PortalId { get; set; }
        public Nullable<bool> AwaitingQuote { get; set; }
        /// <summary>
        /// Price always holds a value, while DeliveryPrice and PriorityPrice are nullable and may
        /// be absent.
        /// </summary>
        public decimal Price { get; set; }
        public bool OrderComplete { get; set; }
        public Nullable<System.DateTime> CompletedDate { get; set; }
        public bool PendingConfirmation { get; set; }
        public bool AwaitingPayment { get; set; }
        public Nullable<bool> PaymentReceived { get; set; }
        public string PaymentStatus { get; set; }
        public string PayPalTxnID { get; set; }
        /// <summary>
        /// A flag, not a row removal; DbSet queries apply no automatic filter on it, so each query
        /// that should skip deleted orders must test it.
        /// </summary>
        public bool Deleted { get; set; }
        public Nullable<decimal> DeliveryPrice { get; set; }
        public Nullable<decimal> PriorityPrice { get; set; }
        public string PharosReferID { get; set; }
        public bool ApprovalRequired { get; set; }
        /// <summary>
        /// ApprovalRequired is a plain bool, but Approved is nullable, so it has three states:
        /// true, false and null.
        /// </summary>
        public Nullable<bool> Approved { get; set; }
        public Nullable<System.Guid> ApprovedBy { get; set; }
        public Nullable<System.DateTime> ApprovedDate { get; set; }
    
        public virtual Portal Portal { get; set; }
        public virtual ICollection<JobTicketTracking> JobTicketTrackings { get; set; }
        public virtual ICollection<CurrentTrackedOrderDetail> CurrentTrackedOrderDetails { get; set; }
        public virtual ICollection<OrderPriceTracking> OrderPriceTrackings { get; set; }
    }
}
