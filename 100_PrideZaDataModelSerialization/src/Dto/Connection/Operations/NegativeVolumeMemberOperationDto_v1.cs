/*
 * Stores a negative volume member operation: a nullable cross-section Guid, two lengths, mirror
 * flags for Y and Z, a nullable positioning Guid, a name and an active flag.
 */
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations
{
	/// <summary>
	/// None of the six names passed to these attributes is declared as a property here.
	/// </summary>
	[SerializedMemberRemoved("BaselineSignature")]
	[SerializedMemberRemoved("IsGenerated")]
	[SerializedMemberRemoved("IsUserAdded")]
	[SerializedMemberRemoved("IsUserEdited")]
	[SerializedMemberRemoved("OriginalModelId")]
	[SerializedMemberRemoved("SourceId")]
	internal sealed class NegativeVolumeMemberOperationDto_v1 : EntityDto
	{
		public override string TypeId => "negative-volume-member-operation";

		public override int Version => 1;

		public Guid? CrossSection { get; set; }

		public double Length1 { get; set; }

		public double Length2 { get; set; }

		public bool MirrorY { get; set; }

		public bool MirrorZ { get; set; }

		public Guid? Positioning { get; set; }

		public string? Name { get; set; }

		public bool IsActive { get; set; }
	}
}
