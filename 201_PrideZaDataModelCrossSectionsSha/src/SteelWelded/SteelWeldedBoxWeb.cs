using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.CrossSections.Shapes.SteelWelded;

/// <summary>
/// Parameters for welded box web shape
/// Geometric label coordinate system starts at left upper corner.
/// Two steel flanges and a steel plate are connected with a two way fillet weld.
/// </summary>
public record SteelWeldedBoxWeb : Shape
{
    /// <summary>
    /// Gets the upper flange width.
    /// </summary>
    public required double UpperFlangeWidth
    {
        // Widths and thicknesses are separate for each flange, so the box may be unsymmetric about
        // its horizontal axis.
        get; init;
    }

    /// <summary>
    /// Gets the upper flange thickness.
    /// </summary>
    public required double UpperFlangeThickness
    {
        get; init;
    }

    /// <summary>
    /// Gets the bottom flange width.
    /// </summary>
    public required double BottomFlangeWidth
    {
        get; init;
    }

    /// <summary>
    /// Gets the bottom flange thickness.
    /// </summary>
    public required double BottomFlangeThickness
    {
        get; init;
    }

    /// <summary>
    /// Gets the web height (distance between the flanges).
    /// </summary>
    public required double WebHeight
    {
        // This is the clear distance between the flanges, so total depth adds both flange
        // thicknesses.
        get; init;
    }

    /// <summary>
    /// Gets the web thickness.
    /// </summary>
    public required double WebThickness
    {
        get; init;
    }

    /// <summary>
    /// Gets the distance of webs.
    /// </summary>
    public required double WebDistance
    {
        // Unlike the flange box, mirroring applies here, so this distance is read from the side
        // where the flanges are joined.
        get; init;
    }

    /// <summary>
    /// Gets a value indicating whether the shape is mirrored along the Y-Axis.
    /// </summary>
    /// <remarks>
    /// true = Top- and Bottom Flanges are connected at the right side
    /// false = Top- and Bottom Flanges are connected at the left side
    /// </remarks>
    public required bool MirrorY
    {
        // Required with no default, so every instance states on which side the flanges are
        // connected.
        get; init;
    }

    /// <summary>
    /// Gets the weld connecting the left web with the upper flange.
    /// </summary>
    [Aggregate]
    public WeldData? TopLeftWeld
    {
        // Left and right name the webs as drawn; when MirrorY is set, consumers must decide
        // whether these labels follow the mirroring.
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }

    /// <summary>
    /// Gets the weld connecting the right web with the upper flange.
    /// </summary>
    [Aggregate]
    public WeldData? TopRightWeld
    {
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }

    /// <summary>
    /// Gets the weld connecting the left web with the bottom flange.
    /// </summary>
    [Aggregate]
    public WeldData? BottomLeftWeld
    {
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }

    /// <summary>
    /// Gets the weld connecting the right web with the bottom flange.
    /// </summary>
    [Aggregate]
    public WeldData? BottomRightWeld
    {
        // A null reference means no weld is attached, not a zero-size weld.
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }
}
