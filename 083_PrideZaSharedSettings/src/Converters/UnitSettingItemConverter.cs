/*
 * Maps a UnitSettingItem to a JSON object whose unit, precision and format properties carry Sign,
 * Decimals and Format, and reads that shape back. Format goes through the supplied serializer in
 * both directions, so converters registered on it also apply to UnitFormat.
 */
using System;
using GALVENO.Units;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PrideZa.SharedSettings.Converters;

public class UnitSettingItemConverter : JsonConverter<UnitSettingItem>
{
    public override UnitSettingItem ReadJson(JsonReader reader, Type objectType, UnitSettingItem existingValue, bool hasExistingValue,
        JsonSerializer serializer)
    {
        var values = JObject.Load(reader);
        return new UnitSettingItem()
                   {
                       Sign = values["unit"].Value<string>(),
                       Decimals = values["precision"].Value<int>(),
                       Format = values["format"].ToObject<UnitFormat>(serializer),
                   };
    }

    public override void WriteJson(JsonWriter writer, UnitSettingItem value, JsonSerializer serializer)
    {
        writer.WriteStartObject();
        writer.WritePropertyName("unit");
        writer.WriteValue(value.Sign);
        writer.WritePropertyName("precision");
        writer.WriteValue(value.Decimals);
        writer.WritePropertyName("format");
        // Writing Format through the serializer rather than WriteValue keeps it symmetrical with
        // the ToObject call in ReadJson.
        serializer.Serialize(writer, value.Format);
        writer.WriteEndObject();
    }
}
