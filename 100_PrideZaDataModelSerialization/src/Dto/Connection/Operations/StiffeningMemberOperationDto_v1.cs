/*
 * Stores a stiffening member operation with the same fields as NegativeVolumeMemberOperationDto_v1
 * (cross section, two lengths, Y and Z mirror flags, positioning), plus one nullable weld Guid, a
 * name and an active flag.
 */
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations
{
	/// <summary>
	/// None of the six removed names is declared below.
	/// </summary>
	[SerializedMemberRemoved("BaselineSignature")]
	[SerializedMemberRemoved("IsGenerated")]
	[SerializedMemberRemoved("IsUserAdded")]
	[SerializedMemberRemoved("IsUserEdited")]
	[SerializedMemberRemoved("OriginalModelId")]
	[SerializedMemberRemoved("SourceId")]
	internal sealed class StiffeningMemberOperationDto_v1 : EntityDto
	{
		public override string TypeId => "stiffening-member-operation";

		public override int Version => 1;

		public Guid? CrossSection { get; set; }

		public double Length1 { get; set; }

		public double Length2 { get; set; }

		public bool MirrorY { get; set; }

		public bool MirrorZ { get; set; }

		public Guid? Positioning { get; set; }

		public Guid? Weld { get; set; }

		public string? Name { get; set; }

		public bool IsActive { get; set; }
	}
}
