// Stand-in for the GALVENO engine's 1D members (caller: 063, the systems of line impulses on analysis
// elements): the polyline placed in the member's local systems. The engine places it on the member's own
// geometry; this stand-in hands back the polyline it was given.
namespace GALVENO.StructModel.Structure
{
	public static class Member1DLcs
	{
		public static CI.Geometry3D.IPolyLine3D GetLCSonPolyline(this IMember1D member, CI.Geometry3D.IPolyLine3D polyline)
		{
			return polyline;
		}
	}
}
