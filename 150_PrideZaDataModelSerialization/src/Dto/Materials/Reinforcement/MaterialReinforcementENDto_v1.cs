using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Reinforcement;

/// <summary>
/// Holds one reinforcing steel record: type, fabrication and class selectors, strain and strength
/// values, a diagram choice with an optional user diagram, a bar surface and the shared material
/// block, tagged with a constant type string at version 1.
/// </summary>
internal sealed class MaterialReinforcementENDto_v1 : EntityDto
{
    public override string TypeId => "materials-material-reinforcement-en";

    public override int Version => 1;

    public ReinforcementType Type { get; set; }

    public Fabrication Fabrication { get; set; }

    public Class Class { get; set; }

    public double Epsuk { get; set; }

    /// <summary>
    /// Kept alongside Ftk and Fyk as a third independent double. This class neither computes it
    /// from them nor checks that they agree.
    /// </summary>
    public double CoeffFtkByFyk { get; set; }

    public double Ftk { get; set; }

    public double Fyk { get; set; }

    public DiagramType DiagramType { get; set; }

    /// <summary>
    /// Nullable, so a record without a user diagram carries null here rather than an empty value.
    /// </summary>
    public ValueDto? UserDiagram { get; set; }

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
