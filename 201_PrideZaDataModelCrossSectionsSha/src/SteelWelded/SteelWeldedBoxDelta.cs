using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Materials.Welding;
using System.Text.Json.Serialization;

namespace PrideZa.DataModel.CrossSections.Shapes.SteelWelded;

/// <summary>
/// A welded trapezoid box
/// </summary>
public record SteelWeldedBoxDelta : Shape
{
    /// <summary>
    /// The width of upper flange
    /// </summary>
    public required double UpperFlangeWidth { get; init; }

    /// <summary>
    /// The thickness of upper flange
    /// </summary>
    public required double UpperFlangeThickness { get; init; }

    /// <summary>
    /// The width of bottom flange
    /// </summary>
    public required double BottomFlangeWidth { get; init; }

    /// <summary>
    /// The thickness of bottom flange
    /// </summary>
    public required double BottomFlangeThickness { get; init; }

    /// <summary>
    /// The height of box
    /// </summary>

    public required double Height { get; init; }

    /// <summary>
    /// The thickness of web
    /// </summary>
    public required double WebThickness { get; init; }

    /// <summary>
    /// The distance between webs measured between middle lines
    /// </summary>
    public required double WebDistance { get; init; }

    /// <summary>
    ///  Vertical overlap of the page of the weld on the sheet molecule
    /// </summary>
    public required double Overlap { get; init; }

    /// <summary>
    ///  1  align on the outner edge, 0 align orthogonal, -1 align on the inner edge.
    /// </summary>
    public required int WebAlignment { get; init; }

    /// <summary>
    ///  Mirror section around y axis
    /// </summary>
    public required bool MirrorY { get; init; }

    /// <summary>
    /// Weld at the top left corner
    /// </summary>
    [Aggregate]
    public WeldData? TopLeftWeld
    {
        // Each corner weld is kept in the shape's shared reference storage rather than in a
        // backing field. Null means no weld was given for that corner, and any corner may be null
        // independently of the others.
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }

    /// <summary>
    /// Weld at the top right corner
    /// </summary>
    [Aggregate]
    public WeldData? TopRightWeld
    {
        // The getter reads the reference as WeldData and the init stores it. If one of them used
        // another type or bypassed the base storage, a set weld would not be read back.
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }

    /// <summary>
    /// Weld at the bottom left corner
    /// </summary>
    [Aggregate]
    public WeldData? BottomLeftWeld
    {
        // Null means the bottom left corner has no weld reference.
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }

    /// <summary>
    /// Weld at the bottom right corner
    /// </summary>
    [Aggregate]
    public WeldData? BottomRightWeld
    {
        // Null means the bottom right corner has no weld reference.
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }
}
