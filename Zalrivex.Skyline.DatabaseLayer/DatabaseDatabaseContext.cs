using Zalrivex.Syline.Translations;
using Zalrivex.Skyline.EntityFramework;
#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    /// <summary>
    /// An object representation of the Data Access Layer for the DatabaseDatabase model.
    /// </summary>
    public partial class DatabaseDatabaseContext : PrismContext
    {
        /// <summary>
        /// The connection string and provider name are fixed here, so every instance made with this
        /// constructor opens the same database through the SqlClient provider. Pointing at another
        /// server means changing this argument or adding another constructor.
        /// </summary>
        public DatabaseDatabaseContext() : 
                base(@"Data Source=db-server.example;Initial Catalog=DatabaseDatabase;Integrated Security=True;User ID=app_user;Password=<password>", "System.Data.SqlClient")
        {
            // OnCreated runs only after the base constructor has finished, so a partial
            // implementation can use the configured base state.
            OnCreated();
        }

        #region Partial Methods
    
        /// <summary>
        /// If no other part of the partial class implements this method, the compiler removes both
        /// the declaration and the call, and construction does nothing extra.
        /// </summary>
        partial void OnCreated();
    
        #endregion Partial Methods
    
        #region Data Access
		
        private EntityDatabaseContext _EntityDatabaseContext;

        /// <summary>
        /// Gets the data access service EntityDatabaseModel for the DatabaseDatabase model.
        /// </summary>
        /// <value>
        /// The data access service EntityDatabaseModel for the DatabaseDatabase model.
        /// </value>
        public EntityDatabaseContext EntityDatabaseContext
        {
            get
            {
                // The context is created lazily, once per instance of this class, on first read.
                // There is no locking, so two threads reading at the same moment can each build
                // one.
                if ((_EntityDatabaseContext == null))
                {
                    // The child context is built from this context's BackendConfiguration, so it
                    // uses the same backend settings.
                    _EntityDatabaseContext = new EntityDatabaseContext(BackendConfiguration);
                }
                return _EntityDatabaseContext;
            }
        }
		
        private PrintedTrackingRepository _PrintedTrackingRepository;

        /// <summary>
        /// Gets the data access service PrintedTracking for the DatabaseDatabase model.
        /// </summary>
        /// <value>
        /// The data access service PrintedTracking for the DatabaseDatabase model.
        /// </value>
        public PrintedTrackingRepository PrintedTrackingRepository
        {
            get
            {
                // The repository is created lazily, once per context instance, with the same
                // unlocked check as above.
                if ((this._PrintedTrackingRepository == null))
                {
                    // The repository is given this context's BackendConfiguration rather than the
                    // context itself.
                    this._PrintedTrackingRepository = new PrintedTrackingRepository(this.BackendConfiguration);
                }
                return this._PrintedTrackingRepository;
            }
        }
        #endregion Data Access
    }
}
