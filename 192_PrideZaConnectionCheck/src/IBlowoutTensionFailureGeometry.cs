using System.Collections.Generic;
using CI.Geometry3D;
using PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas;

namespace PrideZa.ConnectionCheck
{
	/// <summary>
	/// Blowout geometry for each concrete edge segment.
	/// </summary>
	public interface IBlowoutTensionFailureGeometry
	{
		/// <summary>
		/// Gets or sets the blow out anchors data. Const Lb is calculated for only 'near' anchors of the given edge.
		/// </summary>
		IDictionary<ISegment3D, BlowOutAnchorsData> BlowOutAnchorsData { get; set; }
	}
}
