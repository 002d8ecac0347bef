namespace Zalrivex.Skyline.DatabaseLayer
{

	// Type [Zalrivex.Skyline.DatabaseLayer.DocumentStatus]

	[global::Telerik.OpenAccess.TableAttribute(@"DocumentStatus")]
	public class DocumentStatus : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	    private string statusName;
	    private string statusId;

	    [global::Telerik.OpenAccess.StorageAttribute(@"statusName")]
	    [global::Telerik.OpenAccess.ColumnAttribute(@"StatusName", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 50, Scale = 0, SqlType=@"nvarchar")]
	    public virtual string StatusName
	    {
	        get { return statusName; }
	        set { statusName = value; }
	    }

	    [global::Telerik.OpenAccess.ColumnAttribute(@"StatusId", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 50, Scale = 0, SqlType=@"nvarchar")]
	    [global::Telerik.OpenAccess.StorageAttribute(@"statusId")]
	    public virtual string StatusId
	    {
	        get { return statusId; }
	        set { statusId = value; }
	    }

	    [global::Telerik.OpenAccess.CollectionAttribute(InverseProperty = @"DocumentStatus")]
	    [global::Telerik.OpenAccess.StorageAttribute(@"documents")]
	    public virtual global::System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.Document> Documents
	    {
	        get { return documents; }
	    }
	    private global::System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.Document> documents = new System.Collections.Generic.List<Document>();

	    public DocumentStatus()
	    {
	    }
	}
}
