// Stand-in for the GALVENO engine's 3D geometry: a polyline made of given segments
// (caller: 151's design member view model joins its members' spans into one).
namespace GALVENO.Geometry3D
{
	public class PolyLine3D : CI.Geometry3D.PolyLine3D
	{
		public PolyLine3D(IEnumerable<CI.Geometry3D.ISegment3D> segments) : base(segments)
		{
		}
	}
}
