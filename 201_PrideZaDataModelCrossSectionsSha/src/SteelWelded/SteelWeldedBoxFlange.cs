using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.CrossSections.Shapes.SteelWelded;

/// <summary>
/// Parameters for welded box flange shape
/// Geometric label coordinate system starts at left upper corner.
/// Two steel flanges and stiffeners are connected with a two way fillet weld.
/// </summary>
public record SteelWeldedBoxFlange : Shape
{
    /// <summary>
    /// Gets the upper flange width. Stiffeners are connected to the upper flange.
    /// </summary>
    public required double UpperFlangeWidth
    {
        // Not checked here, so a zero or negative width is stored as given.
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
    /// Gets the stiffener height.
    /// </summary>
    public required double WebHeight
    {
        // Stiffeners carry no mirroring flag, so left and right welds keep their meaning in every
        // instance.
        get; init;
    }

    /// <summary>
    /// Gets the stiffener thickness.
    /// </summary>
    public required double WebThickness
    {
        get; init;
    }

    /// <summary>
    /// Gets the distance of the stiffeners.
    /// </summary>
    public required double WebDistance
    {
        // Nothing here checks this distance against the flange widths; consumers must not assume
        // the stiffeners fit.
        get; init;
    }

    /// <summary>
    /// Gets the weld connecting the left stiffener with the upper flange.
    /// </summary>
    [Aggregate]
    public WeldData? TopLeftWeld
    {
        // Reads the reference stored under this property's name by the base record, so null means
        // no weld is attached.
        get => GetRefNullable<WeldData>();
        // Passing null is allowed and leaves the joint without a weld reference.
        init => SetRef(value);
    }

    /// <summary>
    /// Gets the weld connecting the right stiffener with the upper flange.
    /// </summary>
    [Aggregate]
    public WeldData? TopRightWeld
    {
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }

    /// <summary>
    /// Gets the weld connecting the left stiffener with the bottom flange.
    /// </summary>
    [Aggregate]
    public WeldData? BottomLeftWeld
    {
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }

    /// <summary>
    /// Gets the weld connecting the right stiffener with the bottom flange.
    /// </summary>
    [Aggregate]
    public WeldData? BottomRightWeld
    {
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }
}
