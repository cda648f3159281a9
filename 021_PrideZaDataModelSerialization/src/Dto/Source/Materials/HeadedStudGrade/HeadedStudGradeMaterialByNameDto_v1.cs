/*
 * This is the unsuffixed headed stud by-name DTO: it has the same three reference fields, type id
 * "headed-stud-grade-material-by-name" and version 1.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade;

internal sealed class HeadedStudGradeMaterialByNameDto_v1 : EntityDto
{
	public override string TypeId => "headed-stud-grade-material-by-name";

	public override int Version => 1;

	public string SourceIdToken { get; set; }

	public string Name { get; set; }

	public int OriginalId { get; set; }
}
