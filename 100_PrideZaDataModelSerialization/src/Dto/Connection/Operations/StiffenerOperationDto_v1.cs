/*
 * Stores a stiffener operation on a member given by a nullable Guid, related to another nullable
 * Guid. It holds plate side, plate data, Location and X position, inclination, width, and top and
 * bottom offsets. A repeat count with its X spacing, a gap, and a chamfer flag with size follow,
 * then nullable web and flange weld Guids.
 */
using System;
using PrideZa.DataModel.Connection.Geometry;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations
{
	[SerializedMemberRemoved("BaselineSignature")]
	[SerializedMemberRemoved("IsGenerated")]
	[SerializedMemberRemoved("IsUserAdded")]
	[SerializedMemberRemoved("IsUserEdited")]
	[SerializedMemberRemoved("OriginalModelId")]
	[SerializedMemberRemoved("SourceId")]
	internal sealed class StiffenerOperationDto_v1 : EntityDto
	{
		public override string TypeId => "stiffener-operation";

		public override int Version => 1;

		public Guid? OnMember { get; set; }

		public Guid? RelatedTo { get; set; }

		public PlateSide Position { get; set; }

		public Guid? PlateData { get; set; }

		public Location Location { get; set; }

		public double PositionX { get; set; }

		public double Inclination { get; set; }

		public double Width { get; set; }

		public double OffsetTop { get; set; }

		public double OffsetBottom { get; set; }

		public int RepeatCount { get; set; }

		public double RepeatCountDeltaX { get; set; }

		public double Gap { get; set; }

		/// <summary>
		/// ChamferSize is kept even when ChamferedCorners is false.
		/// </summary>
		public bool ChamferedCorners { get; set; }

		public double ChamferSize { get; set; }

		public Guid? WebsWeld { get; set; }

		public Guid? FlangesWeld { get; set; }

		public string? Name { get; set; }

		public bool IsActive { get; set; }
	}
}
