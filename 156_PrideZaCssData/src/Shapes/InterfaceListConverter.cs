/*
 * Converts a List of an interface or abstract type to and from a JSON array, handing each element
 * to a TConverter item converter. Reading parses the whole array first, then passes each element's
 * raw text to that converter through a reader of its own. Writing wraps the converter's output for
 * each item in array brackets.
 */
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace PrideZa.CssData.Shapes;

public class InterfaceListConverter<TInterface, TConverter> : JsonConverter<List<TInterface>> 
    where TConverter : JsonConverter<TInterface>, new()
{
    private readonly JsonConverter<TInterface> _itemConverter;

    public InterfaceListConverter()
    {
        // One converter instance is created here and reused for every item, in both directions.
        _itemConverter = new TConverter();
    }

    public override List<TInterface> Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var items = new List<TInterface>();

        using (JsonDocument doc = JsonDocument.ParseValue(ref reader))
        {
            JsonElement root = doc.RootElement;

            // Iterate over each item in the array
            foreach (JsonElement element in root.EnumerateArray())
            {
                // Create a new reader for the item
                string rawText = element.GetRawText();
                // Each element is encoded again and read on its own, so the item converter starts
                // at that element's value.
                var itemReader = new Utf8JsonReader(Encoding.UTF8.GetBytes(rawText));
                
                // Deserialize the item using the underlying converter
                TInterface item = _itemConverter.Read(ref itemReader, typeof(TInterface), options);
                items.Add(item);
            }
        }

        return items;
    }

    public override void Write(Utf8JsonWriter writer, List<TInterface> value, JsonSerializerOptions options)
    {
        writer.WriteStartArray();
        foreach (var item in value)
        {
            _itemConverter.Write(writer, item, options);
        }
        writer.WriteEndArray();
    }
}
