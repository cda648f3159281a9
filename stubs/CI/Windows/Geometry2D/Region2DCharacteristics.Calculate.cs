// Stand-in for the CI engine's 2D characteristics (CI.Geometry2D): the area and centroid of regions by the
// shoelace formula over their outline corners, openings taken away (callers: 063's component characteristics
// and thermal mesh sizes; its polygon sums also serve GALVENO.Geometry2D's section and mesh measures and
// 019's component centroids). Arc segments count by their chords.
using System.Windows;

namespace CI.Geometry2D
{
	public partial class Region2DCharacteristics
	{
		/// <summary>The characteristics of a region, or of regions given as a list.</summary>
		public CI.Geometry2D.Characteristics.Characteristics Calculate(object geometry)
		{
			IEnumerable<IRegion2D> regions = geometry switch
			{
				IRegion2D region => new[] { region },
				IEnumerable<IRegion2D> list => list,
				_ => throw new NotSupportedException("Only CI regions are measured by this stand-in."),
			};
			double a = 0, sx = 0, sy = 0;
			foreach (IRegion2D region in regions)
			{
				Add(region.Outline, 1.0, ref a, ref sx, ref sy);
				foreach (IPolyLine2D opening in region.Openings ?? new List<IPolyLine2D>())
				{
					Add(opening, -1.0, ref a, ref sx, ref sy);
				}
			}

			return new CI.Geometry2D.Characteristics.Characteristics { A = a, Cgx = a == 0 ? 0 : sy / a, Cgy = a == 0 ? 0 : sx / a };
		}

		private static void Add(IPolyLine2D polyline, double role, ref double a, ref double sx, ref double sy)
		{
			if (polyline == null || polyline.Segments.Count == 0)
			{
				return;
			}

			var corners = new List<Point> { polyline.StartPoint };
			corners.AddRange(polyline.Segments.Select(s => s.EndPoint));
			var (pa, psx, psy, _, _, _) = Integrate(corners);

			// An outline adds and an opening takes away, whichever way round its corners run.
			double sign = role * Math.Sign(pa);
			a += sign * pa;
			sx += sign * psx;
			sy += sign * psy;
		}

		/// <summary>Signed area, first moments (Sx = A yc, Sy = A xc) and second moments about the origin of the polygon through the corners (shoelace sums).</summary>
		public static (double A, double Sx, double Sy, double Ixx, double Iyy, double Ixy) Integrate(IList<Point> corners)
		{
			double a = 0, sx = 0, sy = 0, ixx = 0, iyy = 0, ixy = 0;
			for (int i = 0; i < corners.Count; i++)
			{
				Point p0 = corners[i], p1 = corners[(i + 1) % corners.Count];
				double cross = (p0.X * p1.Y) - (p1.X * p0.Y);
				a += cross / 2;
				sx += (p0.Y + p1.Y) * cross / 6;
				sy += (p0.X + p1.X) * cross / 6;
				ixx += (p0.Y * p0.Y + p0.Y * p1.Y + p1.Y * p1.Y) * cross / 12;
				iyy += (p0.X * p0.X + p0.X * p1.X + p1.X * p1.X) * cross / 12;
				ixy += (p0.X * p1.Y + 2 * p0.X * p0.Y + 2 * p1.X * p1.Y + p1.X * p0.Y) * cross / 24;
			}

			return (a, sx, sy, ixx, iyy, ixy);
		}
	}
}
