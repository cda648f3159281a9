using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Reinforcement;

/// <summary>
/// Holds one GFRP reinforcement record with two strengths, an ultimate strain and a bar surface
/// ahead of the common material properties, reported at version 1.
/// </summary>
internal sealed class MaterialReinforcementGFRPDto_v1 : EntityDto
{
    /// <summary>
    /// This literal begins with material- where most sibling DTOs use materials-. Copy it exactly
    /// when matching on it.
    /// </summary>
    public override string TypeId => "material-reinforcement-gfrp";

    public override int Version => 1;

    public double FFk0 { get; set; }

    public double FFk { get; set; }

    public double EpsUls { get; set; }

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
