using System;
using System.Collections.Generic;
using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Characteristics
{
	internal static class RegionDiscretizer
	{
		// Maximum angular sweep per arc sub-chord (5°).
		private const double AngularToleranceRad = Math.PI / 36.0;   // 5°
		private const double ClosedTolerance = 1e-10;

		public static Point2D[][] DiscretizeAll(Region2D[] regions)
		{
			Point2D[][] result = new Point2D[regions.Length][];
			for (int i = 0; i < regions.Length; i++)
			{
				result[i] = DiscretizeToPolygon(regions[i]);
			}
			return result;
		}

		/// <summary>
		/// Converts a <see cref="Region2D"/> into a simple polygon. Outer boundary is wound
		/// counter-clockwise, openings clockwise and each opening ring is appended
		/// after the outer ring, followed by a bridge point back to the outer ring.
		/// </summary>
		public static Point2D[] DiscretizeToPolygon(Region2D region)
		{
			List<Point2D> outer = FlattenClosed(region.Outline, counterClockwise: true);

			if (region.Openings.Count == 0)
			{
				return outer.ToArray();
			}

			// Openings are inlined as CW sub-polygons, each followed by the last point
			// of the outer ring as a bridge.
			Point2D bridgeAnchor = outer[outer.Count - 1];
			foreach (PolyLine2D opening in region.Openings)
			{
				List<Point2D> hole = FlattenClosed(opening, counterClockwise: false);
				outer.AddRange(hole);
				outer.Add(bridgeAnchor);
			}
			return outer.ToArray();
		}

		private static List<Point2D> FlattenClosed(PolyLine2D polyline, bool counterClockwise)
		{
			List<Point2D> points = Flatten(polyline);

			// Make sure the loop is explicitly closed so the area sign detection
			// is robust against open input.
			if (Point2D.Distance(points[0], points[points.Count - 1]) > ClosedTolerance)
			{
				points.Add(points[0]);
			}

			// Orientation is taken from the signed area, so the input winding does not matter.
			if (IsCounterClockwise(points) != counterClockwise)
			{
				points.Reverse();
			}
			return points;
		}

		private static List<Point2D> Flatten(PolyLine2D polyline)
		{
			List<Point2D> points = new List<Point2D>(polyline.Count + 1);
			for (int i = 0; i < polyline.Count; i++)
			{
				Segment2D segment = polyline.GetSegment(i);
				// Only the first segment contributes its start point. Later segments are assumed
				// to start where the previous one ended.
				if (i == 0)
				{
					points.Add(segment.StartPoint);
				}

				if (segment is ArcSegment2D arc)
				{
					AppendArcChords(points, arc);
				}
				else
				{
					points.Add(segment.EndPoint);
				}
			}
			return points;
		}

		private static void AppendArcChords(List<Point2D> points, ArcSegment2D arc)
		{
			if (!Circle2D.TryArcCentre(arc, out Point2D centre))
			{
				// Degenerate (collinear) input — Add endpoint as if straight line.
				points.Add(arc.EndPoint);
				return;
			}

			double startAngle = Math.Atan2(arc.StartPoint.Y - centre.Y, arc.StartPoint.X - centre.X);
			double endAngle = Math.Atan2(arc.EndPoint.Y - centre.Y, arc.EndPoint.X - centre.X);

			// Disambiguate the sweep direction using the IntermedPoint of the three-point
			// arc representation.  2D cross product of (Intermed - Start) x (End - Start) tells
			// us on which side of its chord the arc bulges.
			Vector2D toIntermed = arc.IntermedPoint - arc.StartPoint;
			Vector2D chord = arc.EndPoint - arc.StartPoint;
			// A positive value means the intermediate point lies on the counter-clockwise side, so
			// the sweep runs counter-clockwise from the start.
			bool ccw = Vector2D.CrossProduct(toIntermed, chord) > 0.0;

			double deltaAngle = endAngle - startAngle;
			if (ccw)
			{
				// Forces the sweep into (0, 2π]. If the start and end angles coincide, this gives
				// a full turn instead of an empty arc.
				while (deltaAngle <= 0.0)
				{
					deltaAngle += 2.0 * Math.PI;
				}
			}
			else
			{
				// Mirrors the counter-clockwise case, giving a sweep in [-2π, 0).
				while (deltaAngle >= 0.0)
				{
					deltaAngle -= 2.0 * Math.PI;
				}
			}

			// One chord per 5° or part of it. For example, a 90° sweep gives 18 chords, so 17
			// interior points are added before the exact end point.
			int segments = Math.Max(1, (int)Math.Ceiling(Math.Abs(deltaAngle) / AngularToleranceRad));
			double step = deltaAngle / segments;
			for (int k = 1; k < segments; k++)
			{
				double angle = startAngle + step * k;
				double x = centre.X + arc.CircumRadius * Math.Cos(angle);
				double y = centre.Y + arc.CircumRadius * Math.Sin(angle);
				points.Add(new Point2D(x, y));
			}
			// The exact end point is appended rather than computed, so the next segment joins
			// without rounding drift.
			points.Add(arc.EndPoint);
		}

		private static bool IsCounterClockwise(List<Point2D> points)
		{
			// Shoelace formula — negative sum implies counter-clockwise winding.
			double signed = 0.0;
			for (int i = 0; i < points.Count - 1; i++)
			{
				Point2D a = points[i];
				Point2D b = points[i + 1];
				signed += (b.X - a.X) * (b.Y + a.Y);
			}
			return signed < 0.0;
		}
	}
}
