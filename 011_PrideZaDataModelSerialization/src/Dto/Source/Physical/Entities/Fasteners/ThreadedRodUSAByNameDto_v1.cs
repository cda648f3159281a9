/*
 * Plain settable data holder for this threaded rod entity: an embedment depth, plus an optional
 * source token and name.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Common;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners
{
	internal sealed class ThreadedRodUSAByNameDto_v1 : EntityDto
	{
		/// <summary>
		/// The type tag and version 1 come from read-only overrides, so only the three data
		/// properties below can be set.
		/// </summary>
		public override string TypeId => "source-threaded-rod-usa-by-name";

		public override int Version => 1;

		public double EmbedmentDepth { get; set; }

		public string? SourceIdToken { get; set; }

		public string? Name { get; set; }
	}
}
