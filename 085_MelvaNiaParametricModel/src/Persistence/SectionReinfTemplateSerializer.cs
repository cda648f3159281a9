using System.Text.Encodings.Web;
using System.Text.Json;
using PrideZa.Diagnostics;

namespace MelvaNia.ParametricModel.Persistence;

/// <summary>
/// JSON (de)serialization for the runtime reinforcement-template model.
/// </summary>
public static class SectionReinfTemplateSerializer
{
    private static readonly IIdeaLogger ideaLogger =
        IdeaDiagnostics.GetLogger("melvania.parametricmodel.persistence.sectionreinftemplateserializer");

    // Relaxed escaping so non-ASCII template names / image paths round-trip verbatim.
    private static readonly JsonSerializerOptions SerializerOptions = new()
    {
        WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping
    };

    /// <summary>
    /// The document is always written with version 1.
    /// </summary>
    public static string Serialize(SectionReinfTemplate template) => JsonSerializer.Serialize(
        new SectionReinfTemplateDocument
        {
            Version = 1, Template = SectionReinfTemplateMapper.ToDto(template)
        },
        SerializerOptions);

    /// <summary>
    /// Parses a reinforcement-template JSON document.  Returns null for empty input,
    /// malformed JSON or a missing <c>template</c> member.
    /// </summary>
    public static SectionReinfTemplate? Deserialize(string json)
    {
        // Null, empty or whitespace-only input returns null without logging.
        if (string.IsNullOrWhiteSpace(json)) return null;
        try
        {
            // The options used for writing are not passed here, so member names match only as the
            // default deserializer matches them.
            var document = JsonSerializer.Deserialize<SectionReinfTemplateDocument>(json);
            return document?.Template is null
                ? null
                : SectionReinfTemplateMapper.FromDto(document.Template);
        }
        catch (Exception ex)
        {
            // Logged, then swallowed deliberately: the caller handles a null result.
            ideaLogger.LogWarning("Failed to deserialize a reinforcement template document.", ex);
            // Any exception, including a failure in the mapper, ends up as a null result after the
            // warning.
            return null;
        }
    }
}
