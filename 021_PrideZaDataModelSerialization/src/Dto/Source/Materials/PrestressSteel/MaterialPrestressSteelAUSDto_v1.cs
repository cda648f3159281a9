/*
 * Carries one prestressing steel material as settable properties with no logic. It holds Fpy, Fpb,
 * EpsilonPy and EpsilonPb, several classification values, wire count and geometry, E, thermal
 * values, the default flag and the reference trio.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Common;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel;

internal sealed class MaterialPrestressSteelAUSDto_v1 : EntityDto
{
	public override string TypeId => "source-material-prestress-steel-aus";

	public override int Version => 1;

	public double Fpy { get; set; }

	public double Fpb { get; set; }

	public double EpsilonPy { get; set; }

	public double EpsilonPb { get; set; }

	/// <summary>
	/// Type, Production, RelaxationClass and RelaxationTableType use AUS-suffixed types.
	/// DiagramType uses the same unsuffixed type as the EN and USA prestress DTOs.
	/// </summary>
	public PrestressSteelTypeAUS Type { get; set; }

	public ProductionTypeAUS Production { get; set; }

	public RelaxationClassTypeAUS RelaxationClass { get; set; }

	public RelaxationTableTypeAUS RelaxationTableType { get; set; }

	public double Rho1000 { get; set; }

	public DiagramType DiagramType { get; set; }

	public int NumberOfWires { get; set; }

	/// <summary>
	/// Diameter, Area and EquivalentDiameter are stored side by side; nothing here derives one from
	/// another or from NumberOfWires.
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
