// Stand-in for the CI engine's 2D geometry (CI.Geometry2D): a cut point taken as a WPF point (caller: 063
// builds the polylines of its fictive embedment members from such points).
namespace CI.Geometry2D
{
	public partial struct IdaComPoint2D
	{
		public static implicit operator System.Windows.Point(IdaComPoint2D p) => new System.Windows.Point(p.X, p.Y);
	}
}
