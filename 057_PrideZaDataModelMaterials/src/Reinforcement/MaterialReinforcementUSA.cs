/*
 * Reinforcement record holding just three init-only doubles, with no classification or diagram
 * properties.
 */
#nullable disable

namespace PrideZa.DataModel.Materials.Reinforcement;

public record MaterialReinforcementUSA : MaterialReinforcement
{
    public double Epssu { get; init; }

    public double Fy { get; init; }

    public double Fu { get; init; }

    public MaterialReinforcementUSA()
    {
    }
}
