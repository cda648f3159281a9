using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials.PrestressSteel;
using PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Dto.Materials.PrestressSteel;

/// <summary>
/// Holds one prestressing steel record with two strengths and a single strain, type and behaviour
/// selectors, strand geometry and the shared material properties, all settable, under a constant
/// type string and version 1.
/// </summary>
internal sealed class MaterialPrestressSteelUSADto_v1 : EntityDto
{
    public override string TypeId => "materials-material-prestress-steel-usa";

    public override int Version => 1;

    public double Fpy { get; set; }

    public double Fpu { get; set; }

    public double Epspu { get; set; }

    /// <summary>
    /// The selector values here start at their type's default until assigned. The class performs no
    /// check on the combination of selectors.
    /// </summary>
    public PrestressSteelTypeSIA Type { get; set; }

    public SurfaceCharacteristicType SurfaceCharacteristic { get; set; }

    public RelaxationTableType RelaxationTableType { get; set; }

    public RelaxationClassType RelaxationClass { get; set; }

    public DiagramType DiagramType { get; set; }

    public ProductionType Production { get; set; }

    public int NumberOfWires { get; set; }

    public double Diameter { get; set; }

    /// <summary>
    /// Area and EquivalentDiameter are stored, not computed from Diameter or NumberOfWires, so any
    /// set of values is accepted.
    /// </summary>
    public double Area { get; set; }

    public double EquivalentDiameter { get; set; }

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
