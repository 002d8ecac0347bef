/*
 * Maps one row of the ItemControlValue table through Telerik OpenAccess. Each row holds a display
 * string and a data string, an integer for ordering, and the identifier of its parent ItemControl.
 * The parent can also be reached as an object through the foreign-key association at the end.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Zalrivex.Skyline.Objects;

namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// With the Changed strategy, an update checks only the columns it modifies against their
    /// stored values. Two sessions that edit different fields of the same row therefore do not
    /// conflict.
    /// </summary>
    [Table("ItemControlValue")]
    [ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public class ItemControlValue
    {
        #region OpenAccess persistent Fields        

        /// <summary>
        /// The Storage attributes below refer to these fields by name as strings. Renaming a field
        /// without changing the matching Storage value breaks the mapping.
        /// </summary>
        Guid itemControlValueId;
        string displayValue;
        string dataValue;
        Guid itemControlId;
        int order;
        ItemControl itemControl;

        #endregion

        public ItemControlValue()
        {
        }

        #region Object Attributes

        /// <summary>
        /// The key is marked as calculated by the database, so read it after the insert is
        /// committed instead of relying on a value assigned beforehand.
        /// </summary>
        [Storage("itemControlValueId")]
        [Column("ItemControlValueId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual Guid ItemControlValueId
        {
            get
            {
                return this.itemControlValueId;
            }
            set
            {
                this.itemControlValueId = value;
            }
        }

        /// <summary>
        /// Both string columns are nvarchar of length 255, so longer text will not fit the column.
        /// </summary>
        [Storage("displayValue")]
        [Column("DisplayValue", OpenAccessType = OpenAccessType.StringVariableLength, Length = 255, Scale = 0, SqlType = "nvarchar")]
        public virtual string DisplayValue
        {
            get
            {
                return this.displayValue;
            }
            set
            {
                this.displayValue = value;
            }
        }

        [Storage("dataValue")]
        [Column("DataValue", OpenAccessType = OpenAccessType.StringVariableLength, Length = 255, Scale = 0, SqlType = "nvarchar")]
        public virtual string DataValue
        {
            get
            {
                return this.dataValue;
            }
            set
            {
                this.dataValue = value;
            }
        }

        [Storage("itemControlId")]
        [Column("ItemControlId", OpenAccessType = OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        public virtual Guid ItemControlId
        {
            get
            {
                return this.itemControlId;
            }
            set
            {
                this.itemControlId = value;
            }
        }

        /// <summary>
        /// Nothing here keeps Order unique or gapless among the values of one control.
        /// </summary>
        [Storage("order")]
        [Column("Order", OpenAccessType = OpenAccessType.Int32, Length = 0, Scale = 0, SqlType = "int")]
        public virtual int Order
        {
            get
            {
                return this.order;
            }
            set
            {
                this.order = value;
            }
        }

        #endregion
        /// <summary>
        /// This reference shares the ItemControlId column with the ItemControlId property. Keep the
        /// two consistent when reassigning a value to another control.
        /// </summary>
        [ForeignKeyAssociation(ConstraintName = "FK_ItemControlValue_ItemControl1", SharedFields = "ItemControlId", TargetFields = "ItemControlId")]
        [Storage("itemControl")]
        public virtual ItemControl ItemControl
        {
            get
            {
                return this.itemControl;
            }
            set
            {
                this.itemControl = value;
            }
        }
    }
}
