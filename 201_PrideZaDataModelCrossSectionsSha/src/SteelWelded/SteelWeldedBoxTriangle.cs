using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.CrossSections.Shapes.SteelWelded;

/// <summary>
/// Parameters for shape with a triangle and its straight surface welded to a flat flange
/// Two steel plates form the triangle and are connected to the flange with a two way fillet weld.
/// The triangle is pointing upwards (towards negative Y-Axis).
/// </summary>
public record SteelWeldedBoxTriangle : Shape
{
    /// <summary>
    /// Gets the height of the triangle.
    /// </summary>
    public required double Height
    {
        // The triangle points towards negative Y, so this height is measured upwards from the
        // flange.
        get; init;
    }

    /// <summary>
    /// Gets the width of the flange.
    /// </summary>
    public required double Width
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
    /// Gets the thickness of the plates forming the triangle.
    /// </summary>
    public required double WebThickness
    {
        get; init;
    }

    /// <summary>
    /// Gets the distance of the two plates forming the triangle.
    /// </summary>
    public required double WebDistance
    {
        // Two plates form the triangle, so this is the spacing of those plates where they meet the
        // flange.
        get; init;
    }

    /// <summary>
    /// Gets a value indicating whether the shape is mirrored along the Y-Axis.
    /// </summary>
    /// <remarks>
    /// true = Flange sticks out to the left, triangle pointing towards left-bottom corner
    /// false = Flange sticks out to the right, triangle pointing towards right-bottom corner
    /// </remarks>
    public required bool MirrorY
    {
        // Required with no default, so every instance states its orientation and the flange
        // overhang side is never implied.
        get; init;
    }

    /// <summary>
    /// Gets the weld connecting the left steel plate of triangle to the flange.
    /// </summary>
    [Aggregate]
    public WeldData? TopLeftWeld
    {
        // Left and right here refer to the plates of the triangle, so with MirrorY set a consumer
        // must map them through the mirroring.
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }

    /// <summary>
    /// Gets the weld connecting the right steel plate of triangle to the flange.
    /// </summary>
    [Aggregate]
    public WeldData? TopRightWeld
    {
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }

    /// <summary>
    /// Gets the weld connecting the triangle to the flange.
    /// </summary>
    [Aggregate]
    public WeldData? BottomWeld
    {
        // Optional like the other welds; null means this joint carries no weld data.
        get => GetRefNullable<WeldData>();
        init => SetRef(value);
    }
}
