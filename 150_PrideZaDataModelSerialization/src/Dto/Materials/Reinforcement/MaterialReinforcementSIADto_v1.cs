using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Reinforcement;

/// <summary>
/// Holds one reinforcement record: type, fabrication and class selectors, two strengths, two
/// strains, a coefficient, a diagram and bar surface choice, and the shared material properties,
/// under a constant type string at version 1.
/// </summary>
internal sealed class MaterialReinforcementSIADto_v1 : EntityDto
{
    /// <summary>
    /// Like the GFRP record, this literal starts with material- rather than materials-. Match it
    /// exactly as written.
    /// </summary>
    public override string TypeId => "material-reinforcement-sia";

    public override int Version => 1;

    public ReinforcementType Type { get; set; }

    public Fabrication Fabrication { get; set; }

    public Class Class { get; set; }

    public double Fsk { get; set; }

    public double Ftk { get; set; }

    /// <summary>
    /// Epsuk and Epsud are separate doubles. Neither is derived from the other here.
    /// </summary>
    public double Epsuk { get; set; }

    public double Epsud { get; set; }

    public double CoeffKs { get; set; }

    public DiagramType DiagramType { get; set; }

    public BarSurface BarSurface { get; set; }

    public string? Name { get; set; }

    public double E { get; set; }

    public double Poisson { get; set; }

    public double UnitMass { get; set; }

    public double SpecificHeatCapacity { get; set; }

    public double ThermalExpansion { get; set; }

    public double ThermalConductivity { get; set; }

    public bool IsDefaultMaterial { get; set; }

    public EntityOrigin Origin { get; set; }
}
