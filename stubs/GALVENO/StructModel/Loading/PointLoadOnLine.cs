// Stand-in for the GALVENO structural model: a point load on a line as the analysis model creator
// (063) makes one in the global system; data members keep what callers set.
using CI.Geometry3D;

namespace GALVENO.StructModel.Loading
{
	public class PointLoadOnLine : IPointLoadOnLine
	{
		public int Id { get; set; }

		public string Name { get; set; } = string.Empty;

		public LoadDirection Direction { get; set; }

		public IPolyLine3D GeometryPolyLine { get; set; }

		public double RelativePosition { get; set; }

		public double Fx { get; set; }

		public double Fy { get; set; }

		public double Fz { get; set; }

		public double Mx { get; set; }

		public double My { get; set; }

		public double Mz { get; set; }

		public double Ey { get; set; }

		public double Ez { get; set; }
	}
}
