using System;
using System.Globalization;
using System.Text;
using PrideZa.DataModel.Common.Geometry2D;

namespace PrideZa.DataModel.Converters.Geometric.Helpers;

/// <summary>
/// Writes plate outlines as the path string the connection operations keep in their polygon data:
/// "M x y" starts the outline and each opening, "L x y" is a line to a point and
/// "A r r 0 large sweep x y" a circular arc to a point, with sweep 0 for a counter-clockwise arc.
/// </summary>
public static class GeometryStringConverter
{
	/// <summary>
	/// The path of a region: its outline followed by its openings.
	/// </summary>
	public static string Region2DToString(Region2D region)
	{
		ArgumentNullException.ThrowIfNull(region);
		var path = new StringBuilder();
		AppendPolyLine(path, region.Outline);
		foreach (PolyLine2D opening in region.Openings ?? Array.Empty<PolyLine2D>())
		{
			AppendPolyLine(path, opening);
		}

		return path.ToString().TrimEnd();
	}

	/// <summary>
	/// An angle difference brought into the arc's own direction: [0, 2π) counter-clockwise,
	/// (-2π, 0] clockwise.
	/// </summary>
	public static double NormalizeSweep(double angle, bool counterClockwise)
	{
		double fullTurn = 2 * Math.PI;
		double ccw = ((angle % fullTurn) + fullTurn) % fullTurn;
		return counterClockwise ? ccw : (ccw == 0 ? 0 : ccw - fullTurn);
	}

	private static void AppendPolyLine(StringBuilder path, PolyLine2D polyLine)
	{
		Point2D current = polyLine.StartPoint;
		path.Append("M ").Append(Number(current.X)).Append(' ').Append(Number(current.Y)).Append(' ');
		foreach (Segment2D segment in polyLine.Segments)
		{
			if (segment is ArcSegment2D arc && TryArc(current, arc.Point, arc.EndPoint, out double radius, out bool largeArc, out bool counterClockwise))
			{
				path.Append("A ").Append(Number(radius)).Append(' ').Append(Number(radius)).Append(" 0 ")
					.Append(largeArc ? '1' : '0').Append(' ').Append(counterClockwise ? '0' : '1').Append(' ');
			}
			else
			{
				// A line, or an arc whose three points lie on one line.
				path.Append("L ");
			}

			path.Append(Number(segment.EndPoint.X)).Append(' ').Append(Number(segment.EndPoint.Y)).Append(' ');
			current = segment.EndPoint;
		}
	}

	/// <summary>
	/// The circle through the start, a point on the arc and the end.
	/// </summary>
	private static bool TryArc(Point2D start, Point2D through, Point2D end, out double radius, out bool largeArc, out bool counterClockwise)
	{
		radius = 0;
		largeArc = false;
		double turn = ((through.X - start.X) * (end.Y - through.Y)) - ((through.Y - start.Y) * (end.X - through.X));
		counterClockwise = turn > 0;
		double d = 2 * ((start.X * (through.Y - end.Y)) + (through.X * (end.Y - start.Y)) + (end.X * (start.Y - through.Y)));
		if (Math.Abs(d) < 1e-18)
		{
			return false;
		}

		double s2 = (start.X * start.X) + (start.Y * start.Y);
		double t2 = (through.X * through.X) + (through.Y * through.Y);
		double e2 = (end.X * end.X) + (end.Y * end.Y);
		double cx = ((s2 * (through.Y - end.Y)) + (t2 * (end.Y - start.Y)) + (e2 * (start.Y - through.Y))) / d;
		double cy = ((s2 * (end.X - through.X)) + (t2 * (start.X - end.X)) + (e2 * (through.X - start.X))) / d;
		radius = Math.Sqrt(((start.X - cx) * (start.X - cx)) + ((start.Y - cy) * (start.Y - cy)));
		double sweep = NormalizeSweep(Math.Atan2(end.Y - cy, end.X - cx) - Math.Atan2(start.Y - cy, start.X - cx), counterClockwise);
		largeArc = Math.Abs(sweep) > Math.PI;
		return true;
	}

	private static string Number(double value) => value.ToString("R", CultureInfo.InvariantCulture);
}
