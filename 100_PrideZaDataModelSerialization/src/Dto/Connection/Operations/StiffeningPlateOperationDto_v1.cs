/*
 * Stores a stiffening plate operation with the outline fields of
 * NegativeVolumePlateOperationDto_v1 (plate data, PlateShape, polygon string, width, height,
 * second width and height, radius, positioning). It adds a StiffeningPlateType and a nullable weld
 * Guid.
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
	internal sealed class StiffeningPlateOperationDto_v1 : EntityDto
	{
		public override string TypeId => "stiffening-plate-operation";

		public override int Version => 1;

		public Guid? PlateData { get; set; }

		public PlateShape Shape { get; set; }

		/// <summary>
		/// Nullable, so it is null when unset, unlike the double size values, which fall back to 0.
		/// </summary>
		public string? PolygonData { get; set; }

		public double Width { get; set; }

		public double Height { get; set; }

		public double Width2 { get; set; }

		public double Height2 { get; set; }

		public double Radius { get; set; }

		public StiffeningPlateType PlateType { get; set; }

		public Guid? Positioning { get; set; }

		public Guid? Weld { get; set; }

		public string? Name { get; set; }

		public bool IsActive { get; set; }
	}
}
