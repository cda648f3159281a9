using System.Collections.Generic;
using CI.Geometry3D;

namespace PrideZa.ConnectionCheck
{
	/// <summary>
	/// Edge shear breakout geometry. Maps are keyed by load case id, then by edge segment, where
	/// nested.
	/// </summary>
	public interface IEdgeShearFailureGeometry
	{
		/// <summary>
		/// Gets or sets the projected area for shear failure
		/// 1st key is load case id, 2nd key is segment.
		/// </summary>
		IDictionary<int, IDictionary<ISegment3D, IList<ShearBreakoutAreaSegmentAnchorGroup>>> AvcAreas { get; set; }

		/// <summary>
		/// Gets or sets the overhang of the critical anchor grid from the edge in normal direction.
		/// </summary>
		IDictionary<ISegment3D, double> CaNorm { get; set; }

		/// <summary>
		/// Gets or sets the distance from edge to its anchor/first row, perpendicular to the force.
		/// </summary>
		IDictionary<ISegment3D, double> CaPerp { get; set; }

		/// <summary>
		/// Gets or sets the distance from edge to its first row/row, perpendicular to the force, perpendicular to the edge.
		/// </summary>
		IDictionary<ISegment3D, double> CaPerpMax { get; set; }

		/// <summary>
		/// Gets or sets the min spacing of anchors per segment.
		/// </summary>
		IDictionary<ISegment3D, double> Spacings { get; set; }

		/// <summary>
		/// Gets or sets the reduction of anchor distance from edge perpendicular to force in case that there is no anchor on critical segment
		/// for given load case, as there could be for another load case.
		/// </summary>
		IDictionary<int, IDictionary<ISegment3D, double>> CaReductionsPerLoadCase { get; set; }

		/// <summary>
		/// Gets or sets the critical segments for load cases with their integral forces.
		/// </summary>
		IDictionary<int, IDictionary<ISegment3D, double>> CriticalSegmentsLoadCaseIntegralForces { get; set; }

		/// <summary>
		/// Gets or sets the critical segments for load cases with their angles.
		/// </summary>
		IDictionary<int, IDictionary<ISegment3D, double>> CriticalSegmentsLoadCaseForceAngles { get; set; }

		/// <summary>
		/// Gets or sets the anchor group eccentricities by segment and load case.
		/// </summary>
		IDictionary<int, IDictionary<ISegment3D, double>> GridLoadCaseIntegralForceEccentricities { get; set; }

		/// <summary>
		/// Gets or sets, for each load case, the segments the anchor grid is too distant from.
		/// </summary>
		IDictionary<int, IList<ISegment3D>> IsLoadCaseGridTooDistantFromSegment { get; set; }

		/// <summary>
		/// Gets or sets, for each segment, whether the edge distance ca1 is reduced.
		/// </summary>
		IDictionary<ISegment3D, bool> IsCa1Reduced { get; set; }
	}
}
