namespace Zalrivex.Skyline.DatabaseLayer {
    using System.Web;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;

    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess.FetchOptimization;

    [KeyGenerator(KeyGenerator.Autoinc)]
    [Table("PrintedTracking")]
    public partial class PrintedTracking {
    }
}
