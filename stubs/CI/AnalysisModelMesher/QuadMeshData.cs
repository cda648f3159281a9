// Stand-in for the CM2 mesher wrapper (AnalysisModelMesher) that 063 meshes plane regions with. The
// mesher is a native engine and is not rebuilt: a quad-dominant mesh as it comes back, its vertices
// and its cells (vertex indices), with the mesher's error and warning codes (0 for none).
using System.Collections.Generic;

namespace AnalysisModelMesher
{
	public class QuadMeshCell
	{
		public int[] Vertices { get; set; } = System.Array.Empty<int>();
	}

	public class QuadMeshData
	{
		public IList<MeshPoint2D> Vertices { get; } = new List<MeshPoint2D>();

		public IList<QuadMeshCell> Cells { get; } = new List<QuadMeshCell>();

		public int ErrorCode { get; set; }

		public int WarningCode { get; set; }
	}
}
