/*
 * Enums that name item kinds, input sections, pages, control types and pricing types, plus two
 * classes that pair a control id with a list of question-and-answer values.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Zalrivex.Skyline.Objects
{
    public class ItemHelper
    {

        public ItemHelper()
        { }

        /// <summary>
        /// Members are numbered from zero in declared order, so SkylineItem is 0 and ShopItem is 2;
        /// reordering them changes any stored numbers.
        /// </summary>
        public enum ItemType
        {
            SkylineItem,
            VariableDataItem,
            ShopItem,
        }

        public enum ItemSection
        {
            UserInput,
            Quantity,
            Address,
            Delivery,
            Priority,
            AccountCode,
            Notes,
            DateRequired,
            AddressName,
            AddressCompanyName,
            Address1,
            Address2,
            Address3
        }

        public enum ItemPage
        {
            Page1,
            Page2,
            Page3,
            Page4
        }

        public enum ItemControlType
        {
            TextField,
            DropDown,
            FileUpload,
            ColourPicker,
            Text,
            DatePicker,
            MultilineTextField
        }

        public enum PricingType
        {
            Fixed,
            Calculated,
            Quote
        }

        public class ItemDropDown
        {
            public Guid ControlId;
            /// <summary>
            /// No list is created here, so Items stays null until a caller assigns one.
            /// </summary>
            public List<ItemDropDownVaules> Items;
        }

        public class ItemDropDownVaules
        {
            public string Question;
            public string Answer;
        }




    }
}
