// Stand-in for the GALVENO engine's 2D region as 205's general cross-section editor hands it between
// the CI-typed presenter (CI.Geometry2D.IRegion2D) and the GALVENO-typed solver
// (GALVENO.Geometry2D.IRegion2D): one region of line segments seen through both; the GALVENO view
// copies the polylines (arcs are taken by their chord).
using System.Windows;
using System.Windows.Media;

namespace GALVENO.Geometry2D
{
	public class SectionRegion2D : CI.Geometry2D.Region2D, IRegion2D
	{
		/// <summary>A region of the given outline and openings, each a closed polygon of its corners.</summary>
		public static SectionRegion2D FromPoints(IEnumerable<Point> outline, IEnumerable<IEnumerable<Point>>? openings = null)
		{
			var region = new SectionRegion2D { Outline = Polygon(outline) };
			if (openings != null)
				foreach (var opening in openings)
					region.Openings.Add(Polygon(opening));
			return region;
		}

		/// <summary>The closed polyline through the points (the last segment ends at the first point).</summary>
		public static CI.Geometry2D.IPolyLine2D Polygon(IEnumerable<Point> points)
		{
			var list = points.ToList();
			var polyline = new CI.Geometry2D.PolyLine2D();
			if (list.Count == 0)
				return polyline;
			polyline.StartPoint = list[0];
			foreach (var p in list.Skip(1))
				polyline.Segments.Add(new CI.Geometry2D.LineSegment2D(p));
			polyline.Segments.Add(new CI.Geometry2D.LineSegment2D(list[0]));
			return polyline;
		}

		/// <summary>The corners of a polyline: its start point and every segment's end point.</summary>
		public static IList<Point> Corners(CI.Geometry2D.IPolyLine2D polyline)
		{
			var points = new List<Point> { polyline.StartPoint };
			points.AddRange(polyline.Segments.Select(s => s.EndPoint));
			return points;
		}

		/// <summary>The region with each corner taken through the matrix.</summary>
		public static SectionRegion2D Transform(CI.Geometry2D.IRegion2D region, Matrix matrix)
			=> FromPoints(Corners(region.Outline).Select(matrix.Transform), region.Openings.Select(o => Corners(o).Select(matrix.Transform)));

		IPolyLine2D IRegion2D.Outline
		{
			get => ToGalveno(Outline);
			set => Outline = value == null ? null : ToCI(value);
		}

		IList<IPolyLine2D> IRegion2D.Openings => Openings.Select(ToGalveno).ToList();

		public double ArcDiscrAngle { get; set; }

		private static IPolyLine2D ToGalveno(CI.Geometry2D.IPolyLine2D source)
		{
			var polyline = new PolyLine2D(source.Segments.Count) { StartPoint = source.StartPoint };
			foreach (var segment in source.Segments)
				polyline.Segments.Add(new LineSegment2D(segment.EndPoint));
			return polyline;
		}

		private static CI.Geometry2D.IPolyLine2D ToCI(IPolyLine2D source)
		{
			var polyline = new CI.Geometry2D.PolyLine2D { StartPoint = source.StartPoint };
			foreach (var segment in source.Segments)
				polyline.Segments.Add(new CI.Geometry2D.LineSegment2D(segment.EndPoint));
			return polyline;
		}
	}

	public static class Region2DTransform
	{
		/// <summary>The region (a component's geometry) with each corner taken through the matrix.</summary>
		public static IRegion2D Transform(object region, ref Matrix matrix)
			=> SectionRegion2D.Transform((CI.Geometry2D.IRegion2D)region, matrix);
	}
}
