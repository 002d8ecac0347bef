/*
 * Holds one user's profile, keyed by UserId: the property names in one string, and their values as
 * a string and as bytes.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class aspnet_Profile
    {
        public System.Guid UserId { get; set; }
        public string PropertyNames { get; set; }
        public string PropertyValuesString { get; set; }
        public byte[] PropertyValuesBinary { get; set; }
        public System.DateTime LastUpdatedDate { get; set; }
    
        public virtual aspnet_Users aspnet_Users { get; set; }
    }
}
