/*
 * Supplies the JSON converters for settings serialization and decides which types count as single
 * leaf values rather than objects walked property by property.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace PrideZa.SharedSettings.Services;

public class ConvertersProvider : IConvertersProvider
{
    private readonly JsonConverter[] converters;

    public ConvertersProvider(IEnumerable<JsonConverter> converters)
    {
        // StringEnumConverter is appended after the injected converters, so it is always present
        // and sits last in the array.
        this.converters = converters.Append(new StringEnumConverter()).ToArray();
    }

    public JsonConverter[] Converters => this.converters;

    public bool IsFinalType(Type type)
    {
        // A type is a leaf if it is one of the listed scalar types, an enum, handled by any
        // converter, or implements ICollection<T>; List<int> qualifies through its interfaces.
        return type == typeof(double)
               || type == typeof(bool)
               || type == typeof(string)
               || type == typeof(int)
               || type == typeof(byte[])
               || type.IsEnum
               || this.converters.Any(converter => converter.CanConvert(type))
               || typeof(ICollection<>).IsAssignableFrom(type)
               || type.GetInterfaces().Any(inter => inter.IsGenericType && inter.GetGenericTypeDefinition() == typeof(ICollection<>))
               || type == typeof(DateTime)
               || type == typeof(Guid)
               || type == typeof(float)
               || type == typeof(ushort)
               || type == typeof(uint)
               || type == typeof(ulong)
               || type == typeof(short)
               || type == typeof(decimal)
               || type == typeof(long);
    }
}
