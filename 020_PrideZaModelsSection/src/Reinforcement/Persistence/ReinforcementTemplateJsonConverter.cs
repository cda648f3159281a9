/*
 * Converts an ICssReinforcement to and from a JSON object with CrossSectionShape,
 * LongReinforcement and Stirrups, and Read always builds a CssReinforcement. The nested values go
 * back through JsonSerializer with the same options, so list elements get the resolver's $kind
 * handling.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace PrideZa.Models.Section.Reinforcement.Persistence;

/// <summary>
/// Creates a <see cref="CssReinforcement"/> instance during deserialization. The reinforcement lists are
/// handled directly by the serializer; the JSON templates add an explicit null fallback for the shape.
/// </summary>
public sealed class ReinforcementTemplateJsonConverter : JsonConverter<ICssReinforcement>
{
    public override ICssReinforcement Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // The whole object is parsed into a node tree first, so its properties may come in any
        // order; a JSON array or scalar fails here with a JsonException.
        JsonObject root = JsonNode.Parse(ref reader) as JsonObject
            ?? throw new JsonException("Expected a JSON object for the reinforcement template.");

        // A missing or JSON-null CrossSectionShape stays null, and a missing or null list becomes
        // an empty list, so both lists are never null after Read.
        return new CssReinforcement
        {
            CrossSectionShape = root["CrossSectionShape"] is { } shape
                ? JsonSerializer.Deserialize<GALVENO.Services.Concrete.ReinforcedSection.ShapeType?>(shape, options)
                : null,
            LongReinforcement = root["LongReinforcement"] is { } l
                ? JsonSerializer.Deserialize<List<ReinforcementEntity>>(l, options) ?? new()
                : new(),
            Stirrups = root["Stirrups"] is { } s
                ? JsonSerializer.Deserialize<List<ReinforcementEntity>>(s, options) ?? new()
                : new(),
        };
    }

    /// <summary>
    /// All three property names are written even when their values are null, so Read finds the same
    /// names on the way back.
    /// </summary>
    public override void Write(Utf8JsonWriter writer, ICssReinforcement value, JsonSerializerOptions options)
    {
        writer.WriteStartObject();
        writer.WritePropertyName("CrossSectionShape");
        JsonSerializer.Serialize(writer, value.CrossSectionShape, options);
        writer.WritePropertyName("LongReinforcement");
        JsonSerializer.Serialize(writer, value.LongReinforcement, options);
        writer.WritePropertyName("Stirrups");
        JsonSerializer.Serialize(writer, value.Stirrups, options);
        writer.WriteEndObject();
    }
}
