// Stand-in for the CM2 mesher wrapper (AnalysisModelMesher) that 063 meshes plane regions with. The
// mesher is a native engine and is not rebuilt: a point of the plane it takes and gives back.
namespace AnalysisModelMesher
{
	public class MeshPoint2D
	{
		public MeshPoint2D(double x, double y)
		{
			X = x;
			Y = y;
		}

		public double X { get; }

		public double Y { get; }
	}
}
