using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners
{
	/// <summary>
	/// Versioned record of an anchor with a washer plate, given by its full dimensions. Like the by-name washer plates, its TypeId has no "source-" prefix.
	/// </summary>
	internal sealed class WasherPlateDto_v1 : EntityDto
	{
		public override string TypeId => "washer-plate";

		public override int Version => 1;

		public WasherPlateShape WasherPlateShape { get; set; }

		public double WasherSize { get; set; }

		public double PlateThickness { get; set; }

		public bool ShearInThread { get; set; }

		public double ProjectedDepth { get; set; }

		public double EmbedmentDepth { get; set; }

		public string? SourceIdToken { get; set; }

		public string? Name { get; set; }

		public Guid? BoltGrade { get; set; }

		public double Diameter { get; set; }

		public double Borehole { get; set; }

		public double HeadDiameter { get; set; }

		public double DiagonalHeadDiameter { get; set; }

		public double HeadHeight { get; set; }

		public double GrossArea { get; set; }

		public double TensileStressArea { get; set; }

		public double NutThickness { get; set; }

		public double WasherThickness { get; set; }

		public bool WasherAtHead { get; set; }

		public bool WasherAtNut { get; set; }
	}
}
