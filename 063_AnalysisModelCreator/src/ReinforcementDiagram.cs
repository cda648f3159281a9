/*
 * Stores a reinforcement stress-strain diagram as a polygon of (strain, stress) vertices, ordered
 * from compression at index 0 to tension at the end, with an origin vertex at (0,0). Yield indices
 * come from the factory's stress match or, when left at -1, are computed lazily by the yield
 * getters through GetYieldStressStrainInxs, which may insert a vertex. GetStrainValue and
 * GetStressValue interpolate linearly, and E is the slope leaving the origin.
 */
using System;
using System.Linq;
using System.Windows;
using GALVENO;
using CI.Geometry2D;
using CI.ServiceTypes.Concrete;

namespace AnalysisModelCreator
{
	public class ReinforcementDiagram: IReinforcementDiagram
	{
		IPolygon2D diagram;
		int yieldPointTensionInx;
		int yieldPointCompressionInx;

		public ReinforcementDiagram(IPolygon2D diagram, int yieldPointTensionInx, int yieldPointCompressionInx)
		{
			this.diagram = new Polygon2D(diagram);
			this.yieldPointTensionInx = yieldPointTensionInx;
			this.yieldPointCompressionInx = yieldPointCompressionInx;
		}

		/// <summary>
		/// The tension index is the first vertex and the compression index the last vertex whose
		/// stress is within 0.1 of the given yield stress, or -1 if none matches; -1 makes the
		/// getters compute it later.
		/// </summary>
		public static ReinforcementDiagram CreateReinforcementDiagram(IPolygon2D diagram, Point yieldPointTension, Point yieldPointCompression)
		{
			// Example: stresses -500, -450, 0, 450, 500 with yield stresses 450 and -450 give
			// tension index 3 and compression index 1, since a[...] scans from the front and its
			// mirror index scans from the back.
			int yieldPointTensionInx= -1;
			int yieldPointCompressionInx= -1;
			for (int a = 0; a < diagram.Count; a++)
			{
				if(yieldPointTensionInx<0)
				{
					if (yieldPointTension.Y.IsEqual(diagram[a].Y, 0.1))
					{
						yieldPointTensionInx = a;
					}
				}
				if (yieldPointCompressionInx < 0)
				{
					if (yieldPointCompression.Y.IsEqual(diagram[diagram.Count - 1 - a].Y, 0.1))
					{
						yieldPointCompressionInx = diagram.Count - 1 - a;
					}
				}
			}
			
			return new ReinforcementDiagram(diagram, yieldPointTensionInx, yieldPointCompressionInx);
		}

		public IPolygon2D Diagram { get { return this.diagram; } }

		public int YieldPointTensionInx { get { return this.yieldPointTensionInx; } }

		public int YieldPointCompressionInx{ get { return this.yieldPointCompressionInx; } }

		public Point YieldPointTension
		{
			get
			{
				// Computing the missing index also yields the other one, but an index that is
				// already set, such as one from the factory, is kept.
				if (yieldPointTensionInx < 0)
				{
					int tensionInx;
					int compressionInx;
					GetYieldStressStrainInxs(out tensionInx, out compressionInx);
					yieldPointTensionInx = tensionInx;
					if (this.yieldPointCompressionInx < 0)
					{
						this.yieldPointCompressionInx = compressionInx;
					}
				}
				return diagram[yieldPointTensionInx];
			}
		}

		public Point YieldPointCompression
		{
			get
			{
				if (yieldPointCompressionInx < 0)
				{
					int tensionInx;
					int compressionInx;
					GetYieldStressStrainInxs(out tensionInx, out compressionInx);
					this.yieldPointCompressionInx = compressionInx;
					if(this.yieldPointTensionInx < 0)
					{
						this.yieldPointTensionInx = tensionInx;
					}
				}
				return diagram[yieldPointCompressionInx];
			}
		}

		/// <summary>
		/// s and e are in this order
		/// </summary>
		public Point MaxPointTension
		{
			get
			{
				if ((this.diagram == null) || (this.diagram.Count == 0))
				{
					return new Point(0, 0);
				}
				return this.diagram.Last();
			}
		}

		/// <summary>
		/// s and e are in this order
		/// </summary>
		public Point MinPointCompression
		{
			get
			{
				if ((this.diagram == null) || (this.diagram.Count == 0))
				{
					return new Point(0, 0);
				}
				return this.diagram[0];
			}
		}

		public double GetStrainValue(double stress)
		{
			if ((this.diagram == null) || (this.diagram.Count == 0))
			{
				return double.NaN;
			}

			Rect bounds = this.diagram.Bounds;
			// A horizontal line at the requested stress, starting at twice the left bound, is
			// intersected with the first segment whose stress range contains it; stress must rise
			// along a segment for it to match, and NaN comes back when none does. Example:
			// vertices (-0.01,-500), (0,0), (0.01,500) and stress 250 hit the second segment at
			// strain 0.005.
			Point p1 = new Point(bounds.Left*2, stress);
			Point p0 = this.diagram[0];
			for (var index = 1; index < this.diagram.Count; index++)
			{
				Point p2 = this.diagram[index];

				if (p1.Y.IsGreaterOrEqual(p0.Y, 1e-10) && p1.Y.IsLesserOrEqual(p2.Y, 1e-10))
				{
					var info = GeomTools2D.LineIntersection(p1, new Vector(1,0), p0, (p2 - p0));
					return info.X;
				}

				p0 = p2;
			}

			return double.NaN;
		}

		public double GetStressValue(double strain)
		{
			if ((this.diagram == null) || (this.diagram.Count == 0))
			{
				return double.NaN;
			}

			Rect bounds = this.diagram.Bounds;
			// Same search with a vertical line at the given strain; with the vertices above,
			// strain 0.005 gives stress 250, and a strain past both end vertices gives NaN.
			Point p1 = new Point(strain, bounds.Top);
			Point p0 = this.diagram[0];
			for (var index = 1; index < this.diagram.Count; index++)
			{
				Point p2 = this.diagram[index];

				if (p1.X.IsGreaterOrEqual(p0.X, 1e-10) && p1.X.IsLesserOrEqual(p2.X, 1e-10))
				{
					var info = GeomTools2D.LineIntersection(p1, new Vector(0, 1), p0, (p2 - p0));
					return info.Y;
				}

				p0 = p2;
			}

			return double.NaN;
		}

		/// <summary>
		/// Finds yield vertices on each side of the origin vertex with an offset line parallel to
		/// the first elastic segment through strain +0.002 or -0.002, walked against the following
		/// segments. May insert a vertex into the diagram, so indices stored before the call can
		/// shift.
		/// </summary>
		void GetYieldStressStrainInxs(out int tensionInx, out int compressionInx)
		{
			tensionInx = -1;
			compressionInx = -1;
			double yieldStress = 0;
			double compressionStress = 0;

			if ((this.diagram == null) || (this.diagram.Count == 0))
			{
				return;
			}
			Rect bounds = this.diagram.Bounds;

			Point s = this.diagram.FirstOrDefault(it => it.X.IsZero(1e-07) && it.Y.IsZero(1e-07));
			int indexS = this.diagram.IndexOf(s);
			if (indexS < (this.diagram.Count - 1))
			{

				Point f = this.diagram[indexS + 1];
				Vector v = f - s;
				// A vertical first segment gives no slope for the offset line, so the diagram is
				// rejected.
				if (v.X.IsZero(1e-09))
				{
					throw new DivideByZeroException("No function of s-s diagram");
				}
				yieldStress = f.Y;
				tensionInx = indexS + 1;
				v.Normalize();
				Point uo = new Point(0.002, 0);
				// The normalized elastic direction gets a length of twice bounds.Bottom for the
				// offset line.
				Vector e1 = v * bounds.Bottom * 2;
				for (var index = indexS + 2; index < this.diagram.Count; index++)
				{
					Point s1 = this.diagram[index - 1];
					Point e1_pt = this.diagram[index];
					Vector v1 = e1_pt - s1;
					if (e1_pt.Y > yieldStress)
					{
						yieldStress = e1_pt.Y;
						tensionInx = index;
					}
					if (s1.Y > yieldStress)
					{
						yieldStress = s1.Y;
						tensionInx = index - 1;
					}
					Point pnt = new Point();
					if (GeomTools2D.LineIntersection(uo, e1, s1, v1, ref pnt, 1e-12) == IntersectionInfo.Intersect)
					{
						// An intersection within 5% of the segment length from either end snaps to
						// that vertex; for a segment of length 10, a hit 0.4 from s1 uses s1 and
						// inserts nothing.
						if ((pnt - s1).Length <= (v1.Length * 0.05))
						{
							tensionInx = index - 1;
							break;
						}
						if ((e1_pt - pnt).Length <= (v1.Length * 0.05))
						{
							tensionInx = index;
							break;
						}

						this.diagram.Insert(index, pnt);
						tensionInx = index;
						break;
					}
				}
			}

			if (indexS > 0)
			{
				Point f = this.diagram[indexS - 1];
				Vector v = f - s;
				if (v.X.IsZero(1e-09))
				{
					throw new DivideByZeroException("No function of s-s diagram");
				}
				compressionStress = f.Y;
				compressionInx = indexS - 1;
				v.Normalize();
				Point uo = new Point(-0.002, 0);
				// Compression mirror: offset at strain -0.002, length from -bounds.Top, tracking
				// the lowest stress while walking toward index 0.
				Vector e1 = v * (-1 * bounds.Top) * 2;
				for (var index = indexS - 2; index >= 0; index--)
				{
					Point s1 = this.diagram[index + 1];
					Point e1_pt = this.diagram[index];
					Vector v1 = e1_pt - s1;
					if (e1_pt.Y < compressionStress)
					{
						compressionStress = e1_pt.Y;
						compressionInx = index;
					}
					if (s1.Y < compressionStress)
					{
						compressionStress = s1.Y;
						compressionInx = index+1;
					}
					Point pnt = new Point();
					if (GeomTools2D.LineIntersection(uo, e1, s1, v1, ref pnt, 1e-12) == IntersectionInfo.Intersect)
					{
						if ((pnt - s1).Length <= (v1.Length * 0.05))
						{
							compressionInx = index+1;
							break;
						}
						if ((e1_pt - pnt).Length <= (v1.Length * 0.05))
						{
							compressionInx = index;
							break;
						}
						// Inserting at index + 1 shifts every later vertex by one, including the
						// origin and the whole tension side, so the tension result and any stored
						// index past index are incremented.
						this.diagram.Insert(index + 1, pnt);
						compressionInx = index + 1;
						if (tensionInx > index)
						{
							tensionInx++;
						}
						if (this.yieldPointTensionInx > index)
						{
							this.yieldPointTensionInx++;
						}
						if (this.yieldPointCompressionInx > index)
						{
							this.yieldPointCompressionInx++;
						}
						break;
					}
				}
			}
		}

		public double E
		{
			get
			{
				if ((this.diagram == null) || (this.diagram.Count == 0))
				{
					return double.NaN;
				}

				var bounds = this.diagram.Bounds;
				Point s = this.diagram.FirstOrDefault(it => it.X.IsZero(1e-07) && it.Y.IsZero(1e-07));

				int indexS = this.diagram.IndexOf(s);
				if ((indexS < 0) || (indexS == this.diagram.Count - 1))
				{
					return double.NaN;
				}

				// Slope of the segment leaving the origin: a next vertex (0.0025, 500) gives
				// 200000. NaN when no origin vertex is found or it is the last one.
				return (this.diagram[indexS + 1].Y / this.diagram[indexS + 1].X);
			}
		}
	}
}
