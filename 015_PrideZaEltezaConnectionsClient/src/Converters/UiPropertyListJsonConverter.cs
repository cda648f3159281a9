/*
 * Reads and writes a JSON array of UI properties so that each element keeps its concrete subtype.
 * On read, each element's "PropertyType" string picks UnitUiPropertyDto, SingleUiPropertyDto or
 * SelectedUiPropertyDto, and any other value falls back to the base UiPropertyDto. On write, each
 * item is serialized as its runtime subtype.
 */
using System;
using System.Collections.Generic;
using PrideZa.Elteza.ConnectionsClient.Dtos;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PrideZa.Elteza.ConnectionsClient.Converters;

internal class UiPropertyListJsonConverter : JsonConverter<List<UiPropertyDto>>
{
    public override List<UiPropertyDto> Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var result = new List<UiPropertyDto>();
        
        // Parse the entire array
        var root = JsonDocument.ParseValue(ref reader).RootElement;
        
        // Each element must be an object with a case-sensitive "PropertyType" string. A missing
        // key makes GetProperty throw, and a root that is not an array makes EnumerateArray throw.
        foreach (var element in root.EnumerateArray())
        {
            // Peek at propertyType to determine which class to deserialize to
            var propertyType = element.GetProperty("PropertyType").GetString();
            
            UiPropertyDto dto = propertyType switch
            {
                "Unit" => JsonSerializer.Deserialize<UnitUiPropertyDto>(element.GetRawText(), options)!,
                "Single" => JsonSerializer.Deserialize<SingleUiPropertyDto>(element.GetRawText(), options)!,
                "Selected" => JsonSerializer.Deserialize<SelectedUiPropertyDto>(element.GetRawText(), options)!,
                _ => JsonSerializer.Deserialize<UiPropertyDto>(element.GetRawText(), options)!
            };
            
            result.Add(dto);
        }
        
        return result;
    }

    public override void Write(Utf8JsonWriter writer, List<UiPropertyDto> value, JsonSerializerOptions options)
    {
        writer.WriteStartArray();

        foreach (var item in value)
        {
            // Serialize<T> writes only the members of the static type T, so each item is cast to
            // its concrete subclass first. Without this, a SingleUiPropertyDto would be written
            // without CodelistName, Value or AllowedValues.
            switch (item)
            {
                case UnitUiPropertyDto unit:
                    JsonSerializer.Serialize(writer, unit, options);
                    break;
                case SingleUiPropertyDto single:
                    JsonSerializer.Serialize(writer, single, options);
                    break;
                case SelectedUiPropertyDto selected:
                    JsonSerializer.Serialize(writer, selected, options);
                    break;
                default:
                    JsonSerializer.Serialize(writer, item, options);
                    break;
            }
        }

        writer.WriteEndArray();
    }
}
