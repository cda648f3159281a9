// Stand-in for the CI engine's 2D polylines and regions (CI.Geometry2D): the bounding box of a polyline's
// corners, an opening cut into a region, and a region made from its outline (caller: 063's thermal and
// nonlinear section meshes, which size elements by a component's box and cut reinforcement bars out of
// it). Arcs are taken by their chord. Built for the Windows target only, as the polylines hold WPF points.
#if WINDOWS
using System.Windows;

namespace CI.Geometry2D
{
	public static class PolyLine2DBounds
	{
		extension(IPolyLine2D polyline)
		{
			/// <summary>The smallest box holding the start point and every segment's end point.</summary>
			public Rect Bounds
			{
				get
				{
					var bounds = new Rect(polyline.StartPoint, polyline.StartPoint);
					foreach (ISegment2D segment in polyline.Segments)
					{
						bounds.Union(segment.EndPoint);
					}

					return bounds;
				}
			}
		}

		extension(IRegion2D region)
		{
			/// <summary>Adds the closed polyline to the region's openings.</summary>
			public void AddOpening(IPolyLine2D opening) => region.Openings.Add(opening);
		}
	}

	public partial class Region2D
	{
		public Region2D()
		{
		}

		/// <summary>A region of the outline, with no openings.</summary>
		public Region2D(IPolyLine2D outline)
		{
			Outline = outline;
		}
	}
}
#endif
