// Stand-in for the CM2 mesher wrapper (AnalysisModelMesher) that 063 meshes plane regions with. The
// native mesher is not rebuilt: this stand-in triangulates the outline, holes, lines and inner points
// itself (PlaneTriangulation) and answers its error code when it cannot, which makes 063 report its mesh
// error.
using System.Collections.Generic;

namespace AnalysisModelMesher
{
	public class TriaMeshCM2
	{
		public TriaMeshData GetMesh(IList<MeshPoint2D> outline, IList<IList<MeshPoint2D>> holes, IList<IList<MeshPoint2D>> lines,
			IList<MeshPoint2D> innerPoints, int optimizationLevel, double elementSize, double tolerance)
		{
			var triangulation = new PlaneTriangulation(outline, holes, lines, innerPoints, elementSize, tolerance);
			var mesh = new TriaMeshData { ErrorCode = triangulation.ErrorCode };
			if (mesh.ErrorCode == 0)
			{
				foreach (MeshPoint2D vertex in triangulation.Vertices)
				{
					mesh.Vertices.Add(vertex);
				}

				foreach (int[] cell in triangulation.Cells)
				{
					mesh.Cells.Add(cell);
				}
			}

			return mesh;
		}
	}
}
