/*
 * Maps rows of the UserAccount table to objects through Telerik OpenAccess, each row pairing a
 * user GUID with an account GUID under its own GUID key. The Storage attributes name the backing
 * field the mapper uses for each column.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using Telerik.OpenAccess;

    /// <summary>
    /// Under the Changed strategy, an update checks only the columns this object modified, so
    /// concurrent edits to different columns do not conflict.
    /// </summary>
    [Table("UserAccount")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    public class UserAccount
    {
        private System.Guid userId;
        private System.Guid accountId;
        private System.Guid userAccountId;

        public UserAccount()
        {
        }

        [Column("UserId", OpenAccessType = OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("userId")]
        public virtual System.Guid UserId
        {
            get { return this.userId; }
            set { this.userId = value; }
        }

        [Column("AccountId", OpenAccessType = OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("accountId")]
        public virtual System.Guid AccountId
        {
            get { return this.accountId; }
            set { this.accountId = value; }
        }

        /// <summary>
        /// The row's identity is this column, not the UserId and AccountId pair.
        /// </summary>
        [Column("UserAccountId", OpenAccessType = OpenAccessType.Guid, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("userAccountId")]
        public virtual System.Guid UserAccountId
        {
            get { return this.userAccountId; }
            set { this.userAccountId = value; }
        }
    }
}
