/*
 * Attribute carrying a text for an enum member; GetDescription finds the member's field by its
 * ToString name and returns the first attached text, or that name if none.
 */
using System;

namespace Constants.Enumeration
{
    public class DescriptionEnum : Attribute
    {
        private string value;

        public DescriptionEnum(string value)
        {
            this.value = value;
        }

        public string Value
        {
            get { return value; }
        }

        public static string GetDescription(Enum value)
        {
            // The value must be one declared member; otherwise no field matches its text.
            var descriptions = (DescriptionEnum[])value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionEnum), false);
            return descriptions.Length == 0 ? value.ToString() : descriptions[0].Value;
        }
    }
}
