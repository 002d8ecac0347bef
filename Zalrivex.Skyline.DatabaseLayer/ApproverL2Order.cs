/*
 * Maps one row of the ApproverL2Orders table to a Telerik OpenAccess persistent object with four
 * columns: a Guid primary key JobId, a date, an approver Guid and an order-detail Guid. Each
 * property only reads or writes its private backing field. The Storage attribute on each property
 * ties its column to that field by name.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// Optimistic concurrency is turned off, so no version value is compared when a row is updated.
    /// The Guid key generator has OpenAccess produce JobId values as Guids.
    /// </summary>
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.None)]
    [Telerik.OpenAccess.TableAttribute("ApproverL2Orders")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    public class ApproverL2Order : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// These are the backing fields named in the Storage attributes below. Renaming a field
        /// needs the matching attribute string changed to the same name.
        /// </summary>
        private System.Guid jobId;
        private System.DateTime date;
        private System.Guid approverId;
        private System.Guid orderDetailId;

        [Telerik.OpenAccess.StorageAttribute("jobId")]
        [Telerik.OpenAccess.ColumnAttribute("JobId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, SqlType="uniqueidentifier", Scale=0, IsPrimaryKey=true, Length=0)]
        public virtual System.Guid JobId
        {
            get
            {
                return this.jobId;
            }
            set
            {
                this.jobId = value;
            }
        }

        /// <summary>
        /// The SQL date type holds only the calendar day, so any time of day in the DateTime value
        /// is not kept in the column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("date", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, SqlType="date", Scale=0, Length=0)]
        [Telerik.OpenAccess.StorageAttribute("date")]
        public virtual System.DateTime Date
        {
            get
            {
                return this.date;
            }
            set
            {
                this.date = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("ApproverId", SqlType="uniqueidentifier", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0)]
        [Telerik.OpenAccess.StorageAttribute("approverId")]
        public virtual System.Guid ApproverId
        {
            get
            {
                return this.approverId;
            }
            set
            {
                this.approverId = value;
            }
        }

        [Telerik.OpenAccess.StorageAttribute("orderDetailId")]
        [Telerik.OpenAccess.ColumnAttribute("OrderDetailId", SqlType="uniqueidentifier", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0)]
        public virtual System.Guid OrderDetailId
        {
            get
            {
                return this.orderDetailId;
            }
            set
            {
                this.orderDetailId = value;
            }
        }

        /// <summary>
        /// The public parameterless constructor lets the persistence layer create an instance
        /// before filling its fields from a row.
        /// </summary>
        public ApproverL2Order()
        {
        }
    }
}
