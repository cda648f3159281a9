using System;
using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Characteristics
{
	/// <summary>
	/// Integrates cross-section characteristics for complete polygons and polygons cut by a plane.
	/// </summary>
	internal static class RegionCharacteristics
	{
		private const int WplMaxIterations = 20;
		private const double WplAreaPrecision = 1E-07;

		/// <summary>
		/// Integrates a complete polygon.
		/// </summary>
		/// <param name="polygon">The polygon</param>
		public static CharacteristicsData Integrate(Point2D[] polygon)
		{
			CharacteristicsData data = default;
			PolygonCharacteristics.Calculate(polygon, ref data);
			return data;
		}

		/// <summary>
		/// Integrates all polygons
		/// </summary>
		/// <param name="polygons">The polygons</param>
		public static CharacteristicsData Integrate(Point2D[][] polygons)
		{
			CharacteristicsData data = default;
			// The first polygon is copied and the rest are added; holes must be wound opposite to
			// subtract.
			bool first = true;
			foreach (Point2D[] p in polygons)
			{
				CharacteristicsData perimeter = Integrate(p);
				if (first)
				{
					data = perimeter;
					first = false;
				}
				else
				{
					data.Add(perimeter);
				}
			}
			return data;
		}

		/// <summary>
		/// Integrates a polygon that is clipped at a cutting plane
		/// </summary>
		/// <param name="polygon">Cut polygon.</param>
		/// <param name="cut">The cut</param>
		public static CharacteristicsData Integrate(Point2D[] polygon, Cut cut)
		{
			CharacteristicsData data = default;
			PolygonCharacteristics.Calculate(polygon, cut, ref data);
			return data;
		}

		/// <summary>
		/// Integrates polygons that are clipped at a cutting plane
		/// </summary>
		/// <param name="polygons">Cut polygons.</param>
		/// <param name="cut">The cut</param>
		public static CharacteristicsData Integrate(Point2D[][] polygons, Cut cut)
		{
			CharacteristicsData data = default;
			foreach (Point2D[] p in polygons)
			{
				CharacteristicsData polygonData = Integrate(p, cut);
				data.Add(polygonData);
			}

			return data;
		}

		public static RegionBounds Bounds(Point2D[][] polygons)
		{
			// Empty input leaves infinite bounds.
			double xMin = double.PositiveInfinity;
			double yMin = double.PositiveInfinity;
			double xMax = double.NegativeInfinity;
			double yMax = double.NegativeInfinity;
			foreach (var polygon in polygons)
			{
				foreach (var p in polygon)
				{
					if (p.X < xMin) xMin = p.X;
					if (p.X > xMax) xMax = p.X;
					if (p.Y < yMin) yMin = p.Y;
					if (p.Y > yMax) yMax = p.Y;
				}
			}

			return new RegionBounds(xMin, yMin, xMax, yMax);
		}

		/// <summary>
		/// Calculates the plastic section moduli of the provided polygons around both bending axes in a single operation.
		/// The bounding box and total characteristics are calculated only once.
		/// </summary>
		/// <param name="polygons">Steel profile cross-section polygons.</param>
		/// <returns>A tuple containing (Wpl around local X axis, Wpl around local Y axis).</returns>
		public static (double WplX, double WplY) CalculateWplBothAxes(Point2D[][] polygons)
		{
			RegionBounds bounding = Bounds(polygons);
			CharacteristicsData chAll = Integrate(polygons);

			// Both axes reuse the same bounds and totals, computed once.
			double wpl_x = CalculateWplAxis(polygons, BendingAxis.X, in bounding, in chAll);
			double wpl_y = CalculateWplAxis(polygons, BendingAxis.Y, in bounding, in chAll);

			return (wpl_x, wpl_y);
		}

		/// <summary>
		/// Calculates the plastic section modulus along a single bending axis.
		/// </summary>
		private static double CalculateWplAxis(Point2D[][] polygons, BendingAxis axis, in RegionBounds bounding, in CharacteristicsData chAll)
		{
			double halfArea = chAll.A / 2;
			double cgx = chAll.Cgx;
			double cgy = chAll.Cgy;

			Cut cut;
			CharacteristicsData ch;
			double max, min, mid;

			if (axis == BendingAxis.X)
			{
				max = bounding.MaxY;
				min = bounding.MinY;
				mid = (max + min) / 2;

				var direction = new Vector2D(1, 0);
				cut = new Cut(new Point2D(cgx, mid), direction, IntegrationSide.Left);
				ch = Integrate(polygons, cut);

				// Bisection on the cut position until the kept part holds half the area within
				// 1E-07, at most 20 steps.
				bool found = System.Math.Abs(ch.A - halfArea) < WplAreaPrecision;
				for (int it = 0; it < WplMaxIterations && !found; it++)
				{
					// More area on the kept side moves the lower limit up; the Y-axis branch moves
					// the other way because its kept side is reversed.
					if (ch.A > chAll.A - ch.A)
						min = mid;
					else
						max = mid;
					mid = (max + min) / 2;

					cut = new Cut(new Point2D(cgx, mid), direction, IntegrationSide.Left);
					ch = Integrate(polygons, cut);
					found = System.Math.Abs(ch.A - halfArea) < WplAreaPrecision;
				}

				// Shifting both halves to the equal-area line makes each Sx a moment about that
				// line; their magnitudes add up to the plastic modulus.
				ch = ch.Transform(cgx, mid - cgy, 0);
				var otherCut = new Cut(cut.Point, cut.Direction, IntegrationSide.Right);
				var otherCh = Integrate(polygons, otherCut);
				otherCh = otherCh.Transform(cgx, mid - cgy, 0);

				return System.Math.Abs(ch.Sx) + System.Math.Abs(otherCh.Sx);
			}
			else
			{
				max = bounding.MaxX;
				min = bounding.MinX;
				mid = (max + min) / 2;

				var direction = new Vector2D(0, 1);
				cut = new Cut(new Point2D(mid, cgy), direction, IntegrationSide.Left);
				ch = Integrate(polygons, cut);

				bool found = System.Math.Abs(ch.A - halfArea) < WplAreaPrecision;
				for (int it = 0; it < WplMaxIterations && !found; it++)
				{
					if (ch.A > chAll.A - ch.A)
						max = mid;
					else
						min = mid;
					mid = (max + min) / 2;

					cut = new Cut(new Point2D(mid, cgy), direction, IntegrationSide.Left);
					ch = Integrate(polygons, cut);
					found = System.Math.Abs(ch.A - halfArea) < WplAreaPrecision;
				}

				ch = ch.Transform(mid - cgx, cgy, 0);
				var otherCut = new Cut(cut.Point, cut.Direction, IntegrationSide.Right);
				var otherCh = Integrate(polygons, otherCut);
				otherCh = otherCh.Transform(mid - cgx, cgy, 0);

				return System.Math.Abs(ch.Sy) + System.Math.Abs(otherCh.Sy);
			}
		}

		/// <summary>
		/// Provides polygon extents.
		/// </summary>
		internal readonly struct RegionBounds
		{
            public RegionBounds(double minX, double minY, double maxX, double maxY)
            {
                MinX = minX;
                MinY = minY;
                MaxX = maxX;
                MaxY = maxY;
            }

            public double MinX { get; }

			public double MinY { get; }

			public double MaxX { get; }

			public double MaxY { get; }
		}
	}
}
