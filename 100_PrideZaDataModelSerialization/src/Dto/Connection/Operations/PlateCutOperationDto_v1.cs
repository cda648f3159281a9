/*
 * Stores a plate cut operation: nullable Guids for the modified object and the item it is cut by,
 * the CuttingMethod and the PlateSide that remains. It also holds an offset, an optional weld
 * Guid, a name and an active flag.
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
	internal sealed class PlateCutOperationDto_v1 : EntityDto
	{
		public override string TypeId => "plate-cut-operation";

		public override int Version => 1;

		public Guid? ModifiedObject { get; set; }

		public Guid? CutBy { get; set; }

		public CuttingMethod CuttingMethod { get; set; }

		public PlateSide RemainingPart { get; set; }

		public double Offset { get; set; }

		public Guid? Weld { get; set; }

		public string? Name { get; set; }

		public bool IsActive { get; set; }
	}
}
