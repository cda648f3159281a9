// Stand-in for the CI engine's point comparer (CI.Geometry3D; caller: 063 keys its LTB nodes by place):
// two points are equal when they lie within the tolerance of each other. All points share one hash, as
// points within the tolerance may round apart.
namespace CI.Geometry3D
{
	public class Point3DComparer : IEqualityComparer<IPoint3D>
	{
		private readonly double tolerance;

		public Point3DComparer(double tolerance)
		{
			this.tolerance = tolerance;
		}

		public bool Equals(IPoint3D a, IPoint3D b)
			=> ReferenceEquals(a, b) || (a != null && b != null && GeomOperation.Distance(a, b) <= tolerance);

		public int GetHashCode(IPoint3D point) => 0;
	}
}
