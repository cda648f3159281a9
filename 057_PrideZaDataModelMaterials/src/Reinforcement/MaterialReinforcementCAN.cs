/*
 * Reinforcement record of three doubles, a grade type and a diagram type; unlike the AUS record,
 * it has no EpsilonSy.
 */
#nullable disable

namespace PrideZa.DataModel.Materials.Reinforcement;

public record MaterialReinforcementCAN : MaterialReinforcement
{
    public double Fsy { get; init; }

    public double Fsu { get; init; }

    public double EpsilonSu { get; init; }

    public GradeType GradeType { get; init; }

    public DiagramType DiagramType { get; init; }

    public MaterialReinforcementCAN()
    {
    }
}
