using PrideZa.CssData.Shapes;
using SyneLin.GeometricItems;

namespace PrideZa.UserMprl.StructModelAdapter.Conversion;

/// <summary>
/// Converts the structural model's geometry into cross-section shape data.
/// </summary>
public static partial class SMToShapeConverter
{
	/// <summary>
	/// The first item gives the start point (the origin when it is no start point); each later line
	/// or arc item becomes a segment ending at its point.
	/// </summary>
	public static PrideZa.CssData.Shapes.Polyline ConvertPolyline(SyneLin.GeometricItems.Polyline polyline)
	{
		if (polyline.Segments.Count == 0)
		{
			return new PrideZa.CssData.Shapes.Polyline();
		}

		var first = polyline.Segments[0];
		var startPoint = first.Type == SegmentType.StartPoint
			? new Point2D(first.Parameters[0], first.Parameters[1])
			: new Point2D();

		var segments = new List<PrideZa.CssData.Shapes.Segment>(polyline.Segments.Count - 1);
		foreach (var item in polyline.Segments.Skip(1))
		{
			var p = item.Parameters;
			segments.Add(item.Type switch
			{
				SegmentType.LineSegment => new PrideZa.CssData.Shapes.LineSegment(new Point2D(p[0], p[1])),
				SegmentType.ArcSegment => new CircularArcSegment(p[0], p[1], p[2], new Point2D(p[3], p[4])),
				_ => throw new NotSupportedException($"Segment type {item.Type} is not supported"),
			});
		}

		return new PrideZa.CssData.Shapes.Polyline(startPoint, segments);
	}
}
