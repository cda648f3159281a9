// Stand-in for the GALVENO engine's region recognition (GALVENO.Geometry2D.RegionRecognition), which finds
// the centre line of a thin-walled open section from its outline (caller: the Advance Steel link's
// cross-section importer, 186). The recognition is the engine's and is not rebuilt: it recognises none.
namespace GALVENO.Geometry2D
{
	public static class RegionRecognition
	{
		/// <summary>False: no centre line is recognised; the caller takes the section by its name.</summary>
		public static bool TryGetCenterlineOfOpenCFSection(PolyLine2D outline, double thickness, out List<PolyLine2D> centerLines, double tolerance)
		{
			centerLines = new List<PolyLine2D>();
			return false;
		}
	}
}
