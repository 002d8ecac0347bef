/*
 * Maps one row of the ProductElementControl table to an object through Telerik OpenAccess
 * attributes, with each property reading and writing a private field. Each Storage attribute names
 * the field used for persistence, so renaming a field means updating the matching attribute
 * string. The key is a Guid, and child ProductElementControlElement rows are reached through a
 * collection tied to their ProductElementControl property.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// GENERATED - CLASS TO SUPPORT RENAMING OF TABLES AND COLUMNS
    /// </summary>	
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    [Table("ProductElementControl")]
    public class ProductElementControl
    {
        #region Attributes
        private string caption;
        private string controlType;
        private string controlXML;
        private Guid elementControlId;
        private string elementType;
        private string name;
        /// <summary>
        /// Nullable because the PortalId column is declared IsNullable, so a row can have no
        /// portal.
        /// </summary>
        private Guid? portalId;

        #endregion

        #region Properties
        [Column("PortalId", OpenAccessType = OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Storage("portalId")]
        public virtual Guid? PortalId
        {
            get { return portalId; }
            set { portalId = value; }
        }

        /// <summary>
        /// Name, ControlType and Caption omit IsNullable, unlike ElementType; Name and ControlType
        /// are nvarchar of length 200, and Caption allows 500.
        /// </summary>
        [Storage("name")]
        [Column("Name", OpenAccessType = OpenAccessType.StringVariableLength, Length = 200, Scale = 0, SqlType = "nvarchar")]
        public virtual string Name
        {
            get { return name; }
            set { name = value; }
        }

        [Storage("elementType")]
        [Column("ElementType", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = "nvarchar")]
        public virtual string ElementType
        {
            get { return elementType; }
            set { elementType = value; }
        }

        /// <summary>
        /// Primary key set up by the class-level Guid key generator and marked IsBackendCalculated,
        /// so its value comes from the persistence layer rather than the caller.
        /// </summary>
        [Storage("elementControlId")]
        [Column("ElementControlId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual Guid ElementControlId
        {
            get { return elementControlId; }
            set { elementControlId = value; }
        }

        /// <summary>
        /// Held as a .NET string but stored in an SQL xml column, so the text it holds has to be
        /// valid XML for that column.
        /// </summary>
        [Column("ControlXML", OpenAccessType = OpenAccessType.StringInfiniteLength, IsNullable = true, Length = 0, Scale = 0, SqlType = "xml")]
        [Storage("controlXML")]
        public virtual string ControlXML
        {
            get { return controlXML; }
            set { controlXML = value; }
        }

        [Column("ControlType", OpenAccessType = OpenAccessType.StringVariableLength, Length = 200, Scale = 0, SqlType = "nvarchar")]
        [Storage("controlType")]
        public virtual string ControlType
        {
            get { return controlType; }
            set { controlType = value; }
        }

        [Storage("caption")]
        [Column("Caption", OpenAccessType = OpenAccessType.StringVariableLength, Length = 500, Scale = 0, SqlType = "nvarchar")]
        public virtual string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        /// <summary>
        /// The inverse side of the ProductElementControl property on each child element, so
        /// children are linked by setting that property on them.
        /// </summary>
        [Storage("productElementControlElements")]
        [Collection(InverseProperty = "ProductElementControl")]
        public virtual IList<ProductElementControlElement> ProductElementControlElements
        {
            get { return productElementControlElements; }
        }
        #endregion
    
        #region Relations
        /// <summary>
        /// Initialized to an empty list so the read-only property never returns null, even for a
        /// new object.
        /// </summary>
        private IList<ProductElementControlElement> productElementControlElements = new List<ProductElementControlElement>();
        #endregion
    }
}
