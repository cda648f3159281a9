/*
 * This is the unsuffixed counterpart of the other concrete by-name DTOs: it has the same three
 * fields, type id "concrete-material-by-name" and version 1.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete;

internal sealed class ConcreteMaterialByNameDto_v1 : EntityDto
{
	public override string TypeId => "concrete-material-by-name";

	public override int Version => 1;

	public string SourceIdToken { get; set; }

	public string Name { get; set; }

	public int OriginalId { get; set; }
}
