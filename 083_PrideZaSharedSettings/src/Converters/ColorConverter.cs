/*
 * Writes a Color as a JSON array in A, R, G, B order, so opaque red becomes [255,255,0,0], and
 * reads that array back through Color.FromArgb in the same order.
 */
using System;
using System.Drawing;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PrideZa.SharedSettings.Converters;

public class ColorConverter : JsonConverter<Color>
{
    public override Color ReadJson(JsonReader reader, Type objectType, Color existingValue, bool hasExistingValue,
        JsonSerializer serializer)
    {
        // An array shorter than four elements throws on indexing, and any component outside 0 to
        // 255 makes FromArgb throw.
        var values = JArray.Load(reader);
        return Color.FromArgb(values[0].Value<int>(), values[1].Value<int>(), values[2].Value<int>(), values[3].Value<int>());
    }

    public override void WriteJson(JsonWriter writer, Color value, JsonSerializer serializer)
    {
        writer.WriteStartArray();
        writer.WriteValue(value.A);
        writer.WriteValue(value.R);
        writer.WriteValue(value.G);
        writer.WriteValue(value.B);
        writer.WriteEndArray();
    }
}
