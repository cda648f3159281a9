/*
 * Names a steel material through its source id token, name and integer id only; its TypeId, unlike
 * the regional variants, carries no region code.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Steel;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel
{
	internal sealed class SteelMaterialByNameDto_v1 : EntityDto
	{
		public override string TypeId { get { return "steel-material-by-name"; } }

public override int Version { get { return 1; } }
		public string SourceIdToken { get; set; }
		public string Name { get; set; }
		public int OriginalId { get; set; }
	}
}
