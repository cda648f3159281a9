// Stand-in for the CM2 mesher wrapper (AnalysisModelMesher) that 063 meshes plane regions with. The
// native mesher is not rebuilt: this stand-in triangulates the outline, holes, lines and inner points
// itself (PlaneTriangulation) and joins pairs of triangles into quadrangles where their angles stay
// between 45 and 135 degrees, the best-shaped first; the rest stay triangles. It answers the
// triangulation's error code when it cannot mesh, which makes 063 report its mesh error.
using System.Collections.Generic;
using System.Linq;

namespace AnalysisModelMesher
{
	public class QuadMeshCM2
	{
		private const double MaxAngleDeviation = 45;

		public QuadMeshData GetMesh(IList<MeshPoint2D> outline, IList<IList<MeshPoint2D>> holes, IList<IList<MeshPoint2D>> lines,
			IList<MeshPoint2D> innerPoints, int optimizationLevel, double elementSize, double tolerance)
		{
			var triangulation = new PlaneTriangulation(outline, holes, lines, innerPoints, elementSize, tolerance);
			var mesh = new QuadMeshData { ErrorCode = triangulation.ErrorCode };
			if (mesh.ErrorCode != 0)
			{
				return mesh;
			}

			foreach (MeshPoint2D vertex in triangulation.Vertices)
			{
				mesh.Vertices.Add(vertex);
			}

			// Each edge a-b inside the region that is no outline, hole or line segment, with the cell on
			// each side: the cell holding a-b counter-clockwise (a, b, c) and the one holding b-a (b, a, d)
			// make the counter-clockwise quadrangle a, d, b, c.
			List<int[]> cells = triangulation.Cells;
			var owners = new Dictionary<(int, int), int>();
			for (int t = 0; t < cells.Count; t++)
			{
				for (int i = 0; i < 3; i++)
				{
					owners[(cells[t][i], cells[t][(i + 1) % 3])] = t;
				}
			}

			var candidates = new List<(double Deviation, int First, int Second, int[] Quad)>();
			foreach (KeyValuePair<(int A, int B), int> owner in owners)
			{
				(int a, int b) = owner.Key;
				if (a > b || !owners.TryGetValue((b, a), out int other) || triangulation.FixedEdges.Contains((a, b)))
				{
					continue;
				}

				int[] quad = { a, Apex(cells[other], b, a), b, Apex(cells[owner.Value], a, b) };
				double deviation = AngleDeviation(mesh.Vertices, quad);
				if (deviation < MaxAngleDeviation)
				{
					candidates.Add((deviation, owner.Value, other, quad));
				}
			}

			var merged = new bool[cells.Count];
			foreach (var candidate in candidates.OrderBy(c => c.Deviation))
			{
				if (!merged[candidate.First] && !merged[candidate.Second])
				{
					merged[candidate.First] = merged[candidate.Second] = true;
					mesh.Cells.Add(new QuadMeshCell { Vertices = candidate.Quad });
				}
			}

			for (int t = 0; t < cells.Count; t++)
			{
				if (!merged[t])
				{
					mesh.Cells.Add(new QuadMeshCell { Vertices = cells[t] });
				}
			}

			return mesh;
		}

		private static int Apex(int[] cell, int a, int b) => cell.First(v => v != a && v != b);

		/// <summary>The largest departure of the quadrangle's corner angles from 90 degrees; 180 when a corner is not convex.</summary>
		private static double AngleDeviation(IList<MeshPoint2D> vertices, int[] quad)
		{
			double deviation = 0;
			for (int i = 0; i < 4; i++)
			{
				MeshPoint2D p = vertices[quad[(i + 3) % 4]], q = vertices[quad[i]], r = vertices[quad[(i + 1) % 4]];
				double ux = p.X - q.X, uy = p.Y - q.Y, vx = r.X - q.X, vy = r.Y - q.Y;
				if (vx * uy - vy * ux <= 0)
				{
					return 180;
				}

				double angle = System.Math.Atan2(vx * uy - vy * ux, ux * vx + uy * vy) * 180 / System.Math.PI;
				deviation = System.Math.Max(deviation, System.Math.Abs(angle - 90));
			}

			return deviation;
		}
	}
}
