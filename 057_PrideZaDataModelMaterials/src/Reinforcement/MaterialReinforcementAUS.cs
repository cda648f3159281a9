/*
 * Reinforcement record of four doubles, a ductility class and a diagram type; each is init-only,
 * settable only in initializers or with-expressions.
 */
#nullable disable

namespace PrideZa.DataModel.Materials.Reinforcement;

public record MaterialReinforcementAUS : MaterialReinforcement
{
    public double Fsy { get; init; }

    public double Fsu { get; init; }

    public double EpsilonSy { get; init; }

    public double EpsilonSu { get; init; }

    public DuctilityClass DuctilityClass { get; init; }

    public DiagramType DiagramType { get; init; }

    public MaterialReinforcementAUS()
    {
    }
}
