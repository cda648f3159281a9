/*
 * Reinforcement record with the EN record's type, fabrication and class fields, plus five doubles
 * and a diagram type. It has no user diagram, so nothing here is required.
 */
#nullable disable

namespace PrideZa.DataModel.Materials.Reinforcement;

public record MaterialReinforcementSIA : MaterialReinforcement
{
    public ReinforcementType Type { get; init; }

    public Fabrication Fabrication { get; init; }

    public Class Class { get; init; }

    public double Fsk { get; init; }

    public double Ftk { get; init; }

    public double Epsuk { get; init; }

    public double Epsud { get; init; }

    public double CoeffKs { get; init; }

    public DiagramType DiagramType { get; init; }

    public MaterialReinforcementSIA()
    {
    }
}
