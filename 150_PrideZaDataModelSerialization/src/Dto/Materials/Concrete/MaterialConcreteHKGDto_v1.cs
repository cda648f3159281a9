/*
 * Stores a concrete material record with Fcu, Epscu2 and Fc ahead of the common property block,
 * and identifies itself by a constant type string at version 1.
 */
using PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

internal sealed class MaterialConcreteHKGDto_v1 : EntityDto
{
    /// <summary>
    /// Expression-bodied, so every instance returns the same literal and no object can set its own
    /// value.
    /// </summary>
    public override string TypeId => "materials-material-concrete-hkg";

    public override int Version => 1;

    public double Fcu { get; set; }

    public double Epscu2 { get; set; }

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
