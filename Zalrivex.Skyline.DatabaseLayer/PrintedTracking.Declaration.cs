namespace Zalrivex.Skyline.DatabaseLayer {
    using System.Web;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;

    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class PrintedTracking {
    }
}
