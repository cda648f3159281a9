/*
 * Carries one concrete material as settable properties with no logic. It holds a
 * CalculateDependentValues flag, doubles such as Fcc, Fcm, Fc and E, and an IsDefaultMaterial
 * flag. It also holds the SourceIdToken, Name and OriginalId trio of the by-name DTOs.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete;

internal sealed class MaterialConcreteAUSDto_v1 : EntityDto
{
	public override string TypeId => "source-material-concrete-aus";

	public override int Version => 1;

	/// <summary>
	/// This is only a stored flag; nothing in this class computes any value from it.
	/// </summary>
	public bool CalculateDependentValues { get; set; }

	public double Fcc { get; set; }

	public double Fcm { get; set; }

	public double EpsilonCp { get; set; }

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
