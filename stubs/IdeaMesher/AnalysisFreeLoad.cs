// Stand-in for the IdeaMesher engine's free load distribution: loads given anywhere on a plane mesh
// (points, lines, triangles, in the mesh's plane x-y) become forces in its nodes. Each load is split
// onto the corner nodes of the element that holds it by the point's area (barycentric) coordinates;
// line and triangle loads are integrated with sample points, each sample taken as a point load.
// Callers: 063's and 202's load placement on 2D members.
using System.Collections.Generic;
using AnalysisModel;
using CI.Geometry3D;

namespace IdeaMesher
{
	public partial class AnalysisFreeLoad
	{
		/// <summary>The error number when the mesh has no element to take loads.</summary>
		public const int ErrNoElements = 1;

		/// <summary>Samples per unit of a line's length and of a triangle's side (integration points).</summary>
		private const int SamplesPerSide = 16;

		private readonly Dictionary<int, IPoint3D> nodes = new Dictionary<int, IPoint3D>();
		private readonly List<int[]> triangles = new List<int[]>();
		private readonly List<(double X, double Y, double Value, int Direction)> pointLoads = new List<(double, double, double, int)>();

		/// <param name="nodes">The mesh nodes, in the plane of the mesh (their z is not read).</param>
		/// <param name="elements">The mesh's 2D elements; a quad is taken as two triangles.</param>
		/// <param name="kind">The kind of input the caller gives (nodes and elements); kept as given.</param>
		public AnalysisFreeLoad(IList<IPoint3D> nodes, IList<IFemElement2D> elements, int kind)
		{
			Kind = kind;
			foreach (IPoint3D node in nodes)
			{
				this.nodes[node.Id] = node;
			}

			foreach (IFemElement2D element in elements)
			{
				triangles.Add(new[] { element.IdNode0, element.IdNode1, element.IdNode2 });
				if (element.IsQuad4)
				{
					triangles.Add(new[] { element.IdNode0, element.IdNode2, element.IdNode3 });
				}
			}
		}

		public int Kind { get; }

		/// <summary>0 when the mesh can take loads, else the error number.</summary>
		public int GetErrNum() => triangles.Count == 0 ? ErrNoElements : 0;

		/// <summary>A load in a point in one direction (0-2 forces, 3-5 moments).</summary>
		public void AddPointLoad(IPoint3D point, double value, int direction)
		{
			pointLoads.Add((point.X, point.Y, value, direction));
		}

		/// <summary>A load along a line from its start to its end value (per length), in one direction.</summary>
		public void AddLineLoad(IPoint3D start, IPoint3D end, double startValue, double endValue, int direction)
		{
			double dx = end.X - start.X;
			double dy = end.Y - start.Y;
			double length = System.Math.Sqrt((dx * dx) + (dy * dy));
			int count = System.Math.Max(SamplesPerSide, (int)System.Math.Ceiling(length * SamplesPerSide));
			for (int i = 0; i < count; i++)
			{
				// Midpoint rule on equal parts.
				double t = (i + 0.5) / count;
				double value = (startValue + (t * (endValue - startValue))) * length / count;
				pointLoads.Add((start.X + (t * dx), start.Y + (t * dy), value, direction));
			}
		}

		/// <summary>A load over a triangle with its value (per area) at each corner, in one direction.</summary>
		public void AddTriangleLoad(IPoint3D a, IPoint3D b, IPoint3D c, double valueA, double valueB, double valueC, int direction)
		{
			double area = 0.5 * System.Math.Abs(((b.X - a.X) * (c.Y - a.Y)) - ((c.X - a.X) * (b.Y - a.Y)));
			int n = SamplesPerSide;
			int cells = n * n;
			// The triangle split into n² equal small triangles, each sampled at its centroid.
			for (int i = 0; i < n; i++)
			{
				for (int j = 0; j < n - i; j++)
				{
					AddSample(i + (1.0 / 3.0), j + (1.0 / 3.0));
					if (j < n - i - 1)
					{
						AddSample(i + (2.0 / 3.0), j + (2.0 / 3.0));
					}
				}
			}

			void AddSample(double u, double v)
			{
				double s = u / n;
				double t = v / n;
				double w = 1 - s - t;
				double x = (w * a.X) + (s * b.X) + (t * c.X);
				double y = (w * a.Y) + (s * b.Y) + (t * c.Y);
				double value = ((w * valueA) + (s * valueB) + (t * valueC)) * area / cells;
				pointLoads.Add((x, y, value, direction));
			}
		}

		/// <summary>
		/// The forces in the nodes from the loads of one direction (the value in the component of the
		/// direction modulo 3); loads farther than the tolerance from every element are dropped.
		/// </summary>
		public IList<ForceInNode> GetAnalysedLoad(int direction, double tolerance)
		{
			var sums = new Dictionary<int, double>();
			foreach (var load in pointLoads)
			{
				if (load.Direction != direction || !TryLocate(load.X, load.Y, tolerance, out int[] triangle, out double[] weights))
				{
					continue;
				}

				for (int k = 0; k < 3; k++)
				{
					sums.TryGetValue(triangle[k], out double sum);
					sums[triangle[k]] = sum + (weights[k] * load.Value);
				}
			}

			var forces = new List<ForceInNode>();
			foreach (var item in sums)
			{
				var force = new ForceInNode { IdNode = item.Key };
				switch (direction % 3)
				{
					case 0:
						force.ForceX = item.Value;
						break;
					case 1:
						force.ForceY = item.Value;
						break;
					default:
						force.ForceZ = item.Value;
						break;
				}

				forces.Add(force);
			}

			return forces;
		}

		/// <summary>Drops the loads given so far.</summary>
		public void ReleaseMem()
		{
			pointLoads.Clear();
		}

		private bool TryLocate(double x, double y, double tolerance, out int[] found, out double[] weights)
		{
			found = null;
			weights = null;
			double best = double.MaxValue;
			foreach (int[] triangle in triangles)
			{
				if (!nodes.TryGetValue(triangle[0], out IPoint3D p0) || !nodes.TryGetValue(triangle[1], out IPoint3D p1) || !nodes.TryGetValue(triangle[2], out IPoint3D p2))
				{
					continue;
				}

				double det = ((p1.X - p0.X) * (p2.Y - p0.Y)) - ((p2.X - p0.X) * (p1.Y - p0.Y));
				if (det == 0)
				{
					continue;
				}

				double s = (((x - p0.X) * (p2.Y - p0.Y)) - ((p2.X - p0.X) * (y - p0.Y))) / det;
				double t = (((p1.X - p0.X) * (y - p0.Y)) - ((x - p0.X) * (p1.Y - p0.Y))) / det;
				double w = 1 - s - t;

				// How far outside the triangle the point is, in length units (0 inside).
				double size = System.Math.Sqrt(System.Math.Abs(det));
				double outside = System.Math.Max(0, -System.Math.Min(w, System.Math.Min(s, t))) * size;
				if (outside < best)
				{
					best = outside;
					found = triangle;
					weights = new[] { w, s, t };
				}
			}

			return found != null && best <= tolerance;
		}
	}
}
