// Stand-in for the CI engine's 2D region transformation under its CI name (CI.Geometry2D; caller: 063
// moves section regions): the region with each corner taken through the matrix, as GALVENO.Geometry2D's
// Region2DTransform does it for 205 (SectionRegion2D.Transform), given back as a CI region.
using System.Windows.Media;

namespace CI.Geometry2D
{
	public static class Region2DTransform
	{
		public static IRegion2D Transform(IRegion2D region, ref Matrix matrix)
			=> GALVENO.Geometry2D.SectionRegion2D.Transform(region, matrix);
	}
}
