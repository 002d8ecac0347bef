/*
 * Maps records of the ItemType table for Telerik OpenAccess, with a database-generated integer
 * key, a name and a description. Each Storage attribute ties a property to the private field named
 * in it, and the Changed concurrency strategy checks the changed columns for conflicting updates.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace Zalrivex.Skyline.DatabaseLayer {
    //-- ItemType
    [KeyGenerator(KeyGenerator.Autoinc)]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.Table("ItemType")]
	public class ItemType{
        /// <summary>
        /// Assigned by the database's autoincrement column, since the key is backend calculated.
        /// </summary>
        private int itemTypeId;
        private string name;
        private string description;

		[Column("ItemTypeId", OpenAccessType=OpenAccessType.Int32, IsPrimaryKey=true, IsBackendCalculated=true, Length=0, Scale=0, SqlType="int")]
        [Storage("itemTypeId")]
        public virtual int ItemTypeId
        {
            get
            {
                return this.itemTypeId;
            }
            set
            {
                itemTypeId = value;
            }
        }
        /// <summary>
        /// Stored as nvarchar limited to 250 characters.
        /// </summary>
        [Column("Name", OpenAccessType=OpenAccessType.StringVariableLength, Length=250, Scale=0, SqlType="nvarchar")]
        [Storage ("name")]
        public virtual string Name
		{
			get{
				return this.name;
			}
			set{
                this.name = value;
			}
		}
        /// <summary>
        /// Nullable ntext column with no declared length limit.
        /// </summary>
        [Column("Description", OpenAccessType=OpenAccessType.StringInfiniteLength, IsNullable=true, Length=0, Scale=0, SqlType="ntext")]
        [Storage ("description")]
        public virtual string Description
		{
			get{
				return this.description;
			}
			set{
                this.description = value;
			}
		}
	}
}
