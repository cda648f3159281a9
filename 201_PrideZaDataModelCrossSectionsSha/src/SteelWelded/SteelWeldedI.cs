using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.CrossSections.Shapes.SteelWelded;

/// <summary>
/// Parameters for welded I shape
/// Geometric label coordinate system starts at left upper corner.
/// Two steel flanges and stiffeners are connected with a two way fillet weld.
/// </summary>
public record SteelWeldedI : Shape
{
    /// <summary>
    /// Gets the web height.
    /// </summary>
    public required double WebHeight
    {
        // Both flanges share one width and thickness, so the section is always symmetric about its
        // horizontal axis.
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
    /// Gets the flange width.
    /// </summary>
    public required double FlangeWidth
    {
        get; init;
    }

    /// <summary>
    /// Gets the flange thickness.
    /// </summary>
    public required double FlangeThickness
    {
        get; init;
    }

    /// <summary>
    /// Gets the weld connecting the web to the top flange.
    /// </summary>
    [Aggregate]
    public WeldData? TopFlangeWeld
    {
        // Only one weld per flange is stored, so both sides of the web at a flange share this weld
        // data.
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }

    /// <summary>
    /// Gets the weld connecting the bottom flange with the web.
    /// </summary>
    [Aggregate]
    public WeldData? BottomFlangeWeld
    {
        // Optional; null leaves this joint without weld data while the top weld may still be set.
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }
}
