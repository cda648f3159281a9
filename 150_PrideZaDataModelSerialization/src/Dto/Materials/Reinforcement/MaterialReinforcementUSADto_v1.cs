using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Reinforcement;

/// <summary>
/// Reinforcement record for the US code: yield and ultimate strength, the ultimate strain and the
/// bar surface.
/// </summary>
internal sealed class MaterialReinforcementUSADto_v1 : EntityDto
{
    public override string TypeId => "materials-material-reinforcement-usa";

    public override int Version => 1;

    public double Epssu { get; set; }

    public double Fy { get; set; }

    public double Fu { get; set; }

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
