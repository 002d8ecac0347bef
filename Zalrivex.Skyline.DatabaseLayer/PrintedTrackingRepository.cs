#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Linq;
    using System.Linq;
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Linq.Query;
    using System.ComponentModel;
    
    #region Data Access Wrapper
    
    /// <summary>
    /// The PrintedTrackingRepository wraps the access to Zalrivex.Skyline.DatabaseLayer.PrintedTracking.
    /// </summary>
    public partial class PrintedTrackingRepository
    {
        #region Singleton
        
        /// <summary>
        /// Gets an instance of the data access service PrintedTrackingRepository for the scope of the current thread of execution.
        /// </summary>
        /// <value>
        /// The data access service PrintedTrackingRepository for the scope of the current thread of execution.
        /// </value>
        public static PrintedTrackingRepository Instance
        {
            // Marks this getter as the default select method for data-source controls that look
            // for that attribute.
            [DataObjectMethodAttribute(DataObjectMethodType.Select, true)]
            get
            {
                // The instance is created lazily on first read and then kept in the static field
                // for later calls. The check is not locked, so concurrent first reads can create
                // more than one instance.
                if ((PrintedTrackingRepository.singleton == null))
                {
                    // The parameterless constructor is used here, so this instance is not given a
                    // context by this path.
                    PrintedTrackingRepository.singleton = new Zalrivex.Skyline.DatabaseLayer.PrintedTrackingRepository();
                }
                return PrintedTrackingRepository.singleton;
            }
        }
        #endregion
    }
    #endregion
}

#pragma warning restore 1591
