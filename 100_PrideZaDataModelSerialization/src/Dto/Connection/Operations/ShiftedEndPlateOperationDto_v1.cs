/*
 * Stores a shifted end plate operation: a member and what it connects to as nullable Guids, plus
 * the end plate data, connection type, origin dimensions and four side values. It adds an
 * automatic height flag and a stiffener (type, plate data, chamfer flag and size). The beam plate
 * gets its own origin dimensions, plate data and four side values, followed by a bolt grid and
 * four weld Guids.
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
	internal sealed class ShiftedEndPlateOperationDto_v1 : EntityDto
	{
		public override string TypeId => "shifted-end-plate-operation";

		public override int Version => 1;

		public Guid? Member { get; set; }

		/// <summary>
		/// Here ConnectedTo is a nullable Guid, while GussetOperationDto_v1 and
		/// SpliceOperationDto_v1 use a ConnectedToType enum under the same name.
		/// </summary>
		public Guid? ConnectedTo { get; set; }

		public Guid? PlateData { get; set; }

		public ConnectionType ConnectionType { get; set; }

		public OriginDimensions OriginDimensions { get; set; }

		public double Top { get; set; }
		public double Left { get; set; }
		public double Bottom { get; set; }
		public double Right { get; set; }

		public bool AutomaticHeight { get; set; }

		public EndPlateStiffenerType StiffenerType { get; set; }

		public Guid? StiffenerPlateData { get; set; }

		public bool StiffenerChamferedCorners { get; set; }

		public double StiffenerChamferSize { get; set; }

		public BeamPlateOriginDimensions BeamPlateOriginDimensions { get; set; }

		public Guid? BeamPlateData { get; set; }

		public double BeamPlateTop { get; set; }
		public double BeamPlateLeft { get; set; }
		public double BeamPlateBottom { get; set; }
		public double BeamPlateRight { get; set; }

		public Guid? BoltGrid { get; set; }

		public Guid? WebsWeld { get; set; }

		public Guid? FlangesWeld { get; set; }

		public Guid? PlateWeld { get; set; }

		public Guid? StiffenerWeld { get; set; }

		public string? Name { get; set; }

		public bool IsActive { get; set; }
	}
}
