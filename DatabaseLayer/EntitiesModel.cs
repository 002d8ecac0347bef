using System.Linq;
using Telerik.OpenAccess;

namespace DatabaseLayer
{
    /// <summary>
    /// The OpenAccess context of the licence database. The connection string is looked up in the
    /// configuration file under the name "EntitiesModel".
    /// </summary>
    public partial class EntitiesModel : OpenAccessContext
    {
        private static string connectionStringName = @"EntitiesModel";
        private static BackendConfiguration backend = GetBackendConfiguration();
        private static Telerik.OpenAccess.Metadata.MetadataSource metadataSource = Telerik.OpenAccess.Metadata.AttributesMetadataSource.FromContext(typeof(EntitiesModel));

        public EntitiesModel() : base(connectionStringName, backend, metadataSource)
        { }

        /// <summary>
        /// Gets the query for all instances of type License.
        /// </summary>
        public IQueryable<License> Licenses
        {
            get { return this.GetAll<License>(); }
        }

        public static BackendConfiguration GetBackendConfiguration()
        {
            BackendConfiguration backend = new BackendConfiguration();
            backend.Backend = "mssql";
            backend.ProviderName = "System.Data.SqlClient";
            return backend;
        }
    }
}
