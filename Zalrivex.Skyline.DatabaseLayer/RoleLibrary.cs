using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// Maps each instance to one row of the RoleLibrary table through Telerik OpenAccess, pairing a
    /// role with a library.
    /// </summary>
    [Table("RoleLibrary")]
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	public class RoleLibrary {

		/// <summary>
		/// Storage attributes below name these fields by string, so renaming a field alone breaks
		/// its mapping.
		/// </summary>
		System.Guid roleLibraryId;
		string roleId;
		System.Guid libraryId;
		string applicationName;
		Library library;

#pragma warning disable 169
		/// <summary>
		/// The key is marked backend calculated, so the database supplies its value on insert.
		/// </summary>
		[Storage("roleLibraryId")]
		[Column("RoleLibraryId", OpenAccessType = OpenAccessType.Guid, SqlType = "uniqueidentifier", IsBackendCalculated = true, IsPrimaryKey = true)]
		public virtual System.Guid RoleLibraryId {
			get {
				return roleLibraryId;
			}
			set {
				roleLibraryId = value;
			}
		}

		/// <summary>
		/// Stored as nvarchar of at most 50 characters, as is ApplicationName.
		/// </summary>
		[Storage("roleId")]
		[Column("RoleId", OpenAccessType = OpenAccessType.StringVariableLength, SqlType = "nvarchar", Length = 50)]
		public virtual string RoleId {
			get {
				return roleId;
			}
			set {
				roleId = value;
			}
		}

		[Storage("libraryId")]
		[Column("LibraryId", OpenAccessType = OpenAccessType.Guid, SqlType = "uniqueidentifier")]
		public virtual System.Guid LibraryId {
			get {
				return libraryId;
			}
			set {
				libraryId = value;
			}
		}

		[Storage("applicationName")]
		[Column("ApplicationName", OpenAccessType = OpenAccessType.StringVariableLength, SqlType = "nvarchar", Length = 50)]
		public virtual string ApplicationName {
			get {
				return applicationName;
			}
			set {
				applicationName = value;
			}
		}

		/// <summary>
		/// The foreign key joins this row's LibraryId column to the Library's LibraryId, so this
		/// reference and LibraryId describe one link.
		/// </summary>
		[Storage("library")]
		[ForeignKeyAssociation(ConstraintName = "FK_RoleLibrary_Library", ForeignKeyColumns = "LibraryId", TargetFields = "LibraryId")]
		public virtual Library Library {
			get {
				return library;
			}
			set {
				library = value;
			}
		}
#pragma warning restore 169

	}
}
