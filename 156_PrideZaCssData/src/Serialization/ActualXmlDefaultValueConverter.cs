/*
 * Turns primitives, strings, decimals and their nullable forms into element text and back, always
 * with invariant culture.
 */
using System.Globalization;

namespace PrideZa.CssData.Serialization
{
    internal class ActualXmlDefaultValueConverter : IActualXmlValueConverter
    {
        public bool CanConvert(Type type)
        {
            if (Nullable.GetUnderlyingType(type) is { } underlyingType)
            {
                type = underlyingType;
            }

            return type.IsPrimitive || type == typeof(string) || type == typeof(decimal);
        }

        public object? Read(Type superType, string? value)
        {
            if (Nullable.GetUnderlyingType(superType) is { } underlyingType)
            {
                // An empty element arrives as null and becomes null for a nullable target such as
                // int?.
                if (value == null)
                    return null;

                superType = underlyingType;
            }

            // A null value makes ChangeType throw for a non-nullable value type, while for string
            // it yields null.
            return Convert.ChangeType(value, superType, CultureInfo.InvariantCulture);
        }

        public string Write(Type superType, object value)
        {
            if (Nullable.GetUnderlyingType(superType) is not null && value is null)
            {
                return null;
            }

            if (value is System.IFormattable formattable)
                return formattable.ToString("G", CultureInfo.InvariantCulture);

            // Reached for string and bool, which are not IFormattable; bool gives "True" or
            // "False", which ChangeType parses back.
            return value.ToString();
        }
    }
}
