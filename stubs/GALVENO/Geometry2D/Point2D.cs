// Stand-in for the GALVENO engine's 2D geometry: a point, which 159's result diagrams name (and do
// not use). Internal, and shown to 159 alone, so that it does not clash with the 2D points other
// callers import under the same simple name.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("GALVENO.Results")]

namespace GALVENO.Geometry2D
{
	internal struct Point2D
	{
	}
}
