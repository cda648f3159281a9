// Stand-in for the GALVENO structural model: a relative position on a segment, with the point
// bound to it if there is one (caller: 063, which adds the mesh points of the members).
using CI.Geometry3D;

namespace GALVENO.StructModel
{
	public class BindedPointPosition
	{
		public BindedPointPosition(double position)
			: this(position, null)
		{
		}

		public BindedPointPosition(double position, IPoint3D point)
		{
			Position = position;
			Point = point;
		}

		/// <summary>The relative position on the segment (0 at its start, 1 at its end).</summary>
		public double Position { get; }

		public IPoint3D Point { get; }

		public double RelativePosition => Position;
	}
}
