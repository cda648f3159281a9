/*
 * Reads and writes a Segment as a JSON object whose "Type" property holds the name of its concrete
 * record. Write serializes the value as its runtime type and then copies those properties into a
 * new object after the type name. Read buffers the object, chooses LineSegment or
 * CircularArcSegment from that property and deserializes the whole raw text as that type.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace PrideZa.CssData.Shapes;

public class SegmentConverter : JsonConverter<Segment>
{
    public override Segment Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        using (JsonDocument doc = JsonDocument.ParseValue(ref reader))
        {
            JsonElement root = doc.RootElement;
            // An object with no "Type" property skips this block and ends at the missing-type
            // exception. A null value becomes an empty string, which then fails as an unknown
            // type.
            if (root.TryGetProperty("Type", out JsonElement typeProperty))
            {
                string typeDiscriminator = typeProperty.GetString() ?? "";
                string rootJson = root.GetRawText();

                return typeDiscriminator switch
                {
                    nameof(LineSegment) => JsonSerializer.Deserialize<LineSegment>(rootJson, options)!,
                    nameof(CircularArcSegment) => JsonSerializer.Deserialize<CircularArcSegment>(rootJson, options)!,
                    _ => throw new JsonException($"Unknown type: {typeDiscriminator}")
                };
            }
        }
        
        throw new JsonException("Missing type information.");
    }

    public override void Write(Utf8JsonWriter writer, Segment value, JsonSerializerOptions options)
    {
	    // Let's check out what type is `value` and get its name
	    string typeDiscriminator = value.GetType().Name;

	    // We will deconstruct the `value` into JsonDocument, to avoid double
	    // conversion
	    JsonDocument jsonValue = JsonDocument.Parse(JsonSerializer.Serialize(value, value.GetType(), options));

	    // The finally block disposes the parsed document even when writing throws.
	    try
	    {
		    // Write the object containing the type discriminator and the actual object
		    writer.WriteStartObject();
		    // The type name goes first, ahead of the copied properties.
		    writer.WriteString("Type", typeDiscriminator);
		    foreach (var prop in jsonValue.RootElement.EnumerateObject())
		    {
			    prop.WriteTo(writer);
		    }

		    writer.WriteEndObject();
	    }
	    finally
	    {
		    jsonValue.Dispose();
	    }
    }
}
