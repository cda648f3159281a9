using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;

namespace PrideZa.DataModel.CrossSections.Shapes;

/// <summary>
/// A rolled double channel section
/// </summary>
public record SteelRolledDoubleU : ComposedShapeBase<SteelRolledChannel>
{
    /// <summary>
    /// The distance between the two channels
    /// </summary>
    public required double Distance { get; init; }

    /// <summary>
    /// Are the open sides of the channels facing inward
    /// </summary>
    public bool OpenSideInward { get; init; } = false;
}
