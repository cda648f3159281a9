// Stand-in for the GALVENO structural model: a point load at a relative position on a member's
// line, its forces, moments and eccentricities (caller: 063).
using CI.Geometry3D;

namespace GALVENO.StructModel.Loading
{
	public partial interface IPointLoadOnLine
	{
		LoadDirection Direction { get; set; }

		IPolyLine3D GeometryPolyLine { get; set; }

		double RelativePosition { get; set; }

		double Fx { get; set; }

		double Fy { get; set; }

		double Fz { get; set; }

		double Mx { get; set; }

		double My { get; set; }

		double Mz { get; set; }

		double Ey { get; set; }

		double Ez { get; set; }
	}
}
