using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities
{
	/// <summary>
	/// Versioned record of a pin given by its dimensions and cap settings; the material is kept as its Id.
	/// </summary>
	internal sealed class PinDto_v1 : EntityDto
	{
		public override string TypeId => "source-pin";

		public override int Version => 1;

		public string? SourceIdToken { get; set; }

		public string? Name { get; set; }

		public Guid? Material { get; set; }

		public double Diameter { get; set; }

		public double HoleDiameter { get; set; }

		public bool HasPinCap { get; set; }

		public double PinCapDiameter { get; set; }

		public double PinCapThickness { get; set; }

		public double PinOverlap { get; set; }
	}
}
