/*
 * A public ValueDto holding top, bottom, left and right values, reporting key side-offsets and
 * version 1.
 */
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations
{
	public sealed class SideOffsetsDto_v1 : ValueDto
	{
		public override string TypeId => "side-offsets";

		public override int Version => 1;

		public double Top { get; set; }

		public double Bottom { get; set; }

		public double Left { get; set; }

		public double Right { get; set; }
	}
}
