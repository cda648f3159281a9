/*
 * Reinforcement record of type, fabrication, class, four doubles, a diagram type and a Polygon2D
 * user diagram.
 */
using PrideZa.DataModel.Common.Geometry2D;

#nullable disable

namespace PrideZa.DataModel.Materials.Reinforcement;

public record MaterialReinforcementEN : MaterialReinforcement
{
    public ReinforcementType Type { get; init; }

    public Fabrication Fabrication { get; init; }

    public Class Class { get; init; }

    public double Epsuk { get; init; }

    public double CoeffFtkByFyk { get; init; }

    public double Ftk { get; init; }

    public double Fyk { get; init; }

    public DiagramType DiagramType { get; init; }

    /// <summary>
    /// Required, so every object initializer must set it, because the empty constructor does not.
    /// </summary>
    public required Polygon2D UserDiagram { get; init; }

    public MaterialReinforcementEN()
    {
    }
}
