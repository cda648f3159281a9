using System.Windows.Media;
using CI.Geometry2D;

namespace SyneLin.GeometricItems
{
	/// <summary>
	/// Turns the engine's 2D polylines into the general shapes (<see cref="Polyline"/>) that the
	/// detail design's items keep as their outline.
	/// </summary>
	public static class Geometry2DConvertor
	{
		/// <summary>
		/// The polyline's start point and then one line item a segment, each at the segment's end point;
		/// with <paramref name="transform"/> given, every point is transformed by it first.
		/// </summary>
		public static Polyline Convert(IPolyLine2D polyline, Matrix? transform)
		{
			var result = new Polyline();
			var start = transform?.Transform(polyline.StartPoint) ?? polyline.StartPoint;
			result.Segments.Add(Segment.StartPoint(start.X, start.Y));
			foreach (var segment in polyline.Segments)
			{
				var end = transform?.Transform(segment.EndPoint) ?? segment.EndPoint;
				result.Segments.Add(Segment.LineSegment(end.X, end.Y));
			}

			return result;
		}
	}
}
