/*
 * Describes a reinforcement template: display and help images, the shape it applies to, its sort
 * position, parameters and entity blueprints.
 */
using System.Collections.Generic;
using CI.Services.Concrete.ReinforcedSection;

namespace MelvaNia.ParametricModel;

public sealed class SectionReinfTemplate
{
    public string Id { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public string ImagePath { get; set; } = string.Empty;
    public string HelpImagePath { get; set; } = string.Empty;

    /// <summary>
    /// Nullable, so a template may name no shape.
    /// </summary>
    public ShapeType? AppliesTo { get; set; }

    public string AppliesToVariant { get; set; } = string.Empty;

    public int SortOrder { get; set; }

    public List<SectionParameter> Parameters { get; set; } = new();

    public List<EntityBlueprint> Entities { get; set; } = new();
}
