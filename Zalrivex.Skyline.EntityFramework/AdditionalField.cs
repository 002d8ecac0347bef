/*
 * Describes one configurable input control for a portal. Its type, label, default text,
 * validation, numeric limits, checkbox costs and date rules all sit on this one entity. Settings
 * that don't apply to a given ControlType can be left null or empty, since nearly every option is
 * nullable.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class AdditionalField
    {
        public System.Guid AdditionalFieldId { get; set; }
        /// <summary>
        /// An int rather than a Guid; the same int-typed ControlId also appears on
        /// AdditionalDropdown, AdditionalFieldsOrder and the basket and document field rows.
        /// </summary>
        public int ControlId { get; set; }
        public string ControlType { get; set; }
        public string Label { get; set; }
        public string DefaultText { get; set; }
        public string EmptyMessage { get; set; }
        public Nullable<bool> IncludeMask { get; set; }
        public Nullable<bool> HideMask { get; set; }
        public Nullable<int> Height { get; set; }
        public Nullable<bool> Required { get; set; }
        public string ErrorMessage { get; set; }
        public Nullable<double> NumberValue { get; set; }
        /// <summary>
        /// Both bounds are nullable doubles, so either can be left unset.
        /// </summary>
        public Nullable<double> MinValue { get; set; }
        public Nullable<double> MaxValue { get; set; }
        public Nullable<bool> ShowSpinButtons { get; set; }
        public Nullable<int> DecimalDigits { get; set; }
        public string NumericType { get; set; }
        public string Mask { get; set; }
        public string ValidationExpression { get; set; }
        public Nullable<bool> Checked { get; set; }
        public string Style { get; set; }
        public Nullable<bool> Enabled { get; set; }
        public Nullable<bool> Visible { get; set; }
        public System.Guid PortalId { get; set; }
        public Nullable<bool> StartWithBlankEntry { get; set; }
        public string DefaultOption { get; set; }
        /// <summary>
        /// These four costs match AdditionalDropdown's per-unit costs, but here they sit on the
        /// field itself.
        /// </summary>
        public Nullable<double> CheckBoxCostPerPage { get; set; }
        public Nullable<double> CheckBoxCostPerDocument { get; set; }
        public Nullable<double> CheckBoxCostPerOrder { get; set; }
        public Nullable<double> CheckBoxCostPerSheet { get; set; }
        public Nullable<bool> AllowDatesInThePast { get; set; }
        public Nullable<bool> AllowWeekends { get; set; }
    }
}
