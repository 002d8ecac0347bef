#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer
{
    using System.Linq;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Linq;
    using Telerik.OpenAccess.Linq.Query;
    using Telerik.OpenAccess.Metadata;
    
    #region Enhancements for IDataAccessRepositoryService<TEntity, TContext>
    
    public partial class PrintedTrackingRepository
    {
        /// <summary>
        /// The context is held as the IContext interface and cast to the concrete type only when
        /// read through Context.
        /// </summary>
        private IContext context;
        
        /* Mandatory data access service constructor */
        public PrintedTrackingRepository(IContext context) 
        {
            // The context is stored before OnCreated runs, so a partial implementation can already
            // use it.
            this.context = context;
            OnCreated();
        }
        
        /// <summary>
        /// Classes that derive from this class can implement this method as the constructor.
        /// </summary>
        partial void OnCreated();
        
        /// <summary>
        /// Gets the underlying context.
        /// </summary>
        /// <value>
        /// The underlying context.
        /// </value>
        private OpenAccessContext Context
        {
            get
            {
                // This cast throws InvalidCastException if the context given to the constructor is
                // not an OpenAccessContext.
                return ((OpenAccessContext)(this.context));
            }
        }
    }
    #endregion
    
    /* Mandatory database context */
    #region Enhancements for IDataAccessContext
    
    public partial class PrintedTrackingContext
    {
        /// <summary>
        /// Gets an object set for PrintedTracking.
        /// </summary>
        /// <value>
        /// An object set for PrintedTracking.
        /// </value>
        public virtual System.Linq.IQueryable<PrintedTracking> PrintedTracking
        {
            get
            {
                // GetAll returns a queryable. Filters added by the caller become part of the
                // query, and rows are fetched only when it is enumerated.
                return this.GetAll<PrintedTracking>();
            }
        }
    }
    #endregion
}

#pragma warning restore 1591
