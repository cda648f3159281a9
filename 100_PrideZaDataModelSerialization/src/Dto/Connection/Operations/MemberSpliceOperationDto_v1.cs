/*
 * Holds the saved fields of a member splice operation between two members given as nullable Guids.
 * It adds position, plate data, connection type, origin dimensions, four side values, two radii,
 * and nullable Guids for the bolt grid and welds. No property has an initializer, so an unset
 * double is 0, an unset enum is its zero value and an unset Guid? is null.
 */
using System;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations
{
	[SerializedMemberRemoved("BaselineSignature")]
	[SerializedMemberRemoved("IsGenerated")]
	[SerializedMemberRemoved("IsUserAdded")]
	[SerializedMemberRemoved("IsUserEdited")]
	[SerializedMemberRemoved("OriginalModelId")]
	[SerializedMemberRemoved("SourceId")]
	internal sealed class MemberSpliceOperationDto_v1 : EntityDto
	{
		public override string TypeId => "member-splice-operation";

		public override int Version => 1;

		public Guid? Member1 { get; set; }

		public Guid? Member2 { get; set; }

		public double XPosition { get; set; }

		public Guid? PlateData { get; set; }

		public ConnectionType ConnectionType { get; set; }

		public OriginDimensions OriginDimensions { get; set; }

		public double Top { get; set; }
		public double Left { get; set; }
		public double Bottom { get; set; }
		public double Right { get; set; }

		public double OuterRadius { get; set; }

		public double InnerRadius { get; set; }

		public Guid? BoltGrid { get; set; }

		public Guid? WebsWeld { get; set; }

		public Guid? FlangesWeld { get; set; }

		public string? Name { get; set; }

		public bool IsActive { get; set; }
	}
}
