using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.CrossSections.Shapes.SteelWelded;

/// <summary>
/// A welded asymmetrical I section
/// </summary>
public record SteelWeldedAsymI : Shape
{
    /// <summary>
    /// Height of the web
    /// </summary>
    public required double WebHeight { get; init; }

    /// <summary>
    /// Thickness of the web
    /// </summary>
    public required double WebThickness { get; init; }

    /// <summary>
    /// Width of the top flange
    /// </summary>
    public required double TopFlangeWidth { get; init; }

    /// <summary>
    /// Thickness of the top flange
    /// </summary>
    public required double TopFlangeThickness { get; init; }

    /// <summary>
    /// Width of the bottom flange
    /// </summary>
    public required double BottomFlangeWidth { get; init; }

    /// <summary>
    /// Thickness of the bottom flange
    /// </summary>
    public required double BottomFlangeThickness { get; init; }

    /// <summary>
    /// Weld at the top flange
    /// </summary>
    [Aggregate]
    public WeldData? TopFlangeWeld
    {
        // The weld is kept in the shape's shared reference storage rather than in a backing field.
        // A null result means no top flange weld was given, so callers must handle the missing
        // case.
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }

    /// <summary>
    /// Weld at the bottom flange
    /// </summary>
    [Aggregate]
    public WeldData? BottomFlangeWeld
    {
        // As with the top flange weld, null means no bottom flange weld. Getter and init must both
        // go through the base storage, or a set value would not be read back.
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }
}
