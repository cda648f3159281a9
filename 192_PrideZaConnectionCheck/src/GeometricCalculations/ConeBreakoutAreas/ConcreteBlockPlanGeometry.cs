using System;
using System.Collections.Generic;
using System.Linq;
using CI.Geometry3D;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas
{
	/// <summary>
	/// The plan of a concrete block's top surface in the block's system (XY): its outline edges and
	/// the anchors' positions, with the distances and areas the breakout checks measure there.
	/// </summary>
	public static class ConcreteBlockPlanGeometry
	{
		/// <summary>The anchor's position in the block's system, height dropped.</summary>
		public static (double X, double Y) AnchorInBlock(IConnector anchor, IOpenAnchorGrid grid)
		{
			IPoint3D global = grid.LCS.TransformToGCS(new Point3D(anchor.PositionInGrid.X, anchor.PositionInGrid.Y, 0));
			IPoint3D local = grid.ConcreteBlock.LCS.TransformToLCS(global);
			return (local.X, local.Y);
		}

		/// <summary>The block's outline edges with their ends in the block's system.</summary>
		public static IList<(ISegment3D Segment, double X1, double Y1, double X2, double Y2)> Edges(IConcreteBlock block)
		{
			var edges = new List<(ISegment3D, double, double, double, double)>();
			foreach (ISegment3D segment in block.Geometry.Outline.Segments)
			{
				IPoint3D a = block.LCS.TransformToLCS(segment.StartPoint);
				IPoint3D b = block.LCS.TransformToLCS(segment.EndPoint);
				edges.Add((segment, a.X, a.Y, b.X, b.Y));
			}

			return edges;
		}

		/// <summary>Distance of a point to an edge (a segment).</summary>
		public static double DistanceToEdge(double x, double y, (ISegment3D Segment, double X1, double Y1, double X2, double Y2) edge)
		{
			double dx = edge.X2 - edge.X1;
			double dy = edge.Y2 - edge.Y1;
			double lengthSquared = dx * dx + dy * dy;
			double t = lengthSquared == 0.0 ? 0.0 : Math.Clamp(((x - edge.X1) * dx + (y - edge.Y1) * dy) / lengthSquared, 0.0, 1.0);
			return Math.Sqrt(Math.Pow(x - edge.X1 - t * dx, 2.0) + Math.Pow(y - edge.Y1 - t * dy, 2.0));
		}

		/// <summary>Signed area of a polygon (positive when its points run anticlockwise).</summary>
		public static double SignedArea(IList<(double X, double Y)> polygon)
		{
			double area = 0.0;
			for (int i = 0; i < polygon.Count; i++)
			{
				var p = polygon[i];
				var q = polygon[(i + 1) % polygon.Count];
				area += p.X * q.Y - q.X * p.Y;
			}

			return area / 2.0;
		}

		/// <summary>
		/// Area of the rectangle [xMin, xMax] x [yMin, yMax] that lies inside the block's (convex)
		/// outline: the projected area of breakout cones cut by the block edges.
		/// </summary>
		public static double ClippedRectangleArea(IConcreteBlock block, double xMin, double xMax, double yMin, double yMax)
		{
			IList<(double X, double Y)> result = new List<(double, double)> { (xMin, yMin), (xMax, yMin), (xMax, yMax), (xMin, yMax) };
			var outline = Edges(block).Select(e => (X: e.X1, Y: e.Y1)).ToList();
			double orientation = Math.Sign(SignedArea(outline));
			for (int i = 0; i < outline.Count && result.Count > 0; i++)
			{
				var a = outline[i];
				var b = outline[(i + 1) % outline.Count];
				// Inside is on the left of a->b for an anticlockwise outline, on the right otherwise.
				double Side((double X, double Y) p) => orientation * ((b.X - a.X) * (p.Y - a.Y) - (b.Y - a.Y) * (p.X - a.X));
				var input = result;
				result = new List<(double, double)>();
				for (int j = 0; j < input.Count; j++)
				{
					var current = input[j];
					var next = input[(j + 1) % input.Count];
					double sc = Side(current);
					double sn = Side(next);
					if (sc >= 0.0)
					{
						result.Add(current);
					}

					if ((sc >= 0.0) != (sn >= 0.0))
					{
						double t = sc / (sc - sn);
						result.Add((current.X + t * (next.X - current.X), current.Y + t * (next.Y - current.Y)));
					}
				}
			}

			return result.Count < 3 ? 0.0 : Math.Abs(SignedArea(result));
		}
	}
}
