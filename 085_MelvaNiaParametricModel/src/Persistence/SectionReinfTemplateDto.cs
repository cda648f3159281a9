namespace MelvaNia.ParametricModel.Persistence;

/// <summary>
/// The persistence form of <see cref="SectionReinfTemplate"/> - one reinforcement
/// template: a flat parameter list plus a flat entity list of commands.
/// </summary>
public sealed class SectionReinfTemplateDto
{
    /// <summary>
    /// Optional stable template identifier; null/empty on read -> the template's
    /// Id falls back to <see cref="Name"/>.
    /// </summary>
    public string? Id { get; set; }

    /// <summary>
    /// Also serves as the Id when Id is null or empty, so templates without an Id are told apart by
    /// name.
    /// </summary>
    public string? Name { get; set; }

    /// <summary>Preview image; null/empty if absent.</summary>
    public string? ImagePath { get; set; }

    /// <summary>Help image; null/empty if absent.</summary>
    public string? HelpImagePath { get; set; }

    /// <summary>A <see cref="CI.Services.Concrete.ReinforcedSection.ShapeType"/> name, or null
    /// for "any shape".</summary>
    public string? AppliesTo { get; set; }

    /// <summary>Variant the template applies to (null = not restricted).</summary>
    public string? AppliesToVariant { get; set; }

    /// <summary>
    /// A missing value loads as 0.
    /// </summary>
    public int SortOrder { get; set; }

    /// <summary>
    /// Defaults to an empty list so a file that omits the member loads with no parameters.
    /// </summary>
    public List<SectionParameterDto> Parameters { get; set; } = new();

    public List<EntityBlueprintDto> Entities { get; set; } = new();
}

/// <summary>The root JSON object: a schema <c>version</c> plus the template itself.</summary>
public sealed class SectionReinfTemplateDocument
{
    public int Version { get; set; }
    /// <summary>
    /// When this is missing, loading returns no template.
    /// </summary>
    public SectionReinfTemplateDto? Template { get; set; }
}
