// Stand-in for the CI engine's 3D viewport (CI.GraphicModel): what a left drag or click does in the viewport while a
// selection runs (caller: 092's selection controller).
namespace CI.GraphicModel
{
	public enum ViewActionMode
	{
		None,
		SingleSelect,
		SelectByRectangle,
		SelectByRectangleInside,
		SelectByRectangleOverlaped,
	}
}
