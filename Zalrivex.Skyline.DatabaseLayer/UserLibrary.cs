/*
 * Maps rows of the UserLibrary table for Telerik OpenAccess, linking one user to one library
 * through two Guid foreign-key columns. Each column and association keeps its value in a private
 * field, which the Storage attribute on its property names, and the properties only read and write
 * those fields.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
	using System;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

	using Telerik.OpenAccess.Data.Common;

#pragma warning disable 1591

	/// <summary>
	/// Primary key values come from the Guid key generator, not from an identity column.
	/// </summary>
	[KeyGenerator(KeyGenerator.Guid)]
	[Table("UserLibrary")]
	public class UserLibrary
	{
		#region Columns
		private Guid userLibraryId;
		
		/// <summary>
		/// IsBackendCalculated marks this key as computed on the backend side rather than supplied
		/// by callers.
		/// </summary>
		[Column("UserLibraryId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		[Storage("userLibraryId")]
		public virtual Guid UserLibraryId
		{
			get
			{
				return this.userLibraryId;
			}	
			set
			{
				this.userLibraryId = value;
			}
		}
		
		private Guid userId;
		
		[Column("UserId", OpenAccessType = OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		[Storage("userId")]
		public virtual Guid UserId
		{
			get
			{
				return this.userId;
			}	
			set
			{
				this.userId = value;
			}
		}
		
		private Guid libraryId;
		
		[Column("LibraryId", OpenAccessType = OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		[Storage("libraryId")]
		public virtual Guid LibraryId
		{
			get
			{
				return this.libraryId;
			}	
			set
			{
				this.libraryId = value;
			}
		}
		

		#endregion
		#region Associations
		private User user;
            
		/// <summary>
		/// Joins the UserId column to User's UserId field under constraint FK_UserLibrary_User, so
		/// this reference and UserId describe one link.
		/// </summary>
		[ForeignKeyAssociation(ConstraintName = "FK_UserLibrary_User", ForeignKeyColumns = "UserId", TargetFields = "UserId")]
		[Storage("user")]
		public virtual User User 
		{
			get
			{
				return this.user;
			}	
			set
			{
				this.user = value;
			}
		}
            
		private Library library;
            
		/// <summary>
		/// Same pattern as User, through the LibraryId column.
		/// </summary>
		[ForeignKeyAssociation(ConstraintName = "FK_UserLibrary_Library", ForeignKeyColumns = "LibraryId", TargetFields = "LibraryId")]
		[Storage("library")]
		public virtual Library Library 
		{
			get
			{
				return this.library;
			}	
			set
			{
				this.library = value;
			}
		}
		#endregion


	}
#pragma warning restore 1591
}
