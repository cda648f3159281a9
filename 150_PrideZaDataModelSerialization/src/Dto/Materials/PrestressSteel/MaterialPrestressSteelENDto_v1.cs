using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials.PrestressSteel;
using PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Dto.Materials.PrestressSteel;

/// <summary>
/// Holds one prestressing steel record: a calculation flag, mean and k-suffixed strengths and
/// strains, type and behaviour selectors, strand geometry and the common material block, reported
/// under a constant type string at version 1.
/// </summary>
internal sealed class MaterialPrestressSteelENDto_v1 : EntityDto
{
    public override string TypeId => "materials-material-prestress-steel-en";

    public override int Version => 1;

    /// <summary>
    /// Defaults to false when unset. No property in this class is computed from it.
    /// </summary>
    public bool CalculateDependentValues { get; set; }

    /// <summary>
    /// Fm and Fp01, and the k-suffixed Fpk and Fp01k below, are four independent doubles. This
    /// class derives none of them from another.
    /// </summary>
    public double Fm { get; set; }

    public double Fp01 { get; set; }

    public double Agt { get; set; }

    public double Fr { get; set; }

    public double Fpk { get; set; }

    public double Fp01k { get; set; }

    public double Epsuk { get; set; }

    public PrestressSteelType Type { get; set; }

    public SurfaceCharacteristicType SurfaceCharacteristic { get; set; }

    public RelaxationTableType RelaxationTableType { get; set; }

    public RelaxationClassType RelaxationClass { get; set; }

    public ProductionType Production { get; set; }

    public DiagramType DiagramType { get; set; }

    /// <summary>
    /// An int count stored apart from Diameter, Area and EquivalentDiameter. No relation between
    /// them is enforced here.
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
