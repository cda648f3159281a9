using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace PrideZa.DataModel.Serialization.Json;

// The DTO DOM through System.Text.Json, behind IDtoDocumentCodec. The options here pin the format:
// camelCase members, enums as their declared names, and the `_type`/`_v`/`_id` header on typed
// objects.
public sealed class JsonDtoDocumentCodec : IDtoDocumentCodec
{
    private readonly JsonSerializerOptions _options;

    public JsonDtoDocumentCodec(DtoTypeRegistry types)
    {
        _options = BuildOptions(types);
    }

    public ValueTask EncodeAsync(Stream destination, IReadOnlyList<EntityDto> documents, CancellationToken cancellationToken = default)
    {
        // The list is typed as EntityDto, so each element goes through the DTO converter and is
        // written by its run-time type.
        return new ValueTask(JsonSerializer.SerializeAsync(destination, documents, _options, cancellationToken));
    }

    public async ValueTask<IReadOnlyList<EntityDto>> DecodeAsync(Stream source, CancellationToken cancellationToken = default)
    {
        List<EntityDto>? documents;
        try
        {
            // An abstract element type sends every element through the DTO converter, which reads
            // the header before the body.
            documents = await JsonSerializer.DeserializeAsync<List<EntityDto>>(source, _options, cancellationToken).ConfigureAwait(false);
        }
        catch (JsonException exception)
        {
            throw new DtoFormatException("The model payload is not valid JSON for this build.", exception);
        }
        catch (NotSupportedException exception)
        {
            // A member type with no converter in reach. That is a defect here, not a property of the
            // file, so it is reported as such instead of being folded into DtoFormatException.
            throw new InvalidOperationException("A DTO member type is not supported by the JSON serializer.", exception);
        }

        if (documents is null)
        {
            // A payload is a JSON array of DTOs, which is what this codec writes. An empty model is an
            // empty array, so a `null` payload is refused.
            throw new DtoFormatException("The model payload is JSON null rather than an array of documents.");
        }

        // An array element that is `null` leaves a null slot in the list; it is refused rather than
        // passed on.
        for (int i = 0; i < documents.Count; i++)
        {
            // A null element is not refused by the DTO converter, which returns null for it.
            if (documents[i] is null)
            {
                throw new DtoFormatException($"The document at index {i} is null.");
            }
        }

        return documents;
    }

    private static JsonSerializerOptions BuildOptions(DtoTypeRegistry types)
    {
        // The members' own settings, with a resolver that adds the header names.
        var options = BuildMemberOptions();
        // The header modifier runs on every object type under these options, not only DTOs.
        options.TypeInfoResolver = new DefaultJsonTypeInfoResolver
        {
            Modifiers = { WireContract.ApplyHeaderNames }
        };

        // First, so it takes the abstract DTO types before any other converter does.
        options.Converters.Insert(0, new DtoConverterFactory(types));
        return options;
    }

    // The options each member is read and written with. They are shared with JsonDocumentMembers, so a
    // member extracted on its own reads as it does within its document.
    internal static JsonSerializerOptions BuildMemberOptions()
    {
        return new JsonSerializerOptions
        {
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            NumberHandling = JsonNumberHandling.AllowNamedFloatingPointLiterals,
            DefaultIgnoreCondition = JsonIgnoreCondition.Never,
            WriteIndented = false,
            TypeInfoResolver = new DefaultJsonTypeInfoResolver(),
            Converters = { new DefinedEnumConverterFactory() }
        };
    }
}
