#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	/// <summary>
	/// Class which represents a business entity with a corresponding table in the underlying database.
	/// </summary>
	[global::Telerik.OpenAccess.ConcurrencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[global::Telerik.OpenAccess.Table("ApproverUsers")]
	[KeyGenerator(KeyGenerator.Guid)]
	public class ApproverUser
	{
		/// <summary>
		/// Each field is named in a Storage attribute on the matching property, so renaming a field
		/// means updating that attribute too.
		/// </summary>
		private Guid approvalGroupId;
		private Guid approverId;
		private Guid userId;
		/// <summary>
		/// This field is nullable because its column allows NULL, so a row without a portal loads
		/// as null instead of a Guid.
		/// </summary>
		private global::System.Nullable<Guid> portalId;

		#region Primitive Properties
	
		/// <summary>
		/// This is the sole key column, so the other three columns do not take part in the row's
		/// identity.
		/// </summary>
		[global::Telerik.OpenAccess.Column("ApprovalGroupId", IsPrimaryKey=true, OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[global::Telerik.OpenAccess.Storage("approvalGroupId")]
		public virtual Guid ApprovalGroupId
		{
			get { return this.approvalGroupId; }
			set { this.approvalGroupId = value; }
		}
		
		[global::Telerik.OpenAccess.Column("ApproverId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[global::Telerik.OpenAccess.Storage("approverId")]
		public virtual Guid ApproverId
		{
			get { return this.approverId; }
			set { this.approverId = value; }
		}
		
		[global::Telerik.OpenAccess.Column("UserId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[global::Telerik.OpenAccess.Storage("userId")]
		public virtual Guid UserId
		{
			get { return this.userId; }
			set { this.userId = value; }
		}
	
		[global::Telerik.OpenAccess.Column("PortalId", IsNullable=true, OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[global::Telerik.OpenAccess.Storage("portalId")]
		public virtual global::System.Nullable<Guid> PortalId
		{
			get { return this.portalId; }
			set { this.portalId = value; }
		}
		#endregion
	}
}
#pragma warning restore 1591
