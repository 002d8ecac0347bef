/*
 * Holds one row of the ChiliFolder table as a Telerik OpenAccess persistent class, with one
 * backing field and one mapped property per column. The ORM reads and writes each column through
 * the field named in the property's Storage attribute, so the attributes and field names must stay
 * in step. The class holds no logic or checks of its own, so column lengths and nullability are
 * enforced only by the mapping and the database.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;


namespace Zalrivex.Skyline.DatabaseLayer
{
	#pragma warning disable 1591

	/// <summary>
	/// New rows get a Guid key from the ORM's key generator, and updates use optimistic concurrency
	/// on the changed columns instead of a version column.
	/// </summary>
	[Table("ChiliFolder")]
	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
	[KeyGenerator(KeyGenerator.Guid)]
	public class ChiliFolder
	{
		/// <summary>
		/// Holds Guid.Empty on a new instance until the key generator assigns a value.
		/// </summary>
		private Guid chiliFolderId;
		private string title;
		private string subTitle;
		private string description;
		private string imageUrl;
		/// <summary>
		/// Nullable so a database NULL in these bit columns can be told apart from false.
		/// </summary>
		private bool? selected;
		private bool? specialOffer;
		private string specialOfferText;
		private string backgroundColour;
		private string parentFolderName;
		private string folderName;
		private string environment;
		private string path;
		private string titleColour;

		/// <summary>
		/// The ORM builds instances through this parameterless constructor when it loads rows.
		/// </summary>
		public ChiliFolder()
		{
		}

		/// <summary>
		/// The primary key and the only column without length limits that matter: Length 0 and
		/// Scale 0 are placeholders here.
		/// </summary>
		[Column("ChiliFolderId", OpenAccessType = OpenAccessType.Guid, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
		[Storage("chiliFolderId")]
		public virtual Guid ChiliFolderId
		{
			get { return this.chiliFolderId; }
			set { this.chiliFolderId = value; }
		}

		/// <summary>
		/// The nvarchar column holds at most 50 characters, so a longer title does not fit the
		/// column.
		/// </summary>
		[Column("Title", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 50, Scale = 0, SqlType = "nvarchar")]
		[Storage("title")]
		public virtual string Title
		{
			get { return this.title; }
			set { this.title = value; }
		}

		[Column("SubTitle", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 255, Scale = 0, SqlType = "nvarchar")]
		[Storage("subTitle")]
		public virtual string SubTitle
		{
			get { return this.subTitle; }
			set { this.subTitle = value; }
		}

		/// <summary>
		/// Mapped to ntext with Length 0, so unlike the nvarchar columns this one has no stated
		/// size limit.
		/// </summary>
		[Column("Description", OpenAccessType = OpenAccessType.StringInfiniteLength, IsNullable = true, Length = 0, Scale = 0, SqlType = "ntext")]
		[Storage("description")]
		public virtual string Description
		{
			get { return this.description; }
			set { this.description = value; }
		}

		[Column("ImageUrl", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 255, Scale = 0, SqlType = "nvarchar")]
		[Storage("imageUrl")]
		public virtual string ImageUrl
		{
			get { return this.imageUrl; }
			set { this.imageUrl = value; }
		}

		[Column("Selected", OpenAccessType = OpenAccessType.Bit, IsNullable = true, Length = 0, Scale = 0, SqlType = "bit")]
		[Storage("selected")]
		public virtual bool? Selected
		{
			get { return this.selected; }
			set { this.selected = value; }
		}

		[Column("SpecialOffer", OpenAccessType = OpenAccessType.Bit, IsNullable = true, Length = 0, Scale = 0, SqlType = "bit")]
		[Storage("specialOffer")]
		public virtual bool? SpecialOffer
		{
			get { return this.specialOffer; }
			set { this.specialOffer = value; }
		}

		[Column("SpecialOfferText", OpenAccessType = OpenAccessType.StringInfiniteLength, IsNullable = true, Length = 0, Scale = 0, SqlType = "ntext")]
		[Storage("specialOfferText")]
		public virtual string SpecialOfferText
		{
			get { return this.specialOfferText; }
			set { this.specialOfferText = value; }
		}

		[Column("BackgroundColour", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 50, Scale = 0, SqlType = "nvarchar")]
		[Storage("backgroundColour")]
		public virtual string BackgroundColour
		{
			get { return this.backgroundColour; }
			set { this.backgroundColour = value; }
		}

		[Column("ParentFolderName", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 255, Scale = 0, SqlType = "nvarchar")]
		[Storage("parentFolderName")]
		public virtual string ParentFolderName
		{
			get { return this.parentFolderName; }
			set { this.parentFolderName = value; }
		}

		/// <summary>
		/// Unlike most columns here, FolderName and Environment omit IsNullable = true in their
		/// mappings.
		/// </summary>
		[Column("FolderName", OpenAccessType = OpenAccessType.StringVariableLength, Length = 255, Scale = 0, SqlType = "nvarchar")]
		[Storage("folderName")]
		public virtual string FolderName
		{
			get { return this.folderName; }
			set { this.folderName = value; }
		}

		[Column("Environment", OpenAccessType = OpenAccessType.StringVariableLength, Length = 50, Scale = 0, SqlType = "nvarchar")]
		[Storage("environment")]
		public virtual string Environment
		{
			get { return this.environment; }
			set { this.environment = value; }
		}

		/// <summary>
		/// The path column is only 50 characters wide, narrower than the 255 allowed for FolderName
		/// and ParentFolderName.
		/// </summary>
		[Column("Path", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 50, Scale = 0, SqlType = "nvarchar")]
		[Storage("path")]
		public virtual string Path
		{
			get { return this.path; }
			set { this.path = value; }
		}

		/// <summary>
		/// Like BackgroundColour, this colour value is stored as free text of up to 50 characters,
		/// with no format check in this class.
		/// </summary>
		[Column("TitleColour", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 50, Scale = 0, SqlType = "nvarchar")]
		[Storage("titleColour")]
		public virtual string TitleColour
		{
			get { return this.titleColour; }
			set { this.titleColour = value; }
		}
	}

	#pragma warning restore 1591
}
