/*
 * An attribute holding one string, fixed at construction and read through Value, as placed on
 * ElementType members.
 */
using System;

namespace Zalrivex.Skyline.Library
{
    public class StringValueAttribute : Attribute
    {
        public StringValueAttribute(string value)
        {
            _value = value;
        }

        private string _value;

        public string Value
        {
            get
            {
                return _value;
            }
        }
    }
}
