/*
 * Stores a rib operation on a member given by a nullable Guid, related to another nullable Guid.
 * It holds plate data, width, depth, a WidenerShape, a side plate index, a surface and a Location.
 * Then come X position, repeat count, DeltaX, first and last rib flags, radial position, angle and
 * division, plus one Guid for all welds.
 */
using System;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations
{
	[SerializedMemberRemoved("BaselineSignature")]
	[SerializedMemberRemoved("IsGenerated")]
	[SerializedMemberRemoved("IsUserAdded")]
	[SerializedMemberRemoved("IsUserEdited")]
	[SerializedMemberRemoved("OriginalModelId")]
	[SerializedMemberRemoved("SourceId")]
	internal sealed class RibOperationDto_v1 : EntityDto
	{
		public override string TypeId => "rib-operation";

		public override int Version => 1;

		public Guid? OnMember { get; set; }

		public Guid? RelatedTo { get; set; }

		public Guid? PlateData { get; set; }

		public double Width { get; set; }

		public double Depth { get; set; }

		public WidenerShape Shape { get; set; }

		public int SidePlateIndex { get; set; }

		public PlateSide Surface { get; set; }

		public Location Location { get; set; }

		public double XPosition { get; set; }

		/// <summary>
		/// RepeatCount, SidePlateIndex and Division are ints, so unset they are 0.
		/// </summary>
		public int RepeatCount { get; set; }

		public double DeltaX { get; set; }

		public bool AddFirstRib { get; set; }

		public double RadialPosition { get; set; }

		public double Angle { get; set; }

		public int Division { get; set; }

		public bool AddLastRib { get; set; }

		public Guid? AllWelds { get; set; }

		public string? Name { get; set; }

		public bool IsActive { get; set; }
	}
}
