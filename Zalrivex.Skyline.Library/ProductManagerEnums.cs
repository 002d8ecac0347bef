/*
 * Enumerations that describe products. They cover element kinds tagged by group, numeric
 * identifiers for product parts and their document entries, and kinds of controls, control groups,
 * job tickets, calendars, text boxes and parts. ElementType pairs each member with a StringValue
 * tag that code reading the attribute can use to sort elements into groups. The other enums are
 * plain values.
 */
using System;

namespace Zalrivex.Skyline.Library
{
    public class ProductManagerEnums
    {
        /// <summary>
        /// The tags used are Media, DocOptions, DelOptions and Priority, while Opacity, Email and
        /// None carry an empty tag. Many members share one tag, so a tag cannot map back to a
        /// single member. Values are implicit, from Type at 0 to None last.
        /// </summary>
        public enum ElementType
        {
            [StringValue("Media")]
            Type,

            [StringValue("Media")]
            Size,

            [StringValue("DocOptions")]
            Binding,

            [StringValue("Media")]
            Colour,

            [StringValue("Media")]
            Weight,

            [StringValue("Media")]
            Holes,

            [StringValue("")]
            Opacity,

            [StringValue("Media")]
            Grade,

            [StringValue("Media")]
            FrontCoating,

            [StringValue("Media")]
            BackCoating,

            [StringValue("DocOptions")]
            PrintedSides,

            [StringValue("DocOptions")]
            Scaling,

            [StringValue("DocOptions")]
            ImagesPerSide,

            [StringValue("DelOptions")]
            NamePrefix,

            [StringValue("DocOptions")]
            PrinterType,

            [StringValue("DocOptions")]
            Production,

            [StringValue("DocOptions")]
            Laminating,

            [StringValue("DocOptions")]
            Folding,

            [StringValue("DocOptions")]
            Stapling,

            [StringValue("DocOptions")]
            HolePunch,

            [StringValue("DocOptions")]
            CustomDocumentOptions1,

            [StringValue("DocOptions")]
            CustomDocumentOptions2,

            [StringValue("DocOptions")]
            CustomDocumentOptions3,

            [StringValue("DocOptions")]
            CustomDocumentOptions4,

            [StringValue("DocOptions")]
            CustomDocumentOptions5,

            [StringValue("DocOptions")]
            CustomDocumentOptions6,

            [StringValue("DelOptions")]
            FirstName,

            [StringValue("DelOptions")]
            FamilyName,

            [StringValue("DelOptions")]
            PhoneNumber,

            [StringValue("")]
            Email,

            [StringValue("DelOptions")]
            OrganizationName,

            [StringValue("DelOptions")]
            Street,

            [StringValue("DelOptions")]
            City,

            [StringValue("DelOptions")]
            Region,

            [StringValue("DelOptions")]
            CustomDeliveryOptions1,

            [StringValue("DelOptions")]
            CustomDeliveryOptions2,

            [StringValue("DelOptions")]
            CustomDeliveryOptions3,

            [StringValue("DelOptions")]
            CustomDeliveryOptions4,

            [StringValue("DelOptions")]
            CustomDeliveryOptions5,

            [StringValue("DelOptions")]
            PostalCode,

            [StringValue("DocOptions")]
            Notes,

            [StringValue("Priority")]
            Priority,

            [StringValue("Priority")]
            DateRequiredCalendar,

            [StringValue("Priority")]
            DeliveryMethod,

            [StringValue("")]
            None
        }

        /// <summary>
        /// Values are explicit, so they do not change with member order: Body is 100001, while
        /// FrontCover and BackCover are exact multiples of 100000.
        /// </summary>
        public enum ProductXmlPartId
        {
            Body = 100001,
            FrontCover = 200000,
            BackCover = 300000
        }

        /// <summary>
        /// Entries are spaced 1000 apart, from Colour at 10000 to Production at 17000.
        /// </summary>
        public enum ProductXmlPartDocumentId
        {
            Colour  = 10000, 
            Embossing  = 11000,
            Folding = 12000,
            Layout = 13000,
            Laminating = 14000,
            Media = 15000,
            Numbering = 16000,
            Production = 17000
        }

        /// <summary>
        /// Each value is the matching ProductXmlPartDocumentId value plus one, such as Media at
        /// 15000 and 15001, so both enums must change together to keep that pairing.
        /// </summary>
        public enum ProductXmlPartDocumentRefId
        {
            Colour = 10001,
            Embossing = 11001, 
            Folding = 12001,
            Layout = 13001,
            Laminating = 14001, 
            Media = 15001, 
            Numbering = 16001,
            Production = 17001
        }

        /// <summary>
        /// Implicit values from DropDown at 0 through ParentList at 6.
        /// </summary>
        public enum ControlType
        {
            DropDown,
            TextBox,
            MultiLineTextBox,
            CheckBox,
            RadioButtonList,
            Calendar,
            ParentList
        }

        public enum ControlGroupType
        {
            Media,
            DocumentOptions,
            Binding
        }

        public enum JobTicketType
        {
            Product,
            DeliveryForm,
            AddressForm
        }

        public enum CalendarType
        {
            Priority,
            Custom
        }

        /// <summary>
        /// The trailing comma after Custom is legal C# and adds no member; Notes is 0 and Custom is
        /// 1.
        /// </summary>
        public enum TextBoxType
        {
            Notes,
            Custom,
        }

        /// <summary>
        /// FrontCover, BackCover and Body here are separate values from ProductXmlPartId;
        /// FrontCover in this enum is 0, not 200000.
        /// </summary>
        public enum PartType
        {
            FrontCover,
            BackCover,
            Body,
            DeliveryType,
            Delivery,
            Binding,
            Notes
        }
    }
}
