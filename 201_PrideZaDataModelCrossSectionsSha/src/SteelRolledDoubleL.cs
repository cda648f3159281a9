using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using System.Text.Json.Serialization;

namespace PrideZa.DataModel.CrossSections.Shapes;

/// <summary>
/// A rolled double angle section
/// </summary>
public record SteelRolledDoubleL : ComposedShapeBase<SteelRolledAngle>
{
    /// <summary>
    /// The distance between the two angles
    /// </summary>
    public required double Distance { get; init; }

    /// <summary>
    /// Are the open sides of the angles facing inward
    /// </summary>
    public bool OpenSideInward { get; init; } = false;

    /// <summary>
    /// Is the short leg of the angles pointing up
    /// </summary>
    public bool ShortLegUp { get; init; } = false;

    /// <summary>
    /// Is the section mirrored y coordiante
    /// </summary>
    public bool MirrorY { get; init; } = false;
}
