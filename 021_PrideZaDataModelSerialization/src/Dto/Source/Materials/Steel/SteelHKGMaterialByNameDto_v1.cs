/*
 * Names an HKG steel material through its source id token, name and integer id only, under a fixed
 * TypeId and version 1, with no property values.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Steel;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel
{
	internal sealed class SteelHKGMaterialByNameDto_v1 : EntityDto
	{
		public override string TypeId { get { return "steel-hkg-material-by-name"; } }

public override int Version { get { return 1; } }
		public string SourceIdToken { get; set; }
		public string Name { get; set; }
		public int OriginalId { get; set; }
	}
}
