using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace PrideZa.CssData.Shapes
{
	public class Polyline
	{
		// The starting point of the polyline
		public required Point2D StartPoint { get; init; }

		// List of segments that define the polyline
		[JsonConverter(typeof(InterfaceListConverter<Segment, SegmentConverter>))]
		public required List<Segment> Segments { get; init; }
		/// <summary>
		/// Segments hold only their end points, so StartPoint is the only thing that fixes where
		/// the first segment begins.
		/// </summary>
		[SetsRequiredMembers]
		public Polyline(Point2D startPoint, List<Segment> segments)
		{
			StartPoint = startPoint;
			Segments = segments;
		}

		[SetsRequiredMembers]
		public Polyline() : this(new Point2D(), new List<Segment>())
		{
		}
	}
}
