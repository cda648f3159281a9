// Stand-in for the CM2 mesher wrapper (AnalysisModelMesher) that 063 meshes plane regions with. The
// mesher is a native engine and is not rebuilt: this stand-in keeps no mesher, so it meshes nothing
// and answers with an error code, which makes 063 report its mesh error.
using System.Collections.Generic;

namespace AnalysisModelMesher
{
	public class QuadMeshCM2
	{
		/// <summary>The error code given back when no native mesher is present.</summary>
		public const int MesherNotAvailable = -1;

		public QuadMeshData GetMesh(IList<MeshPoint2D> outline, IList<IList<MeshPoint2D>> holes, IList<IList<MeshPoint2D>> lines,
			IList<MeshPoint2D> innerPoints, int optimizationLevel, double elementSize, double tolerance)
		{
			return new QuadMeshData { ErrorCode = MesherNotAvailable };
		}
	}
}
