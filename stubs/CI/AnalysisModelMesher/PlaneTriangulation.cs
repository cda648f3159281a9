// Stand-in for the CM2 mesher wrapper (AnalysisModelMesher) that 063 meshes plane regions with. The
// native mesher is not rebuilt; this is a plain constrained Delaunay triangulation of its own. The points
// given on the outline, holes and embedded lines are kept as they are (063 has divided the lines to the
// element size), inner points are kept, and points of a square grid at the element size fill the inside
// (none for size 0). Points are inserted one by one with edge flips, edges are then flipped until every
// outline, hole and line segment is an edge of the mesh, and the triangles outside the outline or inside
// a hole are dropped.
using System.Collections.Generic;
using System.Linq;

namespace AnalysisModelMesher
{
	internal sealed class PlaneTriangulation
	{
		/// <summary>The outline has fewer than three distinct points or no area.</summary>
		public const int ErrorNoOutline = 1;

		/// <summary>A segment of the outline, a hole or a line could not be made an edge of the mesh (segments that cross).</summary>
		public const int ErrorSegmentNotRecovered = 2;

		/// <summary>No triangle lies inside the outline and out of the holes.</summary>
		public const int ErrorNoElements = 3;

		private const int Super = 3;

		private readonly List<double> xs = new List<double>();
		private readonly List<double> ys = new List<double>();
		private readonly List<int[]?> triangles = new List<int[]?>();
		private readonly Dictionary<(int, int), int> edges = new Dictionary<(int, int), int>();
		private readonly HashSet<(int, int)> fixedEdges = new HashSet<(int, int)>();
		private readonly Dictionary<(long, long), List<int>> buckets = new Dictionary<(long, long), List<int>>();
		private readonly List<IList<MeshPoint2D>> holes = new List<IList<MeshPoint2D>>();
		private IList<MeshPoint2D> outline = new List<MeshPoint2D>();
		private double tolerance;
		private double eps;
		private double epsCircle;

		public int ErrorCode { get; private set; }

		/// <summary>The vertices the cells use, in the plane of the input.</summary>
		public List<MeshPoint2D> Vertices { get; } = new List<MeshPoint2D>();

		/// <summary>The triangles, counter-clockwise vertex indices.</summary>
		public List<int[]> Cells { get; } = new List<int[]>();

		/// <summary>Outline, hole and line segments (vertex indices of Vertices) that cells must not be merged across.</summary>
		public HashSet<(int, int)> FixedEdges { get; } = new HashSet<(int, int)>();

		public PlaneTriangulation(IList<MeshPoint2D> outline, IList<IList<MeshPoint2D>> holes, IList<IList<MeshPoint2D>> lines,
			IList<MeshPoint2D> innerPoints, double elementSize, double tolerance)
		{
			this.outline = Ring(outline);
			if (this.outline.Count < 3)
			{
				ErrorCode = ErrorNoOutline;
				return;
			}

			double minX = this.outline.Min(p => p.X), maxX = this.outline.Max(p => p.X);
			double minY = this.outline.Min(p => p.Y), maxY = this.outline.Max(p => p.Y);
			double scale = System.Math.Max(maxX - minX, maxY - minY);
			eps = 1e-12 * scale * scale;
			epsCircle = 1e-10 * scale * scale * scale * scale;
			this.tolerance = System.Math.Max(tolerance, 1e-9 * scale);
			if (System.Math.Abs(RingArea(this.outline)) <= eps)
			{
				ErrorCode = ErrorNoOutline;
				return;
			}

			// The super triangle holds every point; its corners are the first three vertices.
			double cx = (minX + maxX) / 2, cy = (minY + maxY) / 2;
			AddVertex(cx - 20 * scale, cy - 10 * scale);
			AddVertex(cx + 20 * scale, cy - 10 * scale);
			AddVertex(cx, cy + 20 * scale);
			AddTriangle(0, 1, 2);

			var segments = new List<(int, int)>();
			InsertRing(this.outline, segments);
			foreach (IList<MeshPoint2D> hole in holes ?? Enumerable.Empty<IList<MeshPoint2D>>())
			{
				IList<MeshPoint2D> ring = Ring(hole);
				if (ring.Count >= 3)
				{
					this.holes.Add(ring);
					InsertRing(ring, segments);
				}
			}

			foreach (IList<MeshPoint2D> line in lines ?? Enumerable.Empty<IList<MeshPoint2D>>())
			{
				int previous = -1;
				foreach (MeshPoint2D point in line)
				{
					int index = Insert(point.X, point.Y);
					if (previous >= 0)
					{
						segments.Add((previous, index));
					}

					previous = index;
				}
			}

			foreach (MeshPoint2D point in innerPoints ?? Enumerable.Empty<MeshPoint2D>())
			{
				Insert(point.X, point.Y);
			}

			if (elementSize > 0)
			{
				InsertGrid(minX, maxX, minY, maxY, elementSize, segments);
			}

			foreach ((int a, int b) in segments)
			{
				if (a != b && !Recover(a, b))
				{
					ErrorCode = ErrorSegmentNotRecovered;
					return;
				}
			}

			Optimize();
			Collect();
			if (Cells.Count == 0)
			{
				ErrorCode = ErrorNoElements;
			}
		}

		private static IList<MeshPoint2D> Ring(IList<MeshPoint2D> points)
		{
			var ring = new List<MeshPoint2D>();
			foreach (MeshPoint2D p in points ?? new List<MeshPoint2D>())
			{
				if (ring.Count == 0 || ring[ring.Count - 1].X != p.X || ring[ring.Count - 1].Y != p.Y)
				{
					ring.Add(p);
				}
			}

			if (ring.Count > 1 && ring[0].X == ring[ring.Count - 1].X && ring[0].Y == ring[ring.Count - 1].Y)
			{
				ring.RemoveAt(ring.Count - 1);
			}

			return ring;
		}

		private static double RingArea(IList<MeshPoint2D> ring)
		{
			double area = 0;
			for (int i = 0; i < ring.Count; i++)
			{
				MeshPoint2D p = ring[i], q = ring[(i + 1) % ring.Count];
				area += p.X * q.Y - q.X * p.Y;
			}

			return area / 2;
		}

		private static bool InRing(IList<MeshPoint2D> ring, double x, double y)
		{
			bool inside = false;
			for (int i = 0, j = ring.Count - 1; i < ring.Count; j = i++)
			{
				MeshPoint2D p = ring[i], q = ring[j];
				if ((p.Y > y) != (q.Y > y) && x < (q.X - p.X) * (y - p.Y) / (q.Y - p.Y) + p.X)
				{
					inside = !inside;
				}
			}

			return inside;
		}

		private bool InDomain(double x, double y) => InRing(outline, x, y) && !holes.Any(hole => InRing(hole, x, y));

		private void InsertRing(IList<MeshPoint2D> ring, List<(int, int)> segments)
		{
			var indices = ring.Select(p => Insert(p.X, p.Y)).ToList();
			for (int i = 0; i < indices.Count; i++)
			{
				segments.Add((indices[i], indices[(i + 1) % indices.Count]));
			}
		}

		/// <summary>Grid points at the element size inside the region, half a size or more from the given points and segments.</summary>
		private void InsertGrid(double minX, double maxX, double minY, double maxY, double size, List<(int, int)> segments)
		{
			int given = xs.Count;
			double clearance = size / 2;
			for (double x = minX + size; x < maxX - clearance; x += size)
			{
				for (double y = minY + size; y < maxY - clearance; y += size)
				{
					if (!InDomain(x, y))
					{
						continue;
					}

					bool clear = true;
					for (int v = Super; v < given && clear; v++)
					{
						clear = Distance(x, y, xs[v], ys[v]) >= clearance;
					}

					foreach ((int a, int b) in segments)
					{
						if (!clear || SegmentDistance(x, y, a, b) < clearance)
						{
							clear = false;
							break;
						}
					}

					if (clear)
					{
						Insert(x, y);
					}
				}
			}
		}

		private static double Distance(double x0, double y0, double x1, double y1) => System.Math.Sqrt((x1 - x0) * (x1 - x0) + (y1 - y0) * (y1 - y0));

		private double SegmentDistance(double x, double y, int a, int b)
		{
			double dx = xs[b] - xs[a], dy = ys[b] - ys[a];
			double length2 = dx * dx + dy * dy;
			double t = length2 > 0 ? System.Math.Clamp(((x - xs[a]) * dx + (y - ys[a]) * dy) / length2, 0, 1) : 0;
			return Distance(x, y, xs[a] + t * dx, ys[a] + t * dy);
		}

		private int AddVertex(double x, double y)
		{
			xs.Add(x);
			ys.Add(y);
			return xs.Count - 1;
		}

		private double Orient(int a, int b, int c) => (xs[b] - xs[a]) * (ys[c] - ys[a]) - (ys[b] - ys[a]) * (xs[c] - xs[a]);

		private double Orient(int a, int b, double x, double y) => (xs[b] - xs[a]) * (y - ys[a]) - (ys[b] - ys[a]) * (x - xs[a]);

		/// <summary>Positive when d lies inside the circle through the counter-clockwise a, b, c.</summary>
		private double InCircle(int a, int b, int c, int d)
		{
			double adx = xs[a] - xs[d], ady = ys[a] - ys[d];
			double bdx = xs[b] - xs[d], bdy = ys[b] - ys[d];
			double cdx = xs[c] - xs[d], cdy = ys[c] - ys[d];
			return (adx * adx + ady * ady) * (bdx * cdy - cdx * bdy)
				- (bdx * bdx + bdy * bdy) * (adx * cdy - cdx * ady)
				+ (cdx * cdx + cdy * cdy) * (adx * bdy - bdx * ady);
		}

		private int AddTriangle(int a, int b, int c)
		{
			int t = triangles.Count;
			triangles.Add(new[] { a, b, c });
			edges[(a, b)] = t;
			edges[(b, c)] = t;
			edges[(c, a)] = t;
			return t;
		}

		private void RemoveTriangle(int t)
		{
			int[] tri = triangles[t]!;
			for (int i = 0; i < 3; i++)
			{
				edges.Remove((tri[i], tri[(i + 1) % 3]));
			}

			triangles[t] = null;
		}

		/// <summary>The vertex of the triangle holding the directed edge a-b that is neither a nor b.</summary>
		private int Apex(int a, int b)
		{
			int[] tri = triangles[edges[(a, b)]]!;
			return tri[0] != a && tri[0] != b ? tri[0] : tri[1] != a && tri[1] != b ? tri[1] : tri[2];
		}

		/// <summary>Whether the quadrilateral of the two triangles at a-b is strictly convex, so that its other diagonal c-d can replace a-b.</summary>
		private bool CanFlip(int a, int b, int c, int d) => Orient(c, d, a) * Orient(c, d, b) < 0
			&& System.Math.Abs(Orient(c, d, a)) > eps && System.Math.Abs(Orient(c, d, b)) > eps;

		/// <summary>Replaces the edge a-b (a triangle on each side) by the other diagonal; gives that diagonal.</summary>
		private (int, int) Flip(int a, int b)
		{
			int c = Apex(a, b), d = Apex(b, a);
			RemoveTriangle(edges[(a, b)]);
			RemoveTriangle(edges[(b, a)]);
			AddTriangle(a, d, c);
			AddTriangle(d, b, c);
			return (c, d);
		}

		/// <summary>The triangle holding the point: walked to from the last triangle made, else searched for.</summary>
		private int Locate(double x, double y)
		{
			int t = triangles.Count - 1;
			for (int step = 0; step < triangles.Count && triangles[t] is int[] tri; step++)
			{
				int i = Enumerable.Range(0, 3).FirstOrDefault(k => Orient(tri[k], tri[(k + 1) % 3], x, y) < -eps, -1);
				if (i < 0)
				{
					return t;
				}

				if (!edges.TryGetValue((tri[(i + 1) % 3], tri[i]), out t))
				{
					break;
				}
			}

			return Enumerable.Range(0, triangles.Count).FirstOrDefault(k => triangles[k] is int[] tri
				&& Orient(tri[0], tri[1], x, y) >= -eps && Orient(tri[1], tri[2], x, y) >= -eps && Orient(tri[2], tri[0], x, y) >= -eps, -1);
		}

		private int Insert(double x, double y)
		{
			var cell = ((long)System.Math.Floor(x / tolerance), (long)System.Math.Floor(y / tolerance));
			for (long i = -1; i <= 1; i++)
			{
				for (long j = -1; j <= 1; j++)
				{
					if (buckets.TryGetValue((cell.Item1 + i, cell.Item2 + j), out List<int>? near)
						&& near.FirstOrDefault(v => Distance(x, y, xs[v], ys[v]) <= tolerance, -1) is int v && v >= 0)
					{
						return v;
					}
				}
			}

			int t = Locate(x, y);
			if (t < 0)
			{
				return -1;
			}

			int[] tri = triangles[t]!;
			double o0 = Orient(tri[0], tri[1], x, y), o1 = Orient(tri[1], tri[2], x, y), o2 = Orient(tri[2], tri[0], x, y);
			int p = AddVertex(x, y);
			if (!buckets.TryGetValue(cell, out List<int>? inCell))
			{
				buckets.Add(cell, inCell = new List<int>());
			}

			inCell.Add(p);
			var check = new Stack<(int, int)>();
			int onEdge = o0 <= eps ? 0 : o1 <= eps ? 1 : o2 <= eps ? 2 : -1;
			if (onEdge < 0)
			{
				RemoveTriangle(t);
				for (int i = 0; i < 3; i++)
				{
					AddTriangle(tri[i], tri[(i + 1) % 3], p);
					check.Push((tri[i], tri[(i + 1) % 3]));
				}
			}
			else
			{
				// On the edge a-b: both triangles at it are split in two.
				int a = tri[onEdge], b = tri[(onEdge + 1) % 3], c = Apex(a, b);
				bool twin = edges.TryGetValue((b, a), out int t2);
				int d = twin ? Apex(b, a) : -1;
				RemoveTriangle(t);
				AddTriangle(a, p, c);
				AddTriangle(p, b, c);
				check.Push((b, c));
				check.Push((c, a));
				if (twin)
				{
					RemoveTriangle(t2);
					AddTriangle(b, p, d);
					AddTriangle(p, a, d);
					check.Push((a, d));
					check.Push((d, b));
				}
			}

			// Edges opposite the new point are flipped while the point across lies in its triangle's circle.
			while (check.Count > 0)
			{
				(int u, int w) = check.Pop();
				if (!edges.ContainsKey((u, w)) || !edges.TryGetValue((w, u), out _))
				{
					continue;
				}

				int q = Apex(w, u);
				if (InCircle(u, w, p, q) > epsCircle && CanFlip(u, w, p, q))
				{
					Flip(u, w);
					check.Push((u, q));
					check.Push((q, w));
				}
			}

			return p;
		}

		private bool Crosses(int a, int b, int u, int w)
		{
			double ou = Orient(a, b, u), ow = Orient(a, b, w), oa = Orient(u, w, a), ob = Orient(u, w, b);
			return ((ou > eps && ow < -eps) || (ou < -eps && ow > eps)) && ((oa > eps && ob < -eps) || (oa < -eps && ob > eps));
		}

		/// <summary>Flips the edges that cross a-b until a-b is an edge, then keeps it from later flips.</summary>
		private bool Recover(int a, int b)
		{
			if (a < 0 || b < 0)
			{
				return false;
			}

			if (!edges.ContainsKey((a, b)) && !edges.ContainsKey((b, a)))
			{
				// A point lying on the segment splits it.
				for (int v = Super; v < xs.Count; v++)
				{
					if (v != a && v != b && SegmentDistance(xs[v], ys[v], a, b) <= tolerance
						&& Distance(xs[v], ys[v], xs[a], ys[a]) > tolerance && Distance(xs[v], ys[v], xs[b], ys[b]) > tolerance)
					{
						return Recover(a, v) && Recover(v, b);
					}
				}

				var crossing = new Queue<(int, int)>(edges.Keys.Where(e => (e.Item1 < e.Item2 || !edges.ContainsKey((e.Item2, e.Item1))) && Crosses(a, b, e.Item1, e.Item2)));
				for (int guard = 0; crossing.Count > 0 && guard < 100 * (crossing.Count + 10); guard++)
				{
					(int u, int w) = crossing.Dequeue();
					if (!edges.ContainsKey((u, w)) || !edges.ContainsKey((w, u)))
					{
						continue;
					}

					if (fixedEdges.Contains((System.Math.Min(u, w), System.Math.Max(u, w))))
					{
						// Two segments cross.
						return false;
					}

					int c = Apex(u, w), d = Apex(w, u);
					if (!CanFlip(u, w, c, d))
					{
						crossing.Enqueue((u, w));
						continue;
					}

					Flip(u, w);
					if (Crosses(a, b, c, d))
					{
						crossing.Enqueue((c, d));
					}
				}
			}

			if (!edges.ContainsKey((a, b)) && !edges.ContainsKey((b, a)))
			{
				return false;
			}

			fixedEdges.Add((System.Math.Min(a, b), System.Math.Max(a, b)));
			return true;
		}

		/// <summary>Flips every free edge whose opposite points lie in each other's circles (Delaunay), keeping the fixed segments.</summary>
		private void Optimize()
		{
			bool changed = true;
			for (int pass = 0; changed && pass < 100; pass++)
			{
				changed = false;
				foreach ((int a, int b) in edges.Keys.Where(e => e.Item1 < e.Item2).ToList())
				{
					if (!edges.ContainsKey((a, b)) || !edges.ContainsKey((b, a)) || fixedEdges.Contains((a, b)))
					{
						continue;
					}

					int c = Apex(a, b), d = Apex(b, a);
					if (InCircle(a, b, c, d) > epsCircle && CanFlip(a, b, c, d))
					{
						Flip(a, b);
						changed = true;
					}
				}
			}
		}

		/// <summary>Keeps the triangles inside the outline and out of the holes, with the vertices they use.</summary>
		private void Collect()
		{
			var map = new Dictionary<int, int>();
			int Map(int v)
			{
				if (!map.TryGetValue(v, out int index))
				{
					index = Vertices.Count;
					map.Add(v, index);
					Vertices.Add(new MeshPoint2D(xs[v], ys[v]));
				}

				return index;
			}

			foreach (int[]? tri in triangles)
			{
				if (tri == null || tri.Any(v => v < Super)
					|| !InDomain((xs[tri[0]] + xs[tri[1]] + xs[tri[2]]) / 3, (ys[tri[0]] + ys[tri[1]] + ys[tri[2]]) / 3))
				{
					continue;
				}

				Cells.Add(tri.Select(Map).ToArray());
			}

			foreach ((int a, int b) in fixedEdges)
			{
				if (map.TryGetValue(a, out int ma) && map.TryGetValue(b, out int mb))
				{
					FixedEdges.Add((System.Math.Min(ma, mb), System.Math.Max(ma, mb)));
				}
			}
		}
	}
}
