// Stand-in for the GALVENO engine's 2D region (GALVENO.Geometry2D): an outline, its openings and the
// angle its arcs are divided by (callers: 019's RegionExtensions).
namespace GALVENO.Geometry2D
{
	public interface IRegion2D
	{
		IPolyLine2D Outline { get; set; }

		IList<IPolyLine2D> Openings { get; }

		/// <summary>Discretization angle of the arcs (radians).</summary>
		double ArcDiscrAngle { get; set; }
	}

	public partial class Region2D : IRegion2D
	{
		public Region2D(IPolyLine2D outline, IEnumerable<IPolyLine2D> openings)
		{
			Outline = outline;
			Openings = new List<IPolyLine2D>(openings);
		}

		public IPolyLine2D Outline { get; set; }

		public IList<IPolyLine2D> Openings { get; }

		public double ArcDiscrAngle { get; set; }
	}
}
