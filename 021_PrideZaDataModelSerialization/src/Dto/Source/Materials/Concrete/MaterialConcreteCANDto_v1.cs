/*
 * Carries one concrete material as settable properties with no logic. Fr, Fct, Epscp and Epscu
 * take the place of the AUS concrete DTO's Fcc, Fcm and EpsilonCp. The shared flags, E, the
 * thermal values and the SourceIdToken, Name and OriginalId trio follow.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete;

internal sealed class MaterialConcreteCANDto_v1 : EntityDto
{
	public override string TypeId => "source-material-concrete-can";

	public override int Version => 1;

	public double Fr { get; set; }

	public double Fct { get; set; }

	public double Epscp { get; set; }

	public double Epscu { get; set; }

	public bool CalculateDependentValues { get; set; }

	public double Fc { get; set; }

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
