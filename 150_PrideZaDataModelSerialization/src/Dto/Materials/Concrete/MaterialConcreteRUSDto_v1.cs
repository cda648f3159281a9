/*
 * Holds the leanest concrete record here, with only Fck and Fc ahead of the common material
 * properties, tagged with a constant type string and version 1.
 */
using PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

/// <summary>
/// Sealed and internal, so it cannot be subclassed or used outside its assembly.
/// </summary>
internal sealed class MaterialConcreteRUSDto_v1 : EntityDto
{
    public override string TypeId => "materials-material-concrete-rus";

    public override int Version => 1;

    public double Fck { get; set; }

    public double Fc { get; set; }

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
