/*
 * Holds just a SourceIdToken, a Name and an integer OriginalId, tagged through its EntityDto
 * overrides as "prestress-steel-en-material-by-name", version 1.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel;

internal sealed class PrestressSteelENMaterialByNameDto_v1 : EntityDto
{
	public override string TypeId => "prestress-steel-en-material-by-name";

	public override int Version => 1;

	public string SourceIdToken { get; set; }

	public string Name { get; set; }

	public int OriginalId { get; set; }
}
