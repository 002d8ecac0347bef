/*
 * Defines mutable data types for pricing options, form and additional field controls, dropdown
 * item costs, order rows, per-portal settings, option titles and paper grid rows. No type shown
 * has constructors, validation or methods, so each value is kept exactly as assigned. Any rule
 * about ranges or required values lives in the code that fills or reads these objects. Nullable
 * value-type properties can hold null for an absent value, while non-nullable ones always hold
 * some value even when never set.
 */
using System;

namespace Zalrivex.Skyline.DatabaseLayer.HelperClasses
{
    /// <summary>
    /// One priced option tied to an element by ElementId; PortalId is nullable, so an option need
    /// not belong to a portal. Price is decimal while the field cost properties below are double?,
    /// and C# needs an explicit cast to move a value between decimal and double.
    /// </summary>
    public class PricingOptions
    {
        public Guid PricingOptionId { get; set; }
        public Guid ElementId { get; set; }
        public Guid? PortalId { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public string Type { get; set; }
        public decimal Price { get; set; }
        public int? Order { get; set; }
        /// <summary>
        /// Nothing here requires QtyFrom to be at most QtyTo, or both to be set together; any such
        /// range rule belongs to the code that reads them.
        /// </summary>
        public int? QtyFrom { get; set; }
        public int? QtyTo { get; set; }
    }

    /// <summary>
    /// Describes one form control: its type, text, mask, validation and numeric settings, plus
    /// checkbox and dropdown costs per page, per document and per order. Its ControlId is a Guid,
    /// whereas AdditionalFields.ControlId is an int, so values cannot be copied property by
    /// property between the two types without converting that field.
    /// </summary>
    public class FormFields
    {
        public Guid AdditionalFieldId { get; set; }
        public Guid ControlId { get; set; }
        public string ControlType { get; set; }
        public string Text { get; set; }
        public string Label { get; set; }
        public string Value { get; set; }
        public string DefaultText { get; set; }
        public string EmptyMessage { get; set; }
        public bool? IncludeMask { get; set; }
        public bool? HideMask { get; set; }
        public int? Height { get; set; }
        public int? Width { get; set; }
        public bool? Required { get; set; }
        public string ErrorMessage { get; set; }
        public double? NumberValue { get; set; }
        /// <summary>
        /// MinValue and MaxValue are independent nullable values; this type enforces no ordering
        /// between them or against NumberValue.
        /// </summary>
        public double? MinValue { get; set; }
        public double? MaxValue { get; set; }
        public bool? ShowSpinButtons { get; set; }
        public int? DecimalDigits { get; set; }
        public string NumericType { get; set; }
        public string Mask { get; set; }
        public string ValidationExpression { get; set; }
        public bool? Checked { get; set; }
        public string Style { get; set; }
        public Guid? PortalId { get; set; }
        public bool? StartWithBlankEntry { get; set; }
        public string DefaultOption { get; set; }
        public double? CheckBoxCostPerPage { get; set; }
        public double? CheckBoxCostPerDocument { get; set; }
        public double? CheckBoxCostPerOrder { get; set; }
        public double? Cost { get; set; }
        public double? CostPerOdrer { get; set; }
        public string ProductName { get; set; }
        public double? DropdownCostPerPage { get; set; }
        public double? DropdownCostPerDocument { get; set; }
        public double? DropdownCostPerOrder { get; set; }
        public string DropDownItem { get; set; }
        public bool? Enabled { get; set; }
        public bool? Visible { get; set; }
    }

    /// <summary>
    /// Carries the same control settings as FormFields plus Name, HelpMessage, AllowDatesInThePast
    /// and AllowWeekends, with ControlId as an int.
    /// </summary>
    public class AdditionalFields
    {
        public Guid AdditionalFieldId { get; set; }
        public int ControlId { get; set; }
        public string ControlType { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public string Label { get; set; }
        public string Value { get; set; }
        public string DefaultText { get; set; }
        public string EmptyMessage { get; set; }
        public string HelpMessage { get; set; }
        public bool? IncludeMask { get; set; }
        public bool? HideMask { get; set; }
        public int? Height { get; set; }
        public int? Width { get; set; }
        public bool? Required { get; set; }
        public string ErrorMessage { get; set; }
        public double? NumberValue { get; set; }
        public double? MinValue { get; set; }
        public double? MaxValue { get; set; }
        public bool? ShowSpinButtons { get; set; }
        public int? DecimalDigits { get; set; }
        public string NumericType { get; set; }
        public string Mask { get; set; }
        public string ValidationExpression { get; set; }
        public bool? Checked { get; set; }
        public string Style { get; set; }
        public Guid? PortalId { get; set; }
        public bool? StartWithBlankEntry { get; set; }
        public string DefaultOption { get; set; }
        public double? CheckBoxCostPerPage { get; set; }
        public double? CheckBoxCostPerDocument { get; set; }
        public double? CheckBoxCostPerOrder { get; set; }
        public double? Cost { get; set; }
        public double? CostPerOdrer { get; set; }
        public string ProductName { get; set; }
        public double? DropdownCostPerPage { get; set; }
        public double? DropdownCostPerDocument { get; set; }
        public double? DropdownCostPerOrder { get; set; }
        public string DropDownItem { get; set; }
        public bool? AllowDatesInThePast { get; set; }
        public bool? AllowWeekends { get; set; }
        public bool? Enabled { get; set; }
        public bool? Visible { get; set; }
    }

    /// <summary>
    /// Costs for a single dropdown entry; each cost is nullable, so an entry may leave any of the
    /// three unset.
    /// </summary>
    public class AdditionalDropdownItem
    {
        public string DropDownItem { get; set; }
        public double? CostPerPage { get; set; }
        public double? CostPerDocument { get; set; }
        public double? CostPerOrder { get; set; }
    }

    /// <summary>
    /// OrderDate is a non-nullable DateTime and always holds a value, while TotalPages and
    /// DocumentQuantity may be null.
    /// </summary>
    public class PrintStationOrder
    {
        public string DocumentName { get; set; }
        public string DescriptiveName { get; set; }
        public int? TotalPages { get; set; }
        public int? DocumentQuantity { get; set; }
        public DateTime OrderDate { get; set; }
        public string ShortOrderId { get; set; }
        public string UserName { get; set; }
    }

    /// <summary>
    /// Links one detail row to its order and document by Guid; a missing Price is null rather than
    /// zero.
    /// </summary>
    public class OrderDetails2
    {
        public Guid OrderId { get; set; }
        public string DocumentName { get; set; }
        public string FileName { get; set; }
        public Guid DocumentId { get; set; }
        public decimal? Price { get; set; }
        public Guid OrderDetailId { get; set; }
        public int? DocumentQuantity { get; set; }
        public string BillingCode { get; set; }
        public string BillingCodeName { get; set; }
    }

    /// <summary>
    /// Per-portal settings held as strings, two bool switches and a set of caption strings, three
    /// of them named as spares.
    /// </summary>
    public class PharosDetails
    {
        public string PortalName { get; set; }
        public Guid PortalId { get; set; }
        public string Url { get; set; }
        public string SiteCode { get; set; }
        public string AuthBank { get; set; }
        public string BillBank { get; set; }
        public string ChargingModel { get; set; }
        public string ServerName { get; set; }
        public bool ShowPersonalAccount { get; set; }
        public bool ShowCostCode { get; set; }
        public string CaptionConfirmationTitle { get; set; }
        public string CaptionBalance { get; set; }
        public string CaptionFunds { get; set; }
        public string CaptionPersonal { get; set; }
        public string CaptionDropDown { get; set; }
        public string CaptionSpare1 { get; set; }
        public string CaptionSpare2 { get; set; }
        public string CaptionSpare3 { get; set; }
    }

    public class PriceTracking
    {
    }

    public class CustomOptionTitle
    {
        public string ElementType { get; set; }
        public string Title { get; set; }
        public string ControlType { get; set; }
    }

    /// <summary>
    /// A paper's name and type plus a Name/Value string pair for each of eight attributes, type
    /// through back coating; numeric attributes such as weight stay in text form here.
    /// </summary>
    public class PaperGridFields
    {
        public string PaperName { get; set; } 
        public string PaperType { get; set; }
        public string TypeName { get; set; }
        public string TypeValue { get; set; }
        public string SizeName { get; set; }
        public string SizeValue { get; set; }
        public string ColourName { get; set; }
        public string ColourValue { get; set; }
        public string WeightName { get; set; }
        public string WeightValue { get; set; }
        public string HolesName { get; set; }
        public string HolesValue { get; set; }
        public string GradeName { get; set; }
        public string GradeValue { get; set; }
        public string FrontCoatingName { get; set; }
        public string FrontCoatingValue { get; set; }
        public string BackCoatingName { get; set; }
        public string BackCoatingValue { get; set; }
    }

    /// <summary>
    /// A titled name, type and value entry keyed by a non-nullable ControlItemId.
    /// </summary>
    public class PaperGridItems
    { 
        public string Title { get; set; }
        public string Name { get; set; } 
        public string Type { get; set; }
        public string Value { get; set; }
        public Guid ControlItemId { get; set; }
    }
}
