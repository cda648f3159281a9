using PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Steel;

/// <summary>
/// Record for a steel material stored under its own type key; it carries yield and ultimate
/// strength plus the shared physical and thermal properties.
/// </summary>
internal sealed class PlaceholderMaterialSteelDto_v1 : EntityDto
{
    /// <summary>
    /// Stored type key. Changing it stops records saved under the old key from matching this class.
    /// </summary>
    public override string TypeId => "placeholder-material-steel";

    public override int Version => 1;

    public double Fy { get; set; }

    public double Fu { get; set; }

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
