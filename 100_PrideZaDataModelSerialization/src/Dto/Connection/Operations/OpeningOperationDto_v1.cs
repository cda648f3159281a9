/*
 * Carries the saved fields of an opening operation on a cross-section part held as a nullable
 * Guid. It stores an OpeningShape, size values, an int side count and a diameter, plus placement
 * values (position, eccentricity, rotation, Location). Paired B/B1 and H/H1 dimensions follow,
 * then a stiffener with its plate data and width.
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
	internal sealed class OpeningOperationDto_v1 : EntityDto
	{
		public override string TypeId => "opening-operation";

		public override int Version => 1;

		public Guid? CrossSectionPart { get; set; }

		public OpeningShape Shape { get; set; }

		public double Width { get; set; }

		public double Depth { get; set; }

		public double RoundingRadius { get; set; }

		public int NSides { get; set; }

		public double Diameter { get; set; }

		public double XPosition { get; set; }

		public double Eccentricity { get; set; }

		public double Rotation { get; set; }

		public Location Location { get; set; }

		public double WidthB { get; set; }

		public double WidthB1 { get; set; }

		public double DepthH { get; set; }

		public double DepthH1 { get; set; }

		/// <summary>
		/// Stiffener is a plain flag; StiffenerPlateData and StiffenerWidth are stored whether or
		/// not it is set.
		/// </summary>
		public bool Stiffener { get; set; }

		public Guid? StiffenerPlateData { get; set; }

		public double StiffenerWidth { get; set; }

		public string? Name { get; set; }
		public bool IsActive { get; set; }
	}
}
