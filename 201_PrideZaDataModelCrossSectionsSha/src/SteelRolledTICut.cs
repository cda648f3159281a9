using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;

namespace PrideZa.DataModel.CrossSections.Shapes;

/// <summary>
/// A rolled I section with flanges welded to two T sections
/// </summary>
public record SteelRolledTICut : ComposedShapeBase<SteelRolledI>
{
    /// <summary>
    /// The height of the cut
    /// </summary>
    public required double CutHeight { get; init; }

    /// <summary>
    /// Shoud the shape be mirrored around the y coordinate
    /// </summary>
    public bool MirrorY { get; init; } = false;
}
