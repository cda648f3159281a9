using System.Collections.Generic;
using System.Linq;
using CI.Geometry3D;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheck.GeometricCalculations.BearingGeometry
{
	/// <summary>
	/// The edges of a plate as straight segments in the global system.
	/// </summary>
	public static class PlateEdgeSegments
	{
		/// <summary>The segments of the plate's outline and of its openings.</summary>
		public static IList<ILineSegment3D> Discretized(IOpenPlate plate)
		{
			return new[] { plate.Geometry.Outline }
				.Concat(plate.Geometry.Openings)
				.SelectMany(polyline => polyline.Segments)
				.Select(segment => segment as ILineSegment3D ?? new LineSegment3D(segment.StartPoint, segment.EndPoint))
				.ToList();
		}
	}
}
