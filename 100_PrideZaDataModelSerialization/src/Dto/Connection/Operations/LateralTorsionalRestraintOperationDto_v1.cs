/*
 * Stores the saved settings of a lateral-torsional restraint operation. These are a nullable Guid
 * for the supported plate, position and length values, and a distribution choice with its spacing.
 * The torsional and lateral directions each get a stiffness type and a stiffness value. TypeId and
 * Version are constant overrides, so every instance reports version 1.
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
	internal sealed class LateralTorsionalRestraintOperationDto_v1 : EntityDto
	{
		public override string TypeId => "lateral-torsional-restraint-operation";

		public override int Version => 1;

		public Guid? SupportedPlate { get; set; }

		public bool FullPlateLength { get; set; }

		public double XPosition { get; set; }

		public double Length { get; set; }

		public RestraintDistribution Distribution { get; set; }

		public double DiscreteSpacing { get; set; }

		public RestraintStiffnessType TorsionalRestraintType { get; set; }

		public double TorsionalRestraintStiffness { get; set; }

		public RestraintStiffnessType LateralRestraintType { get; set; }

		public double LateralRestraintStiffness { get; set; }

		public string? Name { get; set; }
		public bool IsActive { get; set; }
	}
}
