// Stand-in for the polygon-clipping library embedded as PrideZa.Geometry.Clipper: a small adapter
// over the Clipper2 package, with only the members PrideZa.Geometry calls.
using System.Collections.Generic;
using Clipper2Lib;

namespace PrideZa.Geometry.Clipper;

/// <summary>Tests on single integer paths.</summary>
public static class PolygonUtilities
{
	/// <summary>True when the path runs counter-clockwise (its signed area is positive).</summary>
	public static bool Orientation(List<IntPoint2D> path) => Clipper2Lib.Clipper.IsPositive(Clipper.ToPath64(path));

	/// <summary>0 when the point is outside the polygon, 1 when inside, -1 when on its boundary.</summary>
	public static int PointInPolygon(IntPoint2D point, List<IntPoint2D> polygon)
		=> Clipper2Lib.Clipper.PointInPolygon(new Point64(point.X, point.Y), Clipper.ToPath64(polygon)) switch
		{
			PointInPolygonResult.IsInside => 1,
			PointInPolygonResult.IsOn => -1,
			_ => 0,
		};
}
