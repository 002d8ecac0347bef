/*
 * Maps one row of the ReportQuery table to an object through Telerik OpenAccess attributes. Each
 * Column attribute binds a public virtual property to the backing field named in its Storage
 * attribute. The Portal reference is tied to the nullable PortalID column by a foreign key
 * association. Every property only reads and writes its field, with no checks.
 */
using System;
using Zalrivex.Skyline.Objects;
namespace Zalrivex.Skyline.DatabaseLayer
{
	[Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
	[Telerik.OpenAccess.Table("ReportQuery")]
	public class ReportQuery 
	{
		#region Basic Property Definitions
	private System.Guid reportQueryID ;
	private string queryName ;
	private string queryDescription ;
	private string query ;
	private System.Guid? portalID ;
	/// <summary>
	/// Primary key, flagged as backend calculated and paired with the class-level Guid key
	/// generator.
	/// </summary>
	[Telerik.OpenAccess.Column("ReportQueryID",IsBackendCalculated=true,IsPrimaryKey=true,OpenAccessType=Telerik.OpenAccess.OpenAccessType.UUID,Length=0,Scale=0,SqlType="uniqueidentifier")]
	[Telerik.OpenAccess.Storage("reportQueryID")]
	public virtual System.Guid ReportQueryID { 
		get
		{ 
			return this.reportQueryID; 
		}
		set
		{
			this.reportQueryID = value; 
		}
	}

	[Telerik.OpenAccess.Column("QueryName",OpenAccessType=Telerik.OpenAccess.OpenAccessType.String,Length=100,Scale=0,SqlType="nvarchar")]
	[Telerik.OpenAccess.Storage("queryName")]
	public virtual string QueryName { 
		get
		{ 
			return this.queryName; 
		}
		set
		{
			this.queryName = value; 
		}
	}

	[Telerik.OpenAccess.Column("QueryDescription",OpenAccessType=Telerik.OpenAccess.OpenAccessType.String,Length=500,Scale=0,SqlType="nvarchar")]
	[Telerik.OpenAccess.Storage("queryDescription")]
	public virtual string QueryDescription { 
		get
		{ 
			return this.queryDescription; 
		}
		set
		{
			this.queryDescription = value; 
		}
	}

	/// <summary>
	/// The query text maps to a 4000-character nvarchar column, and the setter does not trim or
	/// check longer strings.
	/// </summary>
	[Telerik.OpenAccess.Column("Query",OpenAccessType=Telerik.OpenAccess.OpenAccessType.String,Length=4000,Scale=0,SqlType="nvarchar")]
	[Telerik.OpenAccess.Storage("query")]
	public virtual string Query { 
		get
		{ 
			return this.query; 
		}
		set
		{
			this.query = value; 
		}
	}

	/// <summary>
	/// Nullable, so a report query need not belong to a portal; this column carries the same key
	/// the Portal association below resolves.
	/// </summary>
	[Telerik.OpenAccess.Column("PortalID",IsNullable=true,OpenAccessType=Telerik.OpenAccess.OpenAccessType.UUID,Length=0,Scale=0,SqlType="uniqueidentifier")]
	[Telerik.OpenAccess.Storage("portalID")]
	public virtual System.Guid? PortalID { 
		get
		{ 
			return this.portalID; 
		}
		set
		{
			this.portalID = value; 
		}
	}

		#endregion
		#region Association Fields
	private Portal portal;
	
	/// <summary>
	/// Resolves the PortalID foreign key column to Portal's PortalId, so this reference and
	/// PortalID describe the same link.
	/// </summary>
	[Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_ReportQuery_Portal",TargetFields="PortalId",ForeignKeyColumns="PortalID")]
	[Telerik.OpenAccess.Storage("portal")]
	public virtual Portal Portal { 
		get
		{ 
			return this.portal; 
		}
		set
		{
			this.portal = value; 
		}
	}
	#endregion
	}
}
