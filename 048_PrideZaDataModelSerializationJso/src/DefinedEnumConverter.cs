using System.Text.Json;
using System.Text.Json.Serialization;

namespace PrideZa.DataModel.Serialization.Json;

// Enums are read and written by their member names only. The framework's string enum converter,
// set up without integer values, refuses a bare number. The converter below refuses a value that
// names no declared member. Flags enums are exempt from that check, since their combinations are
// not declared one by one.
internal sealed class DefinedEnumConverterFactory : JsonConverterFactory
{
    /// <summary>
    /// Names stay as declared, since no naming policy is given, and a bare integer is refused by
    /// the framework before the defined-member check runs.
    /// </summary>
    private readonly JsonStringEnumConverter _names = new JsonStringEnumConverter(namingPolicy: null, allowIntegerValues: false);

    public DefinedEnumConverterFactory()
    {
    }

    public override bool CanConvert(Type typeToConvert)
    {
        return typeToConvert.IsEnum;
    }

    public override JsonConverter? CreateConverter(Type typeToConvert, JsonSerializerOptions options)
    {
        var inner = _names.CreateConverter(typeToConvert, options);
        // Each enum type gets its own wrapper around the name converter built for that type under
        // the same options.
        return (JsonConverter?)Activator.CreateInstance(typeof(DefinedEnumConverter<>).MakeGenericType(typeToConvert), inner);
    }
}

// Wraps the name converter for one enum type. A value outside the declared members is refused in both
// directions. A comma-separated list of names, which the name converter would read as a combination, is
// refused on the way in. Flags enums are exempt from both rules.
internal sealed class DefinedEnumConverter<TEnum> : JsonConverter<TEnum> where TEnum : struct, Enum
{
    /// <summary>
    /// Only an attribute on the enum itself counts; the check runs once per closed generic type.
    /// </summary>
    private static readonly bool IsFlags = typeof(TEnum).IsDefined(typeof(FlagsAttribute), inherit: false);

    private readonly JsonConverter<TEnum> _names;

    public DefinedEnumConverter(JsonConverter<TEnum> names)
    {
        _names = names;
    }

    public override TEnum Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // The list check looks at the raw text first, because the name converter would accept a
        // comma list and return a combined value.
        RefuseAList(ref reader);
        return RequireNamed(_names.Read(ref reader, typeToConvert, options));
    }

    public override void Write(Utf8JsonWriter writer, TEnum value, JsonSerializerOptions options)
    {
        // Writing refuses an undeclared value too, so a cast integer never reaches the payload as
        // a number.
        _names.Write(writer, RequireNamed(value), options);
    }

    public override TEnum ReadAsPropertyName(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        RefuseAList(ref reader);
        return RequireNamed(_names.ReadAsPropertyName(ref reader, typeToConvert, options));
    }

    public override void WriteAsPropertyName(Utf8JsonWriter writer, TEnum value, JsonSerializerOptions options)
    {
        _names.WriteAsPropertyName(writer, RequireNamed(value), options);
    }

    private static void RefuseAList(ref Utf8JsonReader reader)
    {
        // Tokens other than strings and property names pass through here; the name converter
        // refuses them on its own.
        if (IsFlags || (reader.TokenType != JsonTokenType.String && reader.TokenType != JsonTokenType.PropertyName))
        {
            return;
        }

        var text = reader.GetString();
        if (text != null && text.Contains(','))
        {
            throw new JsonException($"'{text}' names more than one member of {typeof(TEnum).Name}, which holds one.");
        }
    }

    private static TEnum RequireNamed(TEnum value)
    {
        if (!IsFlags && !Enum.IsDefined(typeof(TEnum), value))
        {
            throw new JsonException($"{typeof(TEnum).Name} has no member with the value {value}.");
        }

        return value;
    }
}
