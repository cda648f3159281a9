/*
 * Converts enums and nullable enums to and from their member names.
 */
namespace PrideZa.CssData.Serialization
{
    internal class ActualXmlEnumConverter : IActualXmlValueConverter
    {
        public bool CanConvert(Type type)
        {
            if (Nullable.GetUnderlyingType(type) is {} underlyingType)
            {
                type = underlyingType;
            }

            return type.IsEnum;
        }

        public object? Read(Type superType, string? value)
        {
            if (Nullable.GetUnderlyingType(superType) is { } underlyingType)
            {
                // An empty element gives null for a nullable enum.
                if (value == null)
                    return null;

                superType = underlyingType;
            }

            // The text can be a member name such as "Red" or a numeric string, and names are
            // matched case-sensitively.
            Enum.TryParse(superType, value, out object result);
            return result;
        }

        public string Write(Type superType, object value)
        {
            if (Nullable.GetUnderlyingType(superType) is not null && value is null)
            {
                return null;
            }

            // ToString gives the member name; a flags combination gives text like "A, B", which
            // TryParse reads back.
            return value.ToString();
        }
    }
}
