/*
 * Json.NET converter that reads any declared type as T, so a member declared as an interface or
 * base type is deserialized into T; writing serializes the value unchanged.
 */
using Newtonsoft.Json;
using System;

namespace PrideZa.ConDesignProposer.Common.Impl.Utilities;

public class ConcreteTypeConverter<T> : JsonConverter
{
    public override bool CanConvert(Type objectType) => true;

    public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
    {
        return serializer.Deserialize<T>(reader);
    }

    public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
    {
        serializer.Serialize(writer, value);
    }
}
