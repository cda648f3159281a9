// Stand-in for the GALVENO engine's 3D geometry: a transformation matrix, the CI engine's one
// (caller: 159's result section identification keeps one).
namespace GALVENO.Geometry3D
{
	public class Matrix44 : CI.Geometry3D.Matrix44
	{
	}
}
