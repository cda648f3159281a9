/*
 * Reads and writes DTOs held in abstract slots by their concrete type. The factory accepts only
 * abstract types that derive from EntityDto or ValueDto, and it builds one converter per such
 * type, all sharing the registry. A read looks ahead on a copy of the reader for the header, asks
 * the registry for the concrete type, checks that it fits the slot, and then deserializes the
 * whole object again as that type. A write serializes by run-time type, which is never abstract,
 * so the write does not come back to this factory.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PrideZa.DataModel.Serialization.Json;

// Picks the concrete DTO from the object being read rather than from the declared slot. On the way in,
// the header in the payload names the type. On the way out, the run-time type does. Only abstract
// declared types reach this converter.
internal sealed class DtoConverterFactory : JsonConverterFactory
{
    private readonly DtoTypeRegistry _types;

    public DtoConverterFactory(DtoTypeRegistry types)
    {
        _types = types;
    }

    public override bool CanConvert(Type typeToConvert)
    {
        // Concrete DTO types fail this test and get the serializer's ordinary object handling,
        // which is what the nested calls in Read and Write rely on.
        return typeToConvert.IsAbstract && (typeof(EntityDto).IsAssignableFrom(typeToConvert) || typeof(ValueDto).IsAssignableFrom(typeToConvert));
    }

    public override JsonConverter? CreateConverter(Type typeToConvert, JsonSerializerOptions options)
    {
        return (JsonConverter?)Activator.CreateInstance(
            typeof(DtoConverter<>).MakeGenericType(typeToConvert),
            new object[] { _types });
    }
}

internal sealed class DtoConverter<TDto> : JsonConverter<TDto> where TDto : class
{
    private readonly DtoTypeRegistry _types;

    public DtoConverter(DtoTypeRegistry types)
    {
        _types = types;
    }

    public override TDto? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        if (reader.TokenType == JsonTokenType.Null)
        {
            return null;
        }

        if (reader.TokenType != JsonTokenType.StartObject)
        {
            throw new DtoFormatException($"Expected an object for a '{typeToConvert.Name}' slot but found {reader.TokenType}.");
        }

        // The reader is a struct passed here by value, so only the copy moves; this reader still
        // sits on StartObject for the full read below.
        var (typeId, version) = ReadHeader(reader, typeToConvert);
        var concrete = _types.Resolve(typeId, version);

        // Catches a registry entry that belongs to another slot, such as a ValueDto type id found
        // where an EntityDto is declared.
        if (!typeToConvert.IsAssignableFrom(concrete))
        {
            throw new DtoFormatException($"Type id '{typeId}' version {version} maps to '{concrete.Name}', which does not fit a '{typeToConvert.Name}' slot.");
        }

        return (TDto?)JsonSerializer.Deserialize(ref reader, concrete, options);
    }

    public override void Write(Utf8JsonWriter writer, TDto value, JsonSerializerOptions options)
    {
        // GetType rather than TDto, so members declared only on the derived class are written too.
        JsonSerializer.Serialize(writer, value, value.GetType(), options);
    }

    // Reads `_type` and `_v` from a copy of the reader, so the object is read again in full afterwards.
    // The two may appear anywhere among the object's members.
    private static (string TypeId, int Version) ReadHeader(Utf8JsonReader reader, Type typeToConvert)
    {
        // The object's own EndObject comes back at this depth, and its member names sit one level
        // deeper.
        var depth = reader.CurrentDepth;
        string? typeId = null;
        int? version = null;

        while (reader.Read())
        {
            if (reader.TokenType == JsonTokenType.EndObject && reader.CurrentDepth == depth)
            {
                break;
            }

            // Tokens below the object's own members, such as a nested object's `_type`, must not
            // count as this object's header.
            if (reader.TokenType != JsonTokenType.PropertyName || reader.CurrentDepth != depth + 1)
            {
                continue;
            }

            var isType = reader.ValueTextEquals("_type");
            // Both tests are made before the Read below moves the reader off the name.
            var isVersion = !isType && reader.ValueTextEquals("_v");
            reader.Read();   // onto the value

            if (isType)
            {
                typeId = ReadHeaderString(ref reader, typeToConvert, "_type");
            }
            else if (isVersion)
            {
                version = ReadHeaderNumber(ref reader, typeToConvert, "_v");
            }
            else
            {
                // On an object or array value this passes over the whole container, so its inner
                // tokens never reach the loop. On a scalar it does nothing.
                reader.Skip();
            }

            if (typeId != null && version != null)
            {
                // Once both are found, the rest goes unread; `{"_type":"x","_v":2,"a":[...]}`
                // stops before `a`.
                break;
            }
        }

        if (typeId == null || version == null)
        {
            throw new DtoFormatException($"An object in a '{typeToConvert.Name}' slot has no '{"_type"}'/'{"_v"}' header.");
        }

        return (typeId, version.Value);
    }

    private static string ReadHeaderString(ref Utf8JsonReader reader, Type typeToConvert, string key)
    {
        if (reader.TokenType != JsonTokenType.String)
        {
            throw new DtoFormatException($"The '{key}' header of a '{typeToConvert.Name}' slot is {reader.TokenType}, not a string.");
        }

        return reader.GetString()!;
    }

    private static int ReadHeaderNumber(ref Utf8JsonReader reader, Type typeToConvert, string key)
    {
        // A number that is not an Int32, such as 2.5 or 3000000000, is refused just as a string
        // would be.
        if (reader.TokenType != JsonTokenType.Number || !reader.TryGetInt32(out var value))
        {
            throw new DtoFormatException($"The '{key}' header of a '{typeToConvert.Name}' slot is not an integer.");
        }

        return value;
    }
}
