/*
 * Stores a shear plate operation linking a member and a related member by nullable Guids. It holds
 * a plate index on the member, plate data, connection type, a Location position, gap, overlap, and
 * top and bottom offsets. A notch flag with its offset, origin dimensions and height follow, then
 * nullable Guids for the bolt grid and the plate and member welds.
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
	internal sealed class ShearPlateOperationDto_v1 : EntityDto
	{
		public override string TypeId => "shear-plate-operation";

		public override int Version => 1;

		public Guid? Member { get; set; }

		public Guid? RelatedMember { get; set; }

		public int MemberPlateIndex { get; set; }

		public Guid? PlateData { get; set; }

		public ConnectionType ConnectionType { get; set; }

		public Location Position { get; set; }

		public double Gap { get; set; }

		public double Overlap { get; set; }

		public double OffsetTop { get; set; }

		public double OffsetBottom { get; set; }

		/// <summary>
		/// NotchOffset is stored even when Notch is false.
		/// </summary>
		public bool Notch { get; set; }

		public double NotchOffset { get; set; }

		public OriginDimensions OriginDimensions { get; set; }

		public double Height { get; set; }

		public Guid? BoltGrid { get; set; }

		public Guid? PlateWeld { get; set; }

		public Guid? MemberWeld { get; set; }

		public string? Name { get; set; }

		public bool IsActive { get; set; }
	}
}
