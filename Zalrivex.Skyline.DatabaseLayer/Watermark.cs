using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// Maps each instance to a row of the Watermark table for Telerik OpenAccess; the Autoinc key
    /// generator, together with IsBackendCalculated on the key column, leaves the key value to the
    /// database rather than to code that creates the object.
    /// </summary>
    [Table("Watermark")]
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public class Watermark
    {
        /// <summary>
        /// The Storage attributes name these backing fields as strings, so renaming a field means
        /// updating its matching Storage value, or the mapping no longer finds it.
        /// </summary>
        private Guid watermarkId;
        private bool use;
        private string text;
        private int size;
        /// <summary>
        /// Nullable to match the nullable Rotation column, so a watermark with no rotation stores
        /// NULL rather than zero.
        /// </summary>
        private int? rotation;
        /// <summary>
        /// The four colour channels are plain int columns, and nothing here limits them to a range,
        /// so values are stored exactly as set.
        /// </summary>
        private int red;
        private Guid? portalId;
        private int green;
        private string fontFamily;
        private int blue;
        private int alpha;

        [Column("WatermarkId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("watermarkId")]
        public virtual Guid WatermarkId
        {
            get { return watermarkId; }
            set { watermarkId = value; }
        }

        [Column("Use", OpenAccessType = OpenAccessType.Bit, Length = 0, Scale = 0, SqlType = "bit")]
        [Storage("use")]
        public virtual bool Use
        {
            get { return use; }
            set { use = value; }
        }

        /// <summary>
        /// Mapped to ntext, so Text has no length limit at this layer, while FontFamily is capped
        /// at nvarchar 50 and may be null.
        /// </summary>
        [Column("Text", OpenAccessType = OpenAccessType.StringInfiniteLength, Length = 0, Scale = 0, SqlType = "ntext")]
        [Storage("text")]
        public virtual string Text
        {
            get { return text; }
            set { text = value; }
        }

        [Storage("size")]
        [Column("Size", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        public virtual int Size
        {
            get { return size; }
            set { size = value; }
        }

        [Column("Rotation", OpenAccessType = OpenAccessType.Int32, IsNullable = true, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("rotation")]
        public virtual int? Rotation
        {
            get { return rotation; }
            set { rotation = value; }
        }

        [Column("Red", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("red")]
        public virtual int Red
        {
            get { return red; }
            set { red = value; }
        }

        [Column("PortalId", OpenAccessType = OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("portalId")]
        public virtual Guid? PortalId
        {
            get { return portalId; }
            set { portalId = value; }
        }

        [Column("Green", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("green")]
        public virtual int Green
        {
            get { return green; }
            set { green = value; }
        }

        [Column("FontFamily", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 50, Scale = 0, SqlType = "nvarchar")]
        [Storage("fontFamily")]
        public virtual string FontFamily
        {
            get { return fontFamily; }
            set { fontFamily = value; }
        }

        [Column("Blue", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        [Storage("blue")]
        public virtual int Blue
        {
            get { return blue; }
            set { blue = value; }
        }

        [Storage("alpha")]
        [Column("Alpha", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        public virtual int Alpha
        {
            get { return alpha; }
            set { alpha = value; }
        }

        /// <summary>
        /// Many-to-many link through the PortalWatermark join table, where each row pairs this
        /// watermark's WatermarkId with one PortalId; it is kept apart from the single nullable
        /// PortalId column above.
        /// </summary>
        [JoinTableAssociation(TableName = "PortalWatermark", OwnerColumns = "WatermarkId", TargetColumns = "PortalId", SourceConstraint = "FK_PortalWatermark_Watermark", TargetConstraint = "FK_PortalWatermark_Portal")]
        [Storage("portals")]
        [Column("WatermarkId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Column("PortalId", OpenAccessType = OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual IList<Portal> Portals
        {
            // The property has no setter, so callers change which portals are linked by adding or
            // removing items on the returned list rather than by replacing it.
            get { return portals; }
        }

        /// <summary>
        /// Initialised inline so a newly constructed watermark starts with an empty list instead of
        /// null; the initializer runs before the constructor body even though it sits below the
        /// property.
        /// </summary>
        private IList<Portal> portals = new List<Portal>();

        #region constructor
        public Watermark()
        {
            ;
        }
        #endregion
    }
}
