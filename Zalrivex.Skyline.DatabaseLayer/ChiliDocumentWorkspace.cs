/*
 * Maps a row of the ChiliDocumentWorkspace table to an object through Telerik OpenAccess
 * attributes, linking a workspace, a document and a portal by Guid, with an optional workspace
 * name. Each public property reads and writes one private field, and the StorageAttribute on the
 * property names that field so the ORM can load and save values through it.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
	using System;
	using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

	/// <summary>
	/// The Autoinc key generator and the backend-calculated key column together mean the database,
	/// not this class, supplies the identifier when a row is inserted.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("ChiliDocumentWorkspace")]
	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public class ChiliDocumentWorkspace
	{
		private System.Guid chiliDocumentWorkspaceId;

		private System.Guid workspaceId;

		private System.Guid chiliDocumentId;

		private System.Guid portalId;

		private string workspaceName;

		/// <summary>
		/// Primary key; because IsBackendCalculated is set, its value comes from the database after
		/// insert.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("chiliDocumentWorkspaceId")]
		[Telerik.OpenAccess.ColumnAttribute("ChiliDocumentWorkspaceId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier", IsBackendCalculated=true, IsPrimaryKey=true)]
		public virtual System.Guid ChiliDocumentWorkspaceId {
			get {
				return this.chiliDocumentWorkspaceId;
			}
			set {
				this.chiliDocumentWorkspaceId = value;
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("workspaceId")]
		[Telerik.OpenAccess.ColumnAttribute("WorkspaceId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual System.Guid WorkspaceId {
			get {
				return this.workspaceId;
			}
			set {
				this.workspaceId = value;
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("chiliDocumentId")]
		[Telerik.OpenAccess.ColumnAttribute("ChiliDocumentId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual System.Guid ChiliDocumentId {
			get {
				return this.chiliDocumentId;
			}
			set {
				this.chiliDocumentId = value;
			}
		}
		
		[Telerik.OpenAccess.StorageAttribute("portalId")]
		[Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual System.Guid PortalId {
			get {
				return this.portalId;
			}
			set {
				this.portalId = value;
			}
		}
		
		/// <summary>
		/// The column is a nullable nvarchar of length 50, but the setter accepts any string
		/// without checking its length.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("workspaceName")]
		[Telerik.OpenAccess.ColumnAttribute("WorkspaceName", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
		public virtual string WorkspaceName {
			get {
				return this.workspaceName;
			}
			set {
				this.workspaceName = value;
			}
		}

		public ChiliDocumentWorkspace()
		{
		}

	}
}
