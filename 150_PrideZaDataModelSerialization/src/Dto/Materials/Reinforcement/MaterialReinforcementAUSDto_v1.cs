using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Reinforcement;

/// <summary>
/// Holds one reinforcing steel record: yield and ultimate strengths with their strains, ductility,
/// diagram and bar-surface selectors, then the shared material block, under a constant type string
/// at version 1.
/// </summary>
internal sealed class MaterialReinforcementAUSDto_v1 : EntityDto
{
    public override string TypeId => "materials-material-reinforcement-aus";

    public override int Version => 1;

    public double Fsy { get; set; }

    public double Fsu { get; set; }

    public double EpsilonSy { get; set; }

    /// <summary>
    /// Stored independently of Fsu and E. Nothing here recomputes it when they change.
    /// </summary>
    public double EpsilonSu { get; set; }

    /// <summary>
    /// The property shares its name with its type. C# resolves each use to whichever one fits.
    /// </summary>
    public DuctilityClass DuctilityClass { get; set; }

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
