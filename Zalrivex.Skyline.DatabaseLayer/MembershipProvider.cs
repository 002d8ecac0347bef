using System;
using Telerik.OpenAccess;

namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// A row of the MembershipProvider table, registered in Account's class registry and queried
    /// through SkylineDbContext.MembershipProviders.
    /// </summary>
    [TableAttribute("MembershipProvider")]
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    public partial class MembershipProvider
    {
        private Guid membershipProviderId;

        [Telerik.OpenAccess.StorageAttribute("membershipProviderId")]
        [Telerik.OpenAccess.Column("MembershipProviderId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual Guid MembershipProviderId
        {
            get { return this.membershipProviderId; }
            set { this.membershipProviderId = value; }
        }
    }
}
