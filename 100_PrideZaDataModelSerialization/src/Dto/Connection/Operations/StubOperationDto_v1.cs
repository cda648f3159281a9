/*
 * Stores a stub operation on a member given by a nullable Guid. It holds plate data, connection
 * type, origin dimensions and four side values, outer and inner radius, a position, and bolt grid
 * and web and flange weld Guids. It then adds a StubProfileType with a cross-section Guid, Y and Z
 * eccentricities, an explode-to-plates flag with plate thickness, and an inclination for each of
 * the four sides.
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
	internal sealed class StubOperationDto_v1 : EntityDto
	{
		public override string TypeId => "stub-operation";

		public override int Version => 1;

		public Guid? Member { get; set; }

		public Guid? PlateData { get; set; }

		public ConnectionType ConnectionType { get; set; }

		public OriginDimensions OriginDimensions { get; set; }

		public double Top { get; set; }
		public double Left { get; set; }
		public double Bottom { get; set; }
		public double Right { get; set; }

		public double OuterRadius { get; set; }

		public double InnerRadius { get; set; }

		/// <summary>
		/// Position is a plain double here, where ShearPlateOperationDto_v1 and
		/// SpliceOperationDto_v1 use enum types under that name.
		/// </summary>
		public double Position { get; set; }

		public Guid? BoltGrid { get; set; }

		public Guid? WebsWeld { get; set; }

		public Guid? FlangesWeld { get; set; }

		public StubProfileType ProfileType { get; set; }

		public Guid? CrossSection { get; set; }

		public double EccentricityY { get; set; }

		public double EccentricityZ { get; set; }

		public bool ExplodeToPlates { get; set; }

		public double StubPlateThickness { get; set; }

		public double InclinationTop { get; set; }

		public double InclinationBottom { get; set; }

		public double InclinationLeft { get; set; }
		public double InclinationRight { get; set; }

		public string? Name { get; set; }

		public bool IsActive { get; set; }
	}
}
