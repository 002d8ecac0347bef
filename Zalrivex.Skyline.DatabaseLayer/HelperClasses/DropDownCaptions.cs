using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Adapter specific methods 
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewed. Suppression is OK here.")]
    public class DropDownCaptions
    {
        /// <summary>
        /// Type: String, Original Name: Caption
        /// </summary>
        public string Caption { get; set; }
        /// <summary>
        /// Type: String, Original Name: Type
        /// </summary>
        public string DropdownType { get; set; }
    }
}
