/*
 * This is the unsuffixed reinforcement by-name DTO: it has the same three reference fields, type
 * id "reinforcement-material-by-name" and version 1.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;

internal sealed class ReinforcementMaterialByNameDto_v1 : EntityDto
{
	public override string TypeId => "reinforcement-material-by-name";

	public override int Version => 1;

	public string SourceIdToken { get; set; }

	public string Name { get; set; }

	public int OriginalId { get; set; }
}
