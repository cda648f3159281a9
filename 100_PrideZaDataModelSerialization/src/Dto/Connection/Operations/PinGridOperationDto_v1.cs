/*
 * Stores a pin grid operation: the Guids of its connected items, a nullable pin grid Guid, a
 * DefinedBy choice, a coordinate system held as a ValueDto, a name and an active flag.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations
{
	[SerializedMemberRemoved("BaselineSignature")]
	[SerializedMemberRemoved("IsGenerated")]
	[SerializedMemberRemoved("IsUserAdded")]
	[SerializedMemberRemoved("IsUserEdited")]
	[SerializedMemberRemoved("OriginalModelId")]
	[SerializedMemberRemoved("SourceId")]
	internal sealed class PinGridOperationDto_v1 : EntityDto
	{
		public override string TypeId => "pin-grid-operation";

		public override int Version => 1;

		/// <summary>
		/// Declared non-nullable but given no initializer, so it is null until assigned.
		/// </summary>
		public List<Guid> ConnectedItems { get; set; }

		public Guid? PinGrid { get; set; }

		public DefinedBy DefinedBy { get; set; }

		public ValueDto CoordinateSystem { get; set; }

		public string? Name { get; set; }

		public bool IsActive { get; set; }
	}
}
