using System.Collections.Generic;
using CI.Geometry3D;
using PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas;

namespace PrideZa.ConnectionCheck
{
	/// <summary>
	/// The breakout geometry of an anchor's grid in one load case, as the per-code anchor checks read
	/// it: the tension cone of the tensioned anchors (lengths m, areas m2, force N), the default cone
	/// of all anchors (pry-out), and the shear breakout data per concrete block edge segment.
	/// </summary>
	public partial class AnchorGeometryData : IConeTensionFailureGeometry
	{
		/// <summary>The tensioned anchors whose cones make up <see cref="Anc"/>.</summary>
		public IList<int> ListOfAncAnchorIDs { get; set; } = new List<int>();

		/// <summary>Projected area of the tension cones, cut by the block edges.</summary>
		public double Anc { get; set; }

		/// <summary>Sum of the tension forces of the tensioned anchors.</summary>
		public double Ft { get; set; }

		public double Heff { get; set; }

		/// <summary>How much Heff was reduced by the geometry (0: not reduced).</summary>
		public double HeffReduction { get; set; }

		public double CaMax { get; set; }

		public double CaMin { get; set; }

		/// <summary>Eccentricity of the tension resultant from the centre of the tensioned anchors.</summary>
		public double eNx { get; set; }

		public double eNy { get; set; }

		/// <summary>Largest spacing of the tensioned anchors along x and y.</summary>
		public double SxAnc { get; set; }

		public double SyAnc { get; set; }

		/// <summary>Heff, CaMin and Anc of all the grid's anchors (pry-out).</summary>
		public double DefaultHeff { get; set; }

		public double DefaultCaMin { get; set; }

		public double DefaultAnc { get; set; }

		/// <summary>Side-face blow-out groups by the block edge segment they are close to.</summary>
		public IDictionary<ISegment3D, BlowOutAnchorsData> BlowOutAnchorsData { get; set; } = new Dictionary<ISegment3D, BlowOutAnchorsData>();

		/// <summary>Shear force of the grid towards each critical edge segment, by load case id.</summary>
		public IDictionary<int, IDictionary<ISegment3D, double>> CriticalSegmentsLoadCaseIntegralForces { get; set; } = new Dictionary<int, IDictionary<ISegment3D, double>>();

		/// <summary>Edge segments too far from the grid to break out, by load case id.</summary>
		public IDictionary<int, IList<ISegment3D>> IsLoadCaseGridTooDistantFromSegment { get; set; } = new Dictionary<int, IList<ISegment3D>>();

		public IDictionary<int, IDictionary<ISegment3D, IList<ShearBreakoutAreaSegmentAnchorGroup>>> AvcAreas { get; set; } = new Dictionary<int, IDictionary<ISegment3D, IList<ShearBreakoutAreaSegmentAnchorGroup>>>();

		public IDictionary<ISegment3D, IList<IList<int>>> ListOfAvcAnchorIDs { get; set; } = new Dictionary<ISegment3D, IList<IList<int>>>();

		/// <summary>Edge distance to the segment (c1), to the nearest perpendicular edge (c2) and the largest c2.</summary>
		public IDictionary<ISegment3D, double> CaNorm { get; set; } = new Dictionary<ISegment3D, double>();

		public IDictionary<ISegment3D, double> CaPerp { get; set; } = new Dictionary<ISegment3D, double>();

		public IDictionary<ISegment3D, double> CaPerpMax { get; set; } = new Dictionary<ISegment3D, double>();

		public IDictionary<ISegment3D, double> Spacings { get; set; } = new Dictionary<ISegment3D, double>();

		public IDictionary<int, IDictionary<ISegment3D, double>> CaReductionsPerLoadCase { get; set; } = new Dictionary<int, IDictionary<ISegment3D, double>>();

		public IDictionary<int, IDictionary<ISegment3D, double>> GridLoadCaseIntegralForceEccentricities { get; set; } = new Dictionary<int, IDictionary<ISegment3D, double>>();

		public IDictionary<ISegment3D, bool> IsCa1Reduced { get; set; } = new Dictionary<ISegment3D, bool>();
	}

	public partial class ShearBreakoutAreaSegmentAnchorGroup
	{
		/// <summary>Projected area of the shear breakout of the group (m2).</summary>
		public double AvcArea { get; set; }
	}
}
