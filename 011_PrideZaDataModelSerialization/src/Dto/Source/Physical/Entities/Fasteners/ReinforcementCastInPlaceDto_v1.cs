/*
 * Holds the anchor as plain settable properties: its shape, anchorage type, mandrel, rotation and
 * hook settings, followed by the same depths and fastener dimensions that HeadedStudDto_v1
 * carries.
 */
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners
{
	/// <summary>
	/// Versioned record of a cast-in-place reinforcement anchor; the bolt grade is kept as its Id.
	/// </summary>
	internal sealed class ReinforcementCastInPlaceDto_v1 : EntityDto
	{
		/// <summary>
		/// Like the washer-plate record and unlike the headed-stud and pin records, this TypeId has
		/// no "source-" prefix.
		/// </summary>
		public override string TypeId => "reinforcement-cast-in-place";

		public override int Version => 1;

		public CastInPlaceAnchorShape Shape { get; set; }

		public LongReinfEndType AnchorageType { get; set; }

		public bool ShearInThread { get; set; }

		/// <summary>
		/// This flag and DiameterOfMandrel are separate properties, each kept whatever the other
		/// holds.
		/// </summary>
		public bool UserDiameterOfMandrel { get; set; }

		public double DiameterOfMandrel { get; set; }

		public double Rotation { get; set; }

		public double HookLength { get; set; }

		public double ProjectedDepth { get; set; }

		public double EmbedmentDepth { get; set; }

		public string? SourceIdToken { get; set; }

		public string? Name { get; set; }

		/// <summary>
		/// Nullable, so a record without a bolt grade keeps null here.
		/// </summary>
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
