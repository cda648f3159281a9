/*
 * Carries one prestressing steel material as settable properties with no logic. It holds a
 * CalculateDependentValues flag, measured and characteristic values, classification types, wire
 * count and geometry, E, thermal values, the default flag and the reference trio.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Common;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel;

internal sealed class MaterialPrestressSteelENDto_v1 : EntityDto
{
	public override string TypeId => "source-material-prestress-steel-en";

	public override int Version => 1;

	/// <summary>
	/// This is a stored flag only: Fpk, Fp01k and Epsuk sit beside Fm, Fp01 and Agt as separately
	/// set values and are not computed in this class.
	/// </summary>
	public bool CalculateDependentValues { get; set; }

	public double Fm { get; set; }

	public double Fp01 { get; set; }

	public double Agt { get; set; }

	public double Fr { get; set; }

	public double Fpk { get; set; }

	public double Fp01k { get; set; }

	public double Epsuk { get; set; }

	/// <summary>
	/// These properties use unsuffixed types. ProductionType and DiagramType are the same types the
	/// USA prestress DTO uses.
	/// </summary>
	public PrestressSteelType Type { get; set; }

	public SurfaceCharacteristicType SurfaceCharacteristic { get; set; }

	public RelaxationTableType RelaxationTableType { get; set; }

	public RelaxationClassType RelaxationClass { get; set; }

	public ProductionType Production { get; set; }

	public DiagramType DiagramType { get; set; }

	public int NumberOfWires { get; set; }

	/// <summary>
	/// Diameter, Area and EquivalentDiameter are independent fields, with no derivation from
	/// NumberOfWires here.
	/// </summary>
	public double Diameter { get; set; }

	public double Area { get; set; }

	public double EquivalentDiameter { get; set; }

	public double E { get; set; }

	public double Poisson { get; set; }

	public double UnitMass { get; set; }

	public double SpecificHeatCapacity { get; set; }

	public double ThermalExpansion { get; set; }

	public double ThermalConductivity { get; set; }

	public bool IsDefaultMaterial { get; set; }

	public string SourceIdToken { get; set; }

	public string Name { get; set; }

	public int OriginalId { get; set; }
}
