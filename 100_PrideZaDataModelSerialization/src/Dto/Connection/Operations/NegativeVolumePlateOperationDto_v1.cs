/*
 * Stores a negative volume plate operation: nullable Guids for plate data and positioning, and a
 * PlateShape value. It also holds a nullable polygon string, a width, a height, a second width and
 * height, and a radius, plus a name and an active flag.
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
	internal sealed class NegativeVolumePlateOperationDto_v1 : EntityDto
	{
		public override string TypeId => "negative-volume-plate-operation";

		public override int Version => 1;

		public Guid? PlateData { get; set; }

		public PlateShape Shape { get; set; }

		/// <summary>
		/// PolygonData is the only nullable string besides Name, so it stays null unless set.
		/// </summary>
		public string? PolygonData { get; set; }

		public double Width { get; set; }

		public double Height { get; set; }

		public double Width2 { get; set; }

		public double Height2 { get; set; }

		public double Radius { get; set; }

		public Guid? Positioning { get; set; }

		public string? Name { get; set; }

		public bool IsActive { get; set; }
	}
}
