/*
 * Maps one row of the Configuration table to an object for Telerik OpenAccess. Each private field
 * backs a virtual property, and each Storage attribute names that field so the ORM reads and
 * writes it directly, while Column attributes give the column name, SQL type, length and
 * nullability. The Portal and ConfigurationDataType properties are associations resolved through
 * the PortalId and DataType columns.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace Zalrivex.Skyline.DatabaseLayer
{
	[Table("Configuration")]
	[KeyGenerator(KeyGenerator.Autoinc)]
	public class Configuration
	{
		private string value;
		/// <summary>
		/// Nullable to match the PortalId column, which is the only portal-related column marked
		/// IsNullable here; null means the row refers to no Portal.
		/// </summary>
		private Nullable<Guid> portalId;
		private bool portalCanView;
		private string key;
		private bool hostCanView;
		private string dataType;
		private Guid configurationId;
		private string availableValues;
		private Portal portal;
		private ConfigurationDataType configurationDataType;

		public Configuration()
		{
		}

		/// <summary>
		/// The column is nvarchar of length 512, so a longer string will not fit the column. Unlike
		/// AvailableValues, it is not marked nullable.
		/// </summary>
		[Storage("value")]
		[Column("Value", OpenAccessType = OpenAccessType.StringVariableLength, Length = 512, Scale = 0, SqlType = "nvarchar")]
		virtual public string Value
		{
			get { return this.value; }
			set { this.value = value; }
		}

		[Column("PortalId", OpenAccessType = OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		[Storage("portalId")]
		virtual public Nullable<Guid> PortalId
		{
			get { return this.portalId; }
			set { this.portalId = value; }
		}

		[Column("PortalCanView", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
		[Storage("portalCanView")]
		virtual public bool PortalCanView
		{
			get { return this.portalCanView; }
			set { this.portalCanView = value; }
		}

		/// <summary>
		/// Limited to 50 characters in the column, the same length as DataType.
		/// </summary>
		[Storage("key")]
		[Column("Key", OpenAccessType = OpenAccessType.StringVariableLength, Length = 50, Scale = 0, SqlType = "nvarchar")]
		virtual public string Key
		{
			get { return this.key; }
			set { this.key = value; }
		}

		[Storage("hostCanView")]
		[Column("HostCanView", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
		virtual public bool HostCanView
		{
			get { return this.hostCanView; }
			set { this.hostCanView = value; }
		}

		[Column("DataType", OpenAccessType = OpenAccessType.StringVariableLength, Length = 50, Scale = 0, SqlType = "nvarchar")]
		[Storage("dataType")]
		virtual public string DataType
		{
			get { return this.dataType; }
			set { this.dataType = value; }
		}

		/// <summary>
		/// The column is both primary key and backend-calculated, so the database supplies the
		/// value when a row is inserted.
		/// </summary>
		[Storage("configurationId")]
		[Column("ConfigurationId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		virtual public Guid ConfigurationId
		{
			get { return this.configurationId; }
			set { this.configurationId = value; }
		}

		[Storage("availableValues")]
		[Column("AvailableValues", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 1000, Scale = 0, SqlType = "nvarchar")]
		virtual public string AvailableValues
		{
			get { return this.availableValues; }
			set { this.availableValues = value; }
		}

		/// <summary>
		/// Shares the PortalId column with the PortalId property, so both describe the one foreign
		/// key.
		/// </summary>
		[ForeignKeyAssociation(ConstraintName = "FK_Configuration_Portal", ForeignKeyColumns = "PortalId", TargetFields = "PortalId")]
		[Storage("portal")]
		virtual public Portal Portal
		{
			get { return this.portal; }
			set { this.portal = value; }
		}

		/// <summary>
		/// Joins this row's DataType column to the target's ConfigurationDataType1 field, so the
		/// DataType string and this reference share one column.
		/// </summary>
		[Storage("configurationDataType")]
		[ForeignKeyAssociation(ConstraintName = "FK_Configuration_ConfigurationDataType", ForeignKeyColumns = "DataType", TargetFields = "ConfigurationDataType1")]
		virtual public ConfigurationDataType ConfigurationDataType
		{
			get { return this.configurationDataType; }
			set { this.configurationDataType = value; }
		}
	}
}
