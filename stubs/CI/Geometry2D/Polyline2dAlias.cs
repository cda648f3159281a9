// Stand-in for the CI engine's 2D polyline as 171's older Revit export names it (an alias only; it
// calls no member of it).
namespace CI.Geometry2D
{
	public partial class Polyline2d
	{
	}
}
