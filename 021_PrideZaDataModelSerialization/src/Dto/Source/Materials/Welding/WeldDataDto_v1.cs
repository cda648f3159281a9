/*
 * Describes one weld as version-1 data: a Size, a WeldType, and a nullable Guid named Material in
 * place of an embedded material object.
 */
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Source.Materials;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding
{
	internal sealed class WeldDataDto_v1 : EntityDto
	{
		public override string TypeId { get { return "source-weld-data"; } }
public override int Version { get { return 1; } }
		public double Size { get; set; }
		public WeldType Type { get; set; }
		/// <summary>
		/// Nullable, so a weld with no material stores null rather than Guid.Empty.
		/// </summary>
		public Guid? Material { get; set; }
	}
}
