/*
 * Stores a splice operation: a member with a plate index, a second member, a ConnectedToType, an
 * optional existing splice plate Guid and plate data, and the plate side. Widths B1 and B2 come
 * with two offsets, then origin dimensions, top-of-steel offset, height, connection type and gap.
 * A backing plate flag with thickness and offset follows, plus nullable Guids for longitudinal and
 * transversal welds and the bolt grid.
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
	internal sealed class SpliceOperationDto_v1 : EntityDto
	{
		public override string TypeId => "splice-operation";

		public override int Version => 1;

		public Guid? Member { get; set; }

		public int MemberPlateIndex { get; set; }

		public Guid? Member2 { get; set; }

		public ConnectedToType ConnectedTo { get; set; }

		public Guid? ExistingSplicePlate { get; set; }

		public Guid? PlateData { get; set; }

		public PlateSide Position { get; set; }

		public double B1 { get; set; }

		public double B2 { get; set; }

		public double Offset1 { get; set; }

		public double Offset2 { get; set; }

		public OriginDimensions OriginDimensions { get; set; }

		public double TopOfSteelOffset { get; set; }

		public double Height { get; set; }

		public ConnectionType ConnectionType { get; set; }

		public double Gap { get; set; }

		/// <summary>
		/// BackingPlateThickness and BackingPlateOffset are stored whatever BackingPlate holds.
		/// </summary>
		public bool BackingPlate { get; set; }

		public double BackingPlateThickness { get; set; }

		public double BackingPlateOffset { get; set; }

		public Guid? LongitudinalWeld { get; set; }

		public Guid? TransversalWeld { get; set; }

		public Guid? BoltGrid { get; set; }

		public string? Name { get; set; }

		public bool IsActive { get; set; }
	}
}
