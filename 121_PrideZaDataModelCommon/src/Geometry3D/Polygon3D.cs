using System.Collections.Generic;

namespace PrideZa.DataModel.Common.Geometry3D;

/// <summary>
/// 3D polygon,
/// defined by a collection of points,
/// assumed to be coplanar and ordered sequentially to form a closed shape.
/// </summary>
public record Polygon3D
{
	/// <summary>
	/// Gets the points defining the polygon.
	/// </summary>
	public required IReadOnlyList<Point3D> Points { get; init; }
}
