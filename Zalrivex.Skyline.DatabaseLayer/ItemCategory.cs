/*
 * Maps a category row of the ItemCategory table for Telerik OpenAccess. Each property passes
 * straight through to the backing field named in its StorageAttribute, and its Column attribute
 * gives the SQL type and constraints. Optimistic concurrency uses the Changed strategy, and the
 * class is partial, with its child collections declared in a separate part.
 */
using System;
using Telerik.OpenAccess;

namespace Zalrivex.Skyline.DatabaseLayer
{
    [TableAttribute("ItemCategory")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public partial class ItemCategory
    {
        private string title;
        /// <summary>
        /// Nullable to match the ParentId column, which is the only column in this class declared
        /// with IsNullable = true.
        /// </summary>
        private System.Nullable<Guid> parentId;
        private int itemTypeId;
        private Guid itemCategoryId;
        private string description;
        private Guid portalId;

        /// <summary>
        /// The column is nvarchar with a length of 255, but the setter does no length check of its
        /// own, so longer values pass through unchanged.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("title")]
        [Telerik.OpenAccess.Column("Title", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, Length = 255, Scale = 0, SqlType = "nvarchar")]
        public virtual System.String Title
        {
            get { return this.title; }
            set { this.title = value; }
        }

        [Telerik.OpenAccess.StorageAttribute("parentId")]
        [Telerik.OpenAccess.Column("ParentId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, Length = 0, IsNullable = true, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual System.Nullable<Guid> ParentId
        {
            get { return this.parentId; }
            set { this.parentId = value; }
        }

        [Telerik.OpenAccess.StorageAttribute("itemTypeId")]
        [Telerik.OpenAccess.Column("ItemTypeId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        public virtual System.Int32 ItemTypeId
        {
            get { return this.itemTypeId; }
            set { this.itemTypeId = value; }
        }

        /// <summary>
        /// This is the primary key, and it is flagged IsBackendCalculated. Together with the
        /// class-level Autoinc key generator, that marks its value as produced by the backend
        /// rather than assigned in code.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("itemCategoryId")]
        [Telerik.OpenAccess.Column("ItemCategoryId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, Length = 0, IsPrimaryKey = true, IsBackendCalculated = true, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual System.Guid ItemCategoryId
        {
            get { return this.itemCategoryId; }
            set { this.itemCategoryId = value; }
        }

        /// <summary>
        /// Mapped as StringInfiniteLength to nvarchar(max), so unlike Title it has no fixed column
        /// length.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute("description")]
        [Telerik.OpenAccess.Column("Description", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length = 0, Scale = 0, SqlType = "nvarchar(max)")]
        public virtual System.String Description
        {
            get { return this.description; }
            set { this.description = value; }
        }

        [Telerik.OpenAccess.StorageAttribute("portalId")]
        [Telerik.OpenAccess.Column("PortalId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual System.Guid PortalId
        {
            get { return this.portalId; }
            set { this.portalId = value; }
        }
    }
}
