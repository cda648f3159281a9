/*
 * Carries one reinforcement material as settable properties: Fy, Epssu, a BarSurface value, E,
 * thermal values, the default flag and the reference trio. The HKG, IND and RUS reinforcement DTOs
 * share this exact set and differ only in TypeId.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;

internal sealed class MaterialReinforcementHKGDto_v1 : EntityDto
{
	public override string TypeId => "source-material-reinforcement-hkg";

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
