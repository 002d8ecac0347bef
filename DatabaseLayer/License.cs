using System;
using Telerik.OpenAccess;

namespace DatabaseLayer
{
    /// <summary>
    /// A row of the License table, found by its serial number.
    /// </summary>
    [Table("License")]
    public partial class License
    {
        private string serial;

        [Telerik.OpenAccess.StorageAttribute("serial")]
        [Telerik.OpenAccess.Column("Serial")]
        public virtual string Serial
        {
            get { return this.serial; }
            set { this.serial = value; }
        }
    }
}
