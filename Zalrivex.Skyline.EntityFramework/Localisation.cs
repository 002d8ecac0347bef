/*
 * One localised text: a Key and Value with Type and Namespace, tied optionally to a language and a
 * portal.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class Localisation
    {
        public System.Guid LocalisationId { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
        public string Type { get; set; }
        public Nullable<int> LanguageId { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
        /// <summary>
        /// A nullable bool, so readers must treat null as its own case apart from false.
        /// </summary>
        public Nullable<bool> Default { get; set; }
        public string Namespace { get; set; }
        public Nullable<System.DateTime> DateModified { get; set; }
    
        public virtual Language Language { get; set; }
        public virtual Portal Portal { get; set; }
    }
}
