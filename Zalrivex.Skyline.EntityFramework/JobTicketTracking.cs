/*
 * Records one tracked state of an order detail: the order, order detail, status, portal and
 * optional user ids, a DateChanged time and ChangeNotes. It also keeps document, binding,
 * finishing, delivery, billing, customer, address and price values as plain columns on the row
 * itself. The id properties sit beside navigation properties of matching types, and four
 * collections link it to current-tracking, cover and body tracking rows.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    using System.Collections.Generic;
    
    public partial class JobTicketTracking
    {
        public JobTicketTracking()
        {
            // Each collection starts as an empty set, so a new tracking row can gather related
            // rows before it is saved without a null check.
            this.CurrentTrackedOrderDetails = new HashSet<CurrentTrackedOrderDetail>();
            this.DocumentBackCoverTrackings = new HashSet<DocumentBackCoverTracking>();
            this.DocumentBodyTrackings = new HashSet<DocumentBodyTracking>();
            this.DocumentFrontCoverTrackings = new HashSet<DocumentFrontCoverTracking>();
        }
    
        public System.Guid TrackingId { get; set; }
        public System.Guid OrderDetailId { get; set; }
        public System.DateTime DateChanged { get; set; }
        public System.Guid OrderDetailStatusId { get; set; }
        /// <summary>
        /// UserId is the only nullable id here, so a row may carry no user, while the tracking,
        /// order, order detail, status and portal ids always hold a value.
        /// </summary>
        public Nullable<System.Guid> UserId { get; set; }
        public System.Guid PortalId { get; set; }
        public System.Guid OrderId { get; set; }
        public string PdfName { get; set; }
        public string DocumentName { get; set; }
        public string DescriptiveName { get; set; }
        /// <summary>
        /// Page and quantity counts are nullable ints, so an absent count is null rather than zero;
        /// TotalPages further down is a separate column from NumberOfPages.
        /// </summary>
        public Nullable<int> NumberOfPages { get; set; }
        public Nullable<int> DocumentQuantity { get; set; }
        public Nullable<System.DateTime> DateRequired { get; set; }
        public string HoleType { get; set; }
        public string Scaling { get; set; }
        public string BindingType { get; set; }
        public string BindingSide { get; set; }
        public string BindingSaddleStitchStaples { get; set; }
        public string BindingSideStitchStaples { get; set; }
        public string BindingHoleType { get; set; }
        public string ServiceLevel { get; set; }
        public string DeliveryMethod { get; set; }
        public string BillingCode { get; set; }
        public string CustomerCompanyName { get; set; }
        public string DocumentUserNotes { get; set; }
        public string ChangeNotes { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string PostCode { get; set; }
        public Nullable<decimal> Price { get; set; }
        public string CustomerPrefix { get; set; }
        public string CustomerFirstName { get; set; }
        public string CustomerFamilyName { get; set; }
        public string CustomerPhone { get; set; }
        public string CustomerEmail { get; set; }
        public string Folding { get; set; }
        public string Stapling { get; set; }
        public string HolePunch { get; set; }
        public string BillingCodeName { get; set; }
        public string BillingCodeDescription { get; set; }
        public string RoleNames { get; set; }
        public string RoleDescriptions { get; set; }
        public string EquitracPaperSizeDetails { get; set; }
        public string EquitracFinishingDetails { get; set; }
        public Nullable<int> TotalPages { get; set; }
        /// <summary>
        /// Nullable like Price, so either one can be null on its own.
        /// </summary>
        public Nullable<decimal> OriginalPrice { get; set; }
    
        /// <summary>
        /// These navigation properties are virtual, so Entity Framework can override them in a
        /// proxy that loads the related rows on first access when lazy loading is on.
        /// </summary>
        public virtual Order Order { get; set; }
        public virtual OrderDetail OrderDetail { get; set; }
        public virtual Portal Portal { get; set; }
        public virtual User User { get; set; }
        public virtual ICollection<CurrentTrackedOrderDetail> CurrentTrackedOrderDetails { get; set; }
        public virtual ICollection<DocumentBackCoverTracking> DocumentBackCoverTrackings { get; set; }
        public virtual ICollection<DocumentBodyTracking> DocumentBodyTrackings { get; set; }
        public virtual ICollection<DocumentFrontCoverTracking> DocumentFrontCoverTrackings { get; set; }
        public virtual OrderDetailStatus OrderDetailStatus { get; set; }
    }
}
