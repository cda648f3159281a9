/*
 * Reinforcement record of three init-only doubles; like the USA record, it carries no diagram
 * type.
 */
#nullable disable

namespace PrideZa.DataModel.Materials.Reinforcement;

public record MaterialReinforcementGFRP : MaterialReinforcement
{
    public double FFk0 { get; init; }

    public double FFk { get; init; }

    public double EpsUls { get; init; }

    public MaterialReinforcementGFRP()
    {
    }
}
