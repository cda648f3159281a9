/*
 * Holds one concrete material record: four grade-specific strengths and Fc, then the shared
 * elastic, thermal, name, default-flag and origin properties, under a constant type string at
 * version 1.
 */
using PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

internal sealed class MaterialConcreteCHNDto_v1 : EntityDto
{
    public override string TypeId => "materials-material-concrete-chn";

    public override int Version => 1;

    public double Fck { get; set; }

    public double Fcc { get; set; }

    public double Ft { get; set; }

    public double FckCube { get; set; }

    public double Fc { get; set; }

    /// <summary>
    /// Name is the only nullable member. Every other property is a value type and reads as zero or
    /// false until assigned.
    /// </summary>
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
