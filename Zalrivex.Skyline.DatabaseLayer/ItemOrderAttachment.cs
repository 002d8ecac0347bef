/*
 * Maps one file attached to an item order onto the ItemOrderAttachment table through Telerik
 * OpenAccess attributes, storing the file's bytes, name, extension and size with the owning order.
 * Each column property reads and writes the private field that its Storage attribute names. The
 * ItemOrder association shares the ItemOrderId column with the scalar property, so both refer to
 * the same stored key.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// Updates use optimistic concurrency with the Changed strategy rather than a version column.
    /// </summary>
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    [Table("ItemOrderAttachment")]
    [KeyGenerator(KeyGenerator.Autoinc)]
    public class ItemOrderAttachment
    {
        private Guid itemOrderId;
        private Guid itemOrderAttachmentId;
        private int fileSize;
        private string filename;
        private string extension;
        private byte[] attachment;
        private ItemOrder itemOrder;

        [Column("ItemOrderId", OpenAccessType = OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("itemOrderId")]
        public virtual Guid ItemOrderId
        {
            get { return itemOrderId; }
            set { itemOrderId = value; }
        }

        /// <summary>
        /// The database computes this primary key on insert, as IsBackendCalculated marks it.
        /// </summary>
        [Column("ItemOrderAttachmentId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("itemOrderAttachmentId")]
        public virtual Guid ItemOrderAttachmentId
        {
            get { return itemOrderAttachmentId; }
            set { itemOrderAttachmentId = value; }
        }
        [Column("FileSize", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("fileSize")]
        public virtual int FileSize
        {
            get { return fileSize; }
            set { fileSize = value; }
        }
        /// <summary>
        /// The column holds at most 255 characters, and Extension holds at most 5.
        /// </summary>
        [Column("Filename", OpenAccessType = OpenAccessType.UnicodeStringVariableLength, Length = 255, Scale = 0, SqlType = "nvarchar")]
        [Storage("filename")]
        public virtual string Filename
        {
            get { return filename; }
            set { filename = value; }
        }
        [Column("Extension", OpenAccessType = OpenAccessType.UnicodeStringVariableLength, Length = 5, Scale = 0, SqlType = "nvarchar")]
        [Storage("extension")]
        public virtual string Extension
        {
            get { return extension; }
            set { extension = value; }
        }
        /// <summary>
        /// FileSize is a separate column, and nothing in this class derives it from this array's
        /// length, so callers keep the two consistent.
        /// </summary>
        [Column("Attachment", Length = 0, Scale = 0, SqlType = "varbinary(max)")]
        [Storage("attachment")]
        public virtual byte[] Attachment
        {
            get { return attachment; }
            set { attachment = value; }
        }
        #region Navigation Properties
        [ForeignKeyAssociation(ConstraintName = "FK_ItemOrderAttachment_ItemOrder", SharedFields = "ItemOrderId", TargetFields = "ItemOrderId")]
        [Storage("itemOrder")]
        public virtual ItemOrder ItemOrder
        {
            get { return itemOrder; }
            set { itemOrder = value; }
        }
        #endregion

        /// <summary>
        /// Leaves every field at its default.
        /// </summary>
        public ItemOrderAttachment()
        {
        }
    }
}
