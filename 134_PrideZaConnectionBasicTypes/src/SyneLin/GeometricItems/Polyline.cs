using System.Collections.Generic;

namespace SyneLin.GeometricItems
{
	/// <summary>
	/// Kind of a polyline item: the start point, a line to a point, or a circular arc to a point.
	/// </summary>
	public enum SegmentType
	{
		StartPoint,
		LineSegment,
		ArcSegment,
		/// <summary>The second form of each item, with the same numbers (045's centerline converter reads
		/// them as the first; an ArcSegment_2 is the concave arc).</summary>
		StartPoint_2,
		LineSegment_2,
		ArcSegment_2,
	}

	/// <summary>
	/// One item of a polyline and its numbers: x, y of the point for a start point or a line; radius,
	/// large-arc flag, sweep flag, end x, end y for an arc.
	/// </summary>
	public class Segment
	{
		public SegmentType Type { get; set; }

		public double[] Parameters { get; set; } = [];

		public static Segment StartPoint(double x, double y)
			=> new Segment { Type = SegmentType.StartPoint, Parameters = [x, y] };

		public static Segment LineSegment(double x, double y)
			=> new Segment { Type = SegmentType.LineSegment, Parameters = [x, y] };

		public static Segment ArcSegment(double radius, double largeArcFlag, double sweepFlag, double x, double y)
			=> new Segment { Type = SegmentType.ArcSegment, Parameters = [radius, largeArcFlag, sweepFlag, x, y] };
	}

	/// <summary>
	/// A polyline as a list of items, its start point first.
	/// </summary>
	public class Polyline
	{
		public List<Segment> Segments { get; set; } = new List<Segment>();
	}
}
