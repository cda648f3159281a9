namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;

/// <summary>
/// The dimensions of a section type.
/// </summary>
public sealed class SectionData
{
    /// <summary>
    /// The name of the section.
    /// </summary>
    public string Name { get; init; } = string.Empty;

    /// <summary>
    /// The fabrication type of the section, for example steel W-shape (I-shaped).
    /// </summary>
    public string Shape { get; init; } = string.Empty;

    /// <summary>
    /// Which dimensions are set depends on Shape. SectionShapeMapper.TryFill decides whether they
    /// are enough; if not, the section is imported by name.
    /// </summary>
    public double? Height { get; init; }

    public double? Width { get; init; }

    public double? WebThickness { get; init; }

    public double? FlangeThickness { get; init; }

    public double? WebFillet { get; init; }

    public double? FlangeFillet { get; init; }

    public double? Diameter { get; init; }

    public double? WallThickness { get; init; }

    public double? InnerFillet { get; init; }

    public double? OuterFillet { get; init; }

    public double? WebHeight { get; init; }

    public double? TopFlangeWidth { get; init; }

    public double? TopFlangeThickness { get; init; }

    public double? BottomFlangeWidth { get; init; }

    public double? BottomFlangeThickness { get; init; }
}
