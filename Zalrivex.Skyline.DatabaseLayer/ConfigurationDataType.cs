/*
 * Maps the ConfigurationDataType table to an entity with a string primary key of up to 50
 * characters, plus the Configuration rows that point back to it.
 */
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace Zalrivex.Skyline.DatabaseLayer
{
    [Table("ConfigurationDataType")]
    public class ConfigurationDataType
    {
        private string configurationDataType1;
        [Column("ConfigurationDataType", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 50, Scale = 0, SqlType = "nvarchar")]
        [Storage("configurationDataType1")]
        public virtual string ConfigurationDataType1
        {
            get
            {
                return this.configurationDataType1;
            }
            set
            {
                this.configurationDataType1 = value;
            }
        }

        /// <summary>
        /// The list starts empty and has no setter, so callers change its contents rather than
        /// replace it.
        /// </summary>
        private IList<Configuration> configurations = new List<Configuration>();
        [Collection(InverseProperty = "ConfigurationDataType")]
        [Storage("configurations")]
        public virtual IList<Configuration> Configurations
        {
            get
            {
                return this.configurations;
            }
        }

        public ConfigurationDataType()
        {
        }
    }
}
