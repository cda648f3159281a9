using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Reinforcement;

/// <summary>
/// Holds one reinforcing steel record with yield and ultimate strengths, one ultimate strain and a
/// grade selector in place of a ductility class, followed by the common material properties, at
/// version 1.
/// </summary>
internal sealed class MaterialReinforcementCANDto_v1 : EntityDto
{
    public override string TypeId => "materials-material-reinforcement-can";

    public override int Version => 1;

    public double Fsy { get; set; }

    public double Fsu { get; set; }

    public double EpsilonSu { get; set; }

    /// <summary>
    /// Starts at the default of GradeType until assigned. No strength value is tied to it in this
    /// class.
    /// </summary>
    public GradeType GradeType { get; set; }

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
