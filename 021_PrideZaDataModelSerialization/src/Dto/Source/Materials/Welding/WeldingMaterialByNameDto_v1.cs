/*
 * Names a welding material through its source id token, name and integer id only; its TypeId,
 * unlike the regional variants, carries no region code.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding
{
	internal sealed class WeldingMaterialByNameDto_v1 : EntityDto
	{
		public override string TypeId { get { return "welding-material-by-name"; } }

public override int Version { get { return 1; } }
		public string SourceIdToken { get; set; }
		public string Name { get; set; }
		public int OriginalId { get; set; }
	}
}
