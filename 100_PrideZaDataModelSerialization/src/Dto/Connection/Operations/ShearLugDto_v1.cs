/*
 * Holds a shear lug: cross-section Guid, length, X and Y position, rotation and two weld Guids,
 * with no removed-member attributes, name or active flag.
 */
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations
{
	internal sealed class ShearLugDto_v1 : EntityDto
	{
		public override string TypeId => "shear-lug";

		public override int Version => 1;

		public Guid? CrossSection { get; set; }

		public double Length { get; set; }

		public double PositionX { get; set; }

		public double PositionY { get; set; }

		public double Rotation { get; set; }

		public Guid? FlangesWeld { get; set; }

		public Guid? WebsWeld { get; set; }
	}
}
