/*
 * Plain settable data holder for this washer plate entity: its shape, washer size, embedment
 * depth, and an optional source token and name.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Common;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners
{
	internal sealed class WasherPlateCHNByNameDto_v1 : EntityDto
	{
		public override string TypeId => "washer-plate-chn-by-name";

		public override int Version => 1;

		public WasherPlateShape WasherPlateShape { get; set; }

		public double WasherSize { get; set; }

		public double EmbedmentDepth { get; set; }

		/// <summary>
		/// Both strings are nullable and stay null when unset, while the two doubles start at 0.
		/// </summary>
		public string? SourceIdToken { get; set; }

		public string? Name { get; set; }
	}
}
