// Stand-in for the GALVENO structural model: a load on a part of a member's line, from its
// impulse and eccentricities at the start to those at the end of the part (caller: 063).
using CI.Geometry3D;

namespace GALVENO.StructModel.Loading
{
	public partial interface ILoadOnLine
	{
		LoadType Type { get; set; }

		LoadDirection Direction { get; set; }

		LoadProjection LoadProjection { get; set; }

		/// <summary>The line the load is given on.</summary>
		IPolyLine3D GeometryPolyLine { get; set; }

		/// <summary>The member line the load lies on, if it is given on another line.</summary>
		IPolyLine3D ReferencedGeometry { get; set; }

		double RelativeBeginPosition { get; set; }

		double RelativeEndPosition { get; set; }

		LoadImpulse Bimp { get; set; }

		LoadImpulse Eimp { get; set; }

		double ExY { get; set; }

		double ExZ { get; set; }

		double ExYEnd { get; set; }

		double ExZEnd { get; set; }

		/// <summary>The impulse at a relative position on the line, linear between the start and the end values.</summary>
		LoadImpulse GetImpulseOnPosition(double relativePosition);
	}
}
