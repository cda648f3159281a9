// Stand-in for the CM2 mesher wrapper (AnalysisModelMesher) that 063 meshes plane regions with. The
// mesher is a native engine and is not rebuilt: a triangle mesh as it comes back, its vertices and
// its cells (vertex indices), with the mesher's error code (0 for none).
using System.Collections.Generic;

namespace AnalysisModelMesher
{
	public class TriaMeshData
	{
		public IList<MeshPoint2D> Vertices { get; } = new List<MeshPoint2D>();

		public IList<IList<int>> Cells { get; } = new List<IList<int>>();

		public int ErrorCode { get; set; }
	}
}
