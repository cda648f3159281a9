// Stand-in for the CI engine's 2D regions (CI.Geometry2D): the outline and the openings of a
// region (caller: 063). Built for the Windows target only, as the polylines hold WPF points.
#if WINDOWS
using System.Collections.Generic;

namespace CI.Geometry2D
{
	public partial interface IRegion2D
	{
		IPolyLine2D Outline { get; set; }

		IList<IPolyLine2D> Openings { get; set; }
	}

	public partial class Region2D
	{
		public IPolyLine2D Outline { get; set; }

		public IList<IPolyLine2D> Openings { get; set; } = new List<IPolyLine2D>();
	}
}
#endif
