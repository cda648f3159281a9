/*
 * Carries one prestressing steel material as settable properties with no logic. It holds Fpu, Fpy
 * and Epspu, classification types, wire count and geometry, E, thermal values, the default flag
 * and the SourceIdToken, Name and OriginalId trio.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Common;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel;

internal sealed class MaterialPrestressSteelUSADto_v1 : EntityDto
{
	public override string TypeId => "source-material-prestress-steel-usa";

	public override int Version => 1;

	public double Fpu { get; set; }

	public double Fpy { get; set; }

	public double Epspu { get; set; }

	/// <summary>
	/// Type, surface, relaxation class and relaxation table use ACI-suffixed types. Production uses
	/// the unsuffixed ProductionType shared with the EN prestress DTO.
	/// </summary>
	public PrestressSteelTypeACI Type { get; set; }

	public SurfaceCharacteristicTypeACI SurfaceCharacteristic { get; set; }

	public RelaxationClassTypeACI RelaxationClass { get; set; }

	public RelaxationTableTypeACI RelaxationTableType { get; set; }

	public ProductionType Production { get; set; }

	public DiagramType DiagramType { get; set; }

	public int NumberOfWires { get; set; }

	/// <summary>
	/// Diameter, Area and EquivalentDiameter are each set separately; nothing here ties them to
	/// NumberOfWires.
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
