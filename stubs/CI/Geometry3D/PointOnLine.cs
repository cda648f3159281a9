// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): a model point that lies on a polyline at a
// relative position from its start (caller: 063 maps such points to the mesh nodes of members).
namespace CI.Geometry3D
{
	public class PointOnLine : Point3D, IPointOnLine
	{
		public IPolyLine3D PolyLine { get; set; }

		public double RelativePositionFromStart { get; set; }
	}
}
