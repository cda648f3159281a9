// Stand-in for the GALVENO engine's cross-section characteristics of regions: the area, centroid,
// moments of inertia (central and principal), radii of gyration, elastic moduli and the painted
// perimeter, integrated exactly over the polygons (CI's Region2DCharacteristics.Integrate), openings
// subtracted (caller: 205's section builder and section solver). Torsion, warping and shear areas
// need the finite-element solution, which is not rebuilt here; they stay 0.
using System.Windows;
using GALVENO.StructModel.Libraries.CrossSection;

namespace GALVENO.Geometry2D
{
	public static class PolygonIntegrals
	{
		public static CrossSectionCharacteristics Calculate(IEnumerable<CI.Geometry2D.IRegion2D> regions)
		{
			double a = 0, sx = 0, sy = 0, ixx = 0, iyy = 0, ixy = 0, perimeter = 0;
			var corners = new List<Point>();
			foreach (var region in regions)
			{
				if (region?.Outline == null)
					continue;
				var polygons = new[] { (region.Outline, 1.0) }.Concat((region.Openings ?? new List<CI.Geometry2D.IPolyLine2D>()).Select(o => (o, -1.0)));
				foreach (var (polyline, role) in polygons)
				{
					var p = SectionRegion2D.Corners(polyline);
					corners.AddRange(p);
					var (pa, psx, psy, pixx, piyy, pixy) = CI.Geometry2D.Region2DCharacteristics.Integrate(p);
					for (int i = 0; i < p.Count; i++)
					{
						Point p0 = p[i], p1 = p[(i + 1) % p.Count];
						perimeter += Math.Sqrt((p1.X - p0.X) * (p1.X - p0.X) + (p1.Y - p0.Y) * (p1.Y - p0.Y));
					}
					// An outline adds and an opening takes away, whichever way round its corners run.
					double sign = role * Math.Sign(pa);
					a += sign * pa; sx += sign * psx; sy += sign * psy; ixx += sign * pixx; iyy += sign * piyy; ixy += sign * pixy;
				}
			}

			var c = new CrossSectionCharacteristics { A = a, Sx = sx, Sy = sy, PaintingSurface = perimeter };
			if (a <= 0)
				return c;
			c.Cgx = sy / a;
			c.Cgy = sx / a;
			c.Ix = ixx - a * c.Cgy * c.Cgy;
			c.Iy = iyy - a * c.Cgx * c.Cgx;
			c.Ixy = ixy - a * c.Cgx * c.Cgy;
			c.Ip = c.Ix + c.Iy;
			double mean = (c.Ix + c.Iy) / 2, radius = Math.Sqrt((c.Ix - c.Iy) * (c.Ix - c.Iy) / 4 + c.Ixy * c.Ixy);
			c.I1 = mean + radius;
			c.I2 = mean - radius;
			c.Alpha = 0.5 * Math.Atan2(-2 * c.Ixy, c.Ix - c.Iy);
			c.Rgx = Math.Sqrt(c.Ix / a);
			c.Rgy = Math.Sqrt(c.Iy / a);
			c.Rg1 = Math.Sqrt(c.I1 / a);
			c.Rg2 = Math.Sqrt(Math.Max(c.I2, 0) / a);
			// Elastic moduli: the principal moments over the farthest corner from each principal axis.
			double cos = Math.Cos(c.Alpha), sin = Math.Sin(c.Alpha), maxU = 0, maxV = 0;
			foreach (var p in corners)
			{
				double dx = p.X - c.Cgx, dy = p.Y - c.Cgy;
				maxU = Math.Max(maxU, Math.Abs(dx * cos + dy * sin));
				maxV = Math.Max(maxV, Math.Abs(-dx * sin + dy * cos));
			}
			c.Wel1 = maxV > 0 ? c.I1 / maxV : 0;
			c.Wel2 = maxU > 0 ? c.I2 / maxU : 0;
			return c;
		}
	}
}
