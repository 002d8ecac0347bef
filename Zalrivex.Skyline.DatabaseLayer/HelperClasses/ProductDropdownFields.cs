using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// Adapter specific methods 
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Reviewed. Suppression is OK here.")]
    public class ProductDropdownFields
    {
        /// <summary>
        /// The id of the drop down item.
        /// Type: Guid, GuidBehavior: None, Original Name: ElementID
        /// </summary>
        public Guid ElementId { get; set; }
        /// <summary>
        /// Type: String, Original Name: Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// The type of drop down item, e.g. Folding
        /// Type: String, Original Name: ElementType
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// The value of the drop down item, e.g. 2 Fold
        /// Type: String, Original Name: Value
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// The portal id the dropdown item is used in.
        /// Type: Guid, GuidBehavior: None, Original Name: PortalID
        /// </summary>
        public Guid? PortalId { get; set; }
        /// <summary>
        /// The display order of the drop down items.
        /// Type: Int32, Original Name: DisplayOrder
        /// </summary>
        public int DisplayOrder { get; set; }
    }
}
