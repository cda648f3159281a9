using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials.PrestressSteel;
using PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Dto.Materials.PrestressSteel;

/// <summary>
/// Holds one prestressing steel record as settable properties: strengths and strains, a set of
/// type, relaxation, diagram and production selectors, strand geometry, then the shared material
/// block, under a constant type string at version 1.
/// </summary>
internal sealed class MaterialPrestressSteelAUSDto_v1 : EntityDto
{
    public override string TypeId => "materials-material-prestress-steel-aus";

    public override int Version => 1;

    public double Fpy { get; set; }

    public double Fpb { get; set; }

    public double EpsilonPy { get; set; }

    public double EpsilonPb { get; set; }

    /// <summary>
    /// Uses PrestressSteelTypeAUS, a different type from the Type properties of the other prestress
    /// DTOs here (PrestressSteelType and PrestressSteelTypeSIA).
    /// </summary>
    public PrestressSteelTypeAUS Type { get; set; }

    public RelaxationTableType RelaxationTableType { get; set; }

    public RelaxationClassType RelaxationClass { get; set; }

    public DiagramType DiagramType { get; set; }

    public ProductionType Production { get; set; }

    public double Rho1000 { get; set; }

    /// <summary>
    /// A whole number, unlike the geometry around it. Diameter, Area and EquivalentDiameter are
    /// stored separately, so nothing here keeps them consistent with each other or with this count.
    /// </summary>
    public int NumberOfWires { get; set; }

    public double Diameter { get; set; }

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
