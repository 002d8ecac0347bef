/*
 * Keyed by an int LanguageId, a language row holds its text in Language1, an IsDefault flag and an
 * optional PortalId; its Localisations set starts empty in the constructor.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    using System.Collections.Generic;
    
    public partial class Language
    {
        public Language()
        {
            this.Localisations = new HashSet<Localisation>();
        }
    
        public int LanguageId { get; set; }
        public string Language1 { get; set; }
        public Nullable<System.Guid> PortalId { get; set; }
        public bool IsDefault { get; set; }
    
        public virtual Portal Portal { get; set; }
        public virtual ICollection<Localisation> Localisations { get; set; }
    }
}
