// Stand-in for the backend and metadata configuration of Telerik OpenAccess ORM (Telerik.OpenAccess.dll).
using System;

namespace Telerik.OpenAccess
{
    /// <summary>Names the backend and the ADO.NET provider the context's commands go to.</summary>
    public class BackendConfiguration
    {
        public string Backend { get; set; }
        public string ProviderName { get; set; }
    }
}

namespace Telerik.OpenAccess.Metadata
{
    /// <summary>The mapping a context is built from.</summary>
    public abstract class MetadataSource
    {
        protected MetadataSource(Type contextType) { ContextType = contextType; }
        public Type ContextType { get; }
    }

    /// <summary>A mapping read from the attributes on the context and its entity classes.</summary>
    public class AttributesMetadataSource : MetadataSource
    {
        private AttributesMetadataSource(Type contextType) : base(contextType) { }

        public static MetadataSource FromContext(Type contextType)
        {
            return new AttributesMetadataSource(contextType);
        }
    }
}

namespace Telerik.OpenAccess.Metadata.Fluent
{
    /// <summary>A mapping written in code by a subclass.</summary>
    public abstract class FluentMetadataSource : MetadataSource
    {
        protected FluentMetadataSource() : base(null) { }
    }
}
