/*
 * Integrates area, first moments and second moments of polygon outlines edge by edge with Green's
 * theorem, adding into a caller-owned CharacteristicsData. Full outlines are summed edge by edge.
 * For a cut, each vertex is projected onto the cut's unit normal, the parts outside the kept
 * half-plane are dropped, and the gaps are closed along the cut line. Every kept edge goes through
 * the same per-edge integral, which is vectorised over the X and Y lanes.
 */
using System.Runtime.Intrinsics;
using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Characteristics
{
	/// <summary>
	/// Calculates area, first moments, and second moments of a closed two-dimensional polygon.
	/// </summary>
	internal static class PolygonCharacteristics
	{
		private static readonly Vector128<double> Three = Vector128.Create(3d);
		private static readonly Vector128<double> Four = Vector128.Create(4d);
		private static readonly Vector128<double> Six = Vector128.Create(6d);
		/// <summary>
		/// The lane signs follow Green's theorem: lane 0 (X) is integrated against dy with +, and
		/// lane 1 (Y) against dx with −.
		/// </summary>
		private static readonly Vector128<double> FirstMomentScale = Vector128.Create(1d / 6d, -1d / 6d);
		private static readonly Vector128<double> SecondMomentScale = Vector128.Create(1d / 12d, -1d / 12d);

		/// <summary>
		/// Edges run only from vertex i−1 to vertex i, with no closing edge from the last vertex
		/// back to the first. A closed outline therefore needs its first point repeated at the end.
		/// </summary>
		public static void Calculate(Point2D[] polygon, ref CharacteristicsData chars)
		{
			int n = polygon.Length;
			if (n > 1)
			{
				double x1 = polygon[0].X, y1 = polygon[0].Y;
				for (int i = 1; i < n; i++)
				{
					double width = polygon[i].X - x1, height = polygon[i].Y - y1;
					Add(x1, y1, width, height, ref chars);
					x1 = polygon[i].X;
					y1 = polygon[i].Y;
				}
			}
		}


		/// <summary>
		/// Calculates characteristics in the region left or right from the cutting line.
		/// </summary>
		/// <param name="polygon">Polygon to calculate characteristics for.</param>
		/// <param name="cut">The cut defining the left/right portion to calculate, see <see cref="Cut"/>.</param>
		/// <param name="chars">Characteristics data to populate.</param>
		public static void Calculate(Point2D[] polygon, Cut cut, ref CharacteristicsData chars)
		{
			if (polygon.Length > 1)
			{
				// The normal is the direction turned clockwise, so (1,0) gives (0,−1). Min is the
				// cut point's projection onto it, and the infinite other bound leaves a single
				// half-plane. For that direction and a cut at y = 2, Left keeps −y ≤ −2, that is y
				// ≥ 2.
				var normal = new Vector2D(cut.Direction.Y, -cut.Direction.X);
				normal /= normal.Length;
				double min = (Vector2D)cut.Point * normal;
				double max = cut.Side == IntegrationSide.Left ? double.NegativeInfinity : double.PositiveInfinity;

				CalculateStripped(polygon, normal, max, min, ref chars);
			}
		}

		private static void CalculateStripped(Point2D[] polygon, Vector2D direction, double maxX, double minX, ref CharacteristicsData chars)
		{
			int polygonCount = polygon.Length;
			if (polygonCount <= 1)
			{
				return;
			}

			if (maxX < minX)
			{
				double t = maxX;
				maxX = minX;
				minX = t;
			}

			direction /= direction.Length;

			// p1 is starting perimeter point
			// p2 is end perimeter point

			var p1 = polygon[polygonCount - 1];
			double v1 = (Vector2D)p1 * direction;
			// The side is −1 below minX, 1 above maxX and 0 inside the band. Starting from the
			// last vertex makes the first edge the closing edge.
			sbyte side1 = v1 < minX ? (sbyte)-1 : v1 > maxX ? (sbyte)1 : (sbyte)0;

			Point2D? currStart = null;
			Point2D current = default;

			for (int i = 0; i < polygonCount; i++)
			{
				var p2 = polygon[i];
				double v2 = (Vector2D)p2 * direction;
				sbyte side2 = v2 < minX ? (sbyte)-1 : v2 > maxX ? (sbyte)1 : (sbyte)0;

				if (side1 == side2)
				{
					// both points - same side
					if (side1 == 0)
					{
						Add(p1, p2, ref chars);
						current = p2;
						if (!currStart.HasValue)
						{
							currStart = p1;
						}
					}
				}
				else
				{
					// points - different side
					Point2D b1 = p1, b2;

					if (side1 == 1)
					{
						// The edge is interpolated to where it meets the bound; v2 ≠ v1 here
						// because the two sides differ.
						b1 = (p2 - p1) * ((maxX - v1) / (v2 - v1)) + p1;
						if (currStart.HasValue)
						{
							// Current is where the outline last left the band and b1 is where it
							// re-enters, both on the same bound. The outside stretch is therefore
							// replaced by a segment of the cut.
							Add(current, b1, ref chars);
						}
					}
					else if (side1 == -1)
					{
						b1 = (p2 - p1) * ((minX - v1) / (v2 - v1)) + p1;
						if (currStart.HasValue)
						{
							Add(current, b1, ref chars);
						}
					}

					if (side2 == 1)
					{
						b2 = (p2 - p1) * ((maxX - v1) / (v2 - v1)) + p1;
					}
					else if (side2 == -1)
					{
						b2 = (p2 - p1) * ((minX - v1) / (v2 - v1)) + p1;
					}
					else
					{
						b2 = p2;
					}

					Add(b1, b2, ref chars);
					current = b2;

					if (!currStart.HasValue)
					{
						currStart = b1;
					}
				}

				p1 = p2;
				v1 = v2;
				side1 = side2;
			}

			if (currStart.HasValue)
			{
				var last = currStart.Value;
				// This closes the clipped outline along the cut back to its first kept point.
				Add(current, last, ref chars);
			}
		}

		private static void Add(Point2D a, Point2D b, ref CharacteristicsData chars)
		{
			double sx = a.X;
			double sy = a.Y;
			double dx = b.X - sx;
			double dy = b.Y - sy;
			Add(sx, sy, dx, dy, ref chars);
		}

		private static void Add(double ax, double ay, double dx, double dy, ref CharacteristicsData chars)
		{
			// This is the shoelace term, so counter-clockwise edges add positive area. For
			// example, (0,0),(1,0),(1,1),(0,1),(0,0) gives A = 1 and Sx = Sy = 0.5.
			chars.A += (ax * dy - ay * dx) / 2;

			// Point2D members are laid out as X, Y. Vector128 preserves that lane order: lane 0 is X, lane 1 is Y.
			Vector128<double> origin = Vector128.Create(ax, ay);
			Vector128<double> direction = Vector128.Create(dx, dy);
			Vector128<double> swappedDirection = Vector128.Create(dy, dx);
			Vector128<double> originSquared = origin * origin;
			Vector128<double> directionSquared = direction * direction;

			Vector128<double> firstMomentIntegrand = Three * originSquared + Three * (origin * direction) + directionSquared;
			Vector128<double> firstMoment = swappedDirection * firstMomentIntegrand * FirstMomentScale;
			chars.Sy += firstMoment[0];
			chars.Sx += firstMoment[1];

			Vector128<double> secondMomentIntegrand = Four * origin * (originSquared + directionSquared) + direction * (Six * originSquared + directionSquared);
			Vector128<double> secondMoment = swappedDirection * secondMomentIntegrand * SecondMomentScale;
			chars.Iy += secondMoment[0];
			chars.Ix += secondMoment[1];

			// This is x²·y/2 integrated along the edge against dy.
			chars.Ixy += dy * (ax * ax * ay * 12 + ax * ay * dx * 12 + ax * ax * dy * 6 + ay * dx * dx * 4 + ax * dx * dy * 8 + dx * dx * dy * 3) / 24;
		}
	}
}
