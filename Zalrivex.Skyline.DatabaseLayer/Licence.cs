using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Data.Common;

namespace Zalrivex.Skyline.DatabaseLayer
{
	#pragma warning disable 1591

	/// <summary>
	/// Maps this class to the Licence table; under the Changed concurrency strategy, update
	/// conflicts are checked against the columns that were modified, and keys use the Autoinc
	/// generator.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("Licence")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	public class Licence
	{
		
/// <summary>
/// The StorageAttribute on LicenseId names this field, so renaming the field also means changing
/// the "licenseId" string.
/// </summary>
private System.Guid licenseId;

/// <summary>
/// This is the primary key and is marked as calculated by the database, so its value comes from the
/// backend on insert rather than from code.
/// </summary>
[Telerik.OpenAccess.StorageAttribute("licenseId")]
[Telerik.OpenAccess.ColumnAttribute("LicenseId", OpenAccessType=OpenAccessType.Guid, IsNullable=false, Length=0, Scale=0, SqlType="uniqueidentifier", IsBackendCalculated=true, IsPrimaryKey=true)]
 public virtual System.Guid LicenseId
{
    get
    {
        return this.licenseId;
    }
    set
    {
        this.licenseId = value;
    }
}

/// <summary>
/// Nullable Guid, matching IsNullable=true, so a licence row may exist without a portal.
/// </summary>
private System.Nullable<System.Guid> portalId;

[Telerik.OpenAccess.StorageAttribute("portalId")]
[Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=OpenAccessType.Guid, IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier", IsBackendCalculated=false, IsPrimaryKey=false)]
 public virtual System.Nullable<System.Guid> PortalId
{
    get
    {
        return this.portalId;
    }
    set
    {
        this.portalId = value;
    }
}

private string license;

/// <summary>
/// Stored as ntext; Length=0 means no declared length limit, unlike MachineName.
/// </summary>
[Telerik.OpenAccess.StorageAttribute("license")]
[Telerik.OpenAccess.ColumnAttribute("License", OpenAccessType=OpenAccessType.LongString, IsNullable=true, Length=0, Scale=0, SqlType="ntext", IsBackendCalculated=false, IsPrimaryKey=false)]
 public virtual string License
{
    get
    {
        return this.license;
    }
    set
    {
        this.license = value;
    }
}

private string machineName;

/// <summary>
/// Length=50 mirrors an nvarchar(50) column, so machine names longer than 50 characters will not
/// fit.
/// </summary>
[Telerik.OpenAccess.StorageAttribute("machineName")]
[Telerik.OpenAccess.ColumnAttribute("MachineName", OpenAccessType=OpenAccessType.StringVariableLength, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar", IsBackendCalculated=false, IsPrimaryKey=false)]
 public virtual string MachineName
{
    get
    {
        return this.machineName;
    }
    set
    {
        this.machineName = value;
    }
}


		#pragma warning restore 1591
	}
}
