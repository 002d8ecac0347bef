/*
 * Maps the SecurityGroup table onto a persistent class for the Telerik OpenAccess ORM. Each column
 * is a private field paired with a plain get/set property. The property's Storage attribute names
 * that field, so the ORM reads and writes the field directly. The SecurityGroupName and PortalId
 * columns also serve as foreign-key columns behind the SecurityGroupName1 and Portal references,
 * linking each group to related rows.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace Zalrivex.Skyline.DatabaseLayer
{
  // Key values are generated by the database, matching the IsBackendCalculated flag on
  // SecurityGroupId.
  [KeyGenerator(KeyGenerator.Autoinc)]
  [Telerik.OpenAccess.Table("SecurityGroup")]
#pragma warning disable 1591

  public partial class SecurityGroup
  {

    /// <summary>
    /// Also the foreign-key column behind SecurityGroupName1, limited to 50 characters by its
    /// column mapping.
    /// </summary>
    private string securityGroupName;

    [Telerik.OpenAccess.Storage("securityGroupName")]
    [Column("SecurityGroupName", OpenAccessType = OpenAccessType.StringVariableLength, Length = 50, Scale = 0, SqlType = "nvarchar")]
    public virtual string SecurityGroupName
    {
      get
      {
        return this.securityGroupName;
      }
      set
      {
        this.securityGroupName = value;
      }
    }

    /// <summary>
    /// Primary key. As for every field here, the Storage name on its property must match this
    /// field's name, or the mapping breaks.
    /// </summary>
    private System.Guid securityGroupId;

    [Telerik.OpenAccess.Storage("securityGroupId")]
    [Column("SecurityGroupId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
    public virtual System.Guid SecurityGroupId
    {
      get
      {
        return this.securityGroupId;
      }
      set
      {
        this.securityGroupId = value;
      }
    }

    private string roleName;

    [Telerik.OpenAccess.Storage("roleName")]
    [Column("RoleName", OpenAccessType = OpenAccessType.StringVariableLength, Length = 256, Scale = 0, SqlType = "nvarchar")]
    public virtual string RoleName
    {
      get
      {
        return this.roleName;
      }
      set
      {
        this.roleName = value;
      }
    }

    /// <summary>
    /// Null leaves the group tied to no Portal; the Portal reference uses this column as its
    /// foreign key.
    /// </summary>
    private System.Nullable<System.Guid> portalId;

    [Telerik.OpenAccess.Storage("portalId")]
    [Column("PortalId", OpenAccessType = OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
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

    private bool isGlobal;

    [Telerik.OpenAccess.Storage("isGlobal")]
    [Column("IsGlobal", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
    public virtual bool IsGlobal
    {
      get
      {
        return this.isGlobal;
      }
      set
      {
        this.isGlobal = value;
      }
    }

    /// <summary>
    /// Reference to the related SecurityGroupName row through the
    /// FK_SecurityGroup_SecurityGroupName constraint on the SecurityGroupName column. The string
    /// property already uses the plain name, hence the suffix.
    /// </summary>
    private SecurityGroupName securityGroupName1;

    [Telerik.OpenAccess.Storage("securityGroupName1")]
    [ForeignKeyAssociation(ConstraintName = "FK_SecurityGroup_SecurityGroupName", ForeignKeyColumns = "SecurityGroupName", TargetFields = "SecurityGroupName1")]
    public virtual Zalrivex.Skyline.DatabaseLayer.SecurityGroupName SecurityGroupName1
    {
      get
      {
        return this.securityGroupName1;
      }
      set
      {
        this.securityGroupName1 = value;
      }
    }

    /// <summary>
    /// Reference to the related Portal row through the FK_SecurityGroup_Portal constraint on
    /// PortalId.
    /// </summary>
    private Portal portal;

    [Telerik.OpenAccess.Storage("portal")]
    [ForeignKeyAssociation(ConstraintName = "FK_SecurityGroup_Portal", ForeignKeyColumns = "PortalId", TargetFields = "PortalId")]
    public virtual Zalrivex.Skyline.DatabaseLayer.Portal Portal
    {
      get
      {
        return this.portal;
      }
      set
      {
        this.portal = value;
      }
    }
  }
}
