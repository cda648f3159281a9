using System.Text.Json.Serialization;

namespace MelvaNia.ParametricModel.Persistence;

/// <summary>
/// On-disk wrapper around <see cref="SectionReinfTemplateDto"/> added together with the textual
/// format, so the file has an explicit schema version. The v1 document is this object shape;
/// the pre-wrapper unversioned files (top-level template object) are migrated on load.
/// </summary>
public sealed class SectionReinfTemplateDocument
{
    /// <summary>
    /// This is the wrapper's own version; the inner template's schema is tracked separately by
    /// Version below.
    /// </summary>
    public const int CurrentVersion = 1;

    /// <summary>
    /// Schema version of <see cref="Template"/>: 1 is the legacy numeric constant form,
    /// 2 puts every value in the textual binding format.
    /// </summary>
    [JsonPropertyName("version")]
    public int Version { get; set; } = CurrentVersion;

    /// <summary>
    /// Defaults to an empty template so a document missing this property still deserializes to a
    /// non-null value.
    /// </summary>
    [JsonPropertyName("template")]
    public SectionReinfTemplateDto Template { get; set; } = new();
}
