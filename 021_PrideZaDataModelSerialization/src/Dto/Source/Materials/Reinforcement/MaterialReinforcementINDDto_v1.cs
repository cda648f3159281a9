/*
 * Has the same property set as the HKG and RUS reinforcement DTOs, so only its TypeId,
 * "source-material-reinforcement-ind", differs. Values are stored unchecked, and unset ones stay
 * 0, false or null.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;

internal sealed class MaterialReinforcementINDDto_v1 : EntityDto
{
	public override string TypeId => "source-material-reinforcement-ind";

	public override int Version => 1;

	public double Fy { get; set; }

	public double Epssu { get; set; }

	public BarSurface BarSurface { get; set; }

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
