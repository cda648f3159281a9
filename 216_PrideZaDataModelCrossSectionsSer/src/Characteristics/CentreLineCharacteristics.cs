/*
 * Finds the shear centre of a thin-walled section from its centre-line polyline and one uniform
 * thickness, treating each segment as a strip of length times thickness. The strips give the
 * centre of gravity, then the second moments, principal moments and angle about it. The points are
 * rotated into the principal axes, and a running value is built up segment by segment with the
 * centre of gravity as pole. Its products with the coordinates, divided by the principal moments,
 * give the point, which is then rotated back.
 */
using System;
using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Characteristics
{
	/// <summary>
	/// Calculate characteristics of a centre line.
	/// </summary>
	internal static class CentreLineCharacteristics
	{
		/// <summary>
		/// Calculates shear centre from centre line.
		/// </summary>
		/// <param name="centreLine">The centre line points.</param>
		/// <param name="t">The thickness of the section.</param>
		/// <returns>The coordinates of the shear centre.</returns>
		public static (double x0, double y0) ShearCentre(Point2D[] centreLine, double t)
		{
			int n = centreLine.Length;

			if (n < 2)
			{
				// Fewer than two points give no segment, so the origin is returned.
				return (0, 0);
			}

			double area = 0;
			double firstMomentX = 0;
			double firstMomentY = 0;
			for (int i = n - 2; i >= 0; i--)
			{
				Point2D p1 = centreLine[i + 1];
				Vector2D a = centreLine[i] - p1;
				Point2D midpoint = p1 + a / 2;
				double square = a.Length * t;
				area += square;
				firstMomentX += square * midpoint.Y;
				firstMomentY += square * midpoint.X;
			}
			// Zero total length or zero thickness leaves nothing to divide by, so the origin is
			// returned.
			if (area <= 0)
				return (0, 0);
			Vector2D centreOfGravity = new Vector2D(firstMomentY / area, firstMomentX / area);
			Point2D[] p = new Point2D[n];
			for (int i = 0; i < n; i++)
			{
				p[i] = centreLine[i] - centreOfGravity;
			}

			double ix = 0;
			double iy = 0;
			double ixy = 0;

			for (int i = p.Length - 2; i >= 0; i--)
			{
				Point2D p1 = p[i + 1];
				Point2D p2 = p[i];
				Vector2D a = p2 - p1;
				double cl = a.Length;
				Point2D midpoint = p1 + a / 2;
				double square = cl * t;

				// Each strip adds its own moment about its midpoint (projected length squared over
				// 12) plus the parallel-axis term.
				ix += square * ((p2.Y - p1.Y) * (p2.Y - p1.Y) / 12 + midpoint.Y * midpoint.Y);
				iy += square * ((p2.X - p1.X) * (p2.X - p1.X) / 12 + midpoint.X * midpoint.X);
				ixy += square * ((p2.Y - p1.Y) * (p2.X - p1.X) / 12 + midpoint.Y * midpoint.X);
			}

			double d = ix - iy;
			double i1 = (ix + iy) / 2 + 0.5 * Math.Sqrt(d * d + 4 * ixy * ixy);
			double i2 = (ix + iy) / 2 - 0.5 * Math.Sqrt(d * d + 4 * ixy * ixy);

			double alpha = 0;
			// The tolerance scales with area; for example, area 50 gives 0.0005. When Ixy and
			// Ix−Iy are both below it, alpha stays 0.
			double epsilon = area / 100_000;
			if (!(Math.Abs(ixy) < epsilon && Math.Abs(ix - iy) < epsilon))
				alpha = Math.Atan2(-2 * ixy, ix - iy) * 0.5;

			double cos = Math.Cos(-alpha);
			double sin = Math.Sin(-alpha);

			// rotate
			for (int i = 0; i < p.Length; i++)
			{
				double x = p[i].X;
				double y = p[i].Y;
				p[i] = new Point2D(x * cos - y * sin, x * sin + y * cos);
			}

			double wpl1 = 0;
			double wpl2 = 0;
			double wel1 = 0;

			Vector2D firstPoint = new Vector2D(0, 0);
			for (int i = p.Length - 2; i >= 0; i--)
			{
				Point2D p1 = p[i + 1];
				Point2D p2 = p[i];
				Vector2D a = p2 - p1;
				double length = a.Length;

				Point2D midpoint = p1 + a / 2;
				double square = length * t;
				Vector2D n2 = new Vector2D(-a.Y, a.X);

				// This is the signed distance from the pole to the segment's line. Times the
				// length, it is twice the area the segment sweeps, which is the change of the
				// running value wel1 along it.
				double dist = (n2.X * (firstPoint.X - p1.X) + n2.Y * (firstPoint.Y - p1.Y)) / length;
				double v2 = wel1 + dist * length;
				double h = (wel1 + v2) / 2;
				wpl1 += square * ((v2 - wel1) * (p2.Y - p1.Y) / 12 + h * midpoint.Y);
				wpl2 += square * ((v2 - wel1) * (p2.X - p1.X) / 12 + h * midpoint.X);
				wel1 = v2;
			}

			double x0 = firstPoint.X + wpl1 / i1;
			double y0 = firstPoint.Y;
			// A single straight segment has i2 = 0, so y0 then stays 0 and is not divided by it.
			if (i2 > i1 * 1E-12)
			{
				y0 -= wpl2 / i2;
			}

			cos = Math.Cos(alpha);
			sin = Math.Sin(alpha);

			double xa = x0 * cos - y0 * sin;
			double ya = x0 * sin + y0 * cos;

			// The point is measured from the centre of gravity, not from the input origin.
			return (xa, ya);
		}
	}
}
