/*
 * Has the same property set as the AUS, EN and USA headed stud DTOs, so only its TypeId,
 * "source-material-headed-stud-grade-can", differs. Values are stored unchecked, and unset ones
 * stay 0, false or null.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade;

internal sealed class MaterialHeadedStudGradeCANDto_v1 : EntityDto
{
	public override string TypeId => "source-material-headed-stud-grade-can";

	public override int Version => 1;

	public double Fub { get; set; }

	public double Fyb { get; set; }

	public double Elongation { get; set; }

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
