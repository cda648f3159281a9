/*
 * Holds one concrete material as a flat set of settable properties with no logic of its own,
 * tagged with a fixed type string and version 1 through the EntityDto overrides.
 */
using PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

internal sealed class MaterialConcreteAUSDto_v1 : EntityDto
{
    public override string TypeId => "materials-material-concrete-aus";

    public override int Version => 1;

    /// <summary>
    /// A plain flag that reads false unless it is set. Nothing in this class reads it or computes
    /// other properties from it.
    /// </summary>
    public bool CalculateDependentValues { get; set; }

    public double Fcc { get; set; }

    public double Fcm { get; set; }

    public double EpsilonCp { get; set; }

    public double Fct { get; set; }

    public double Fctf { get; set; }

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
