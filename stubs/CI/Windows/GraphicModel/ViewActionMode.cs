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

		// 018's 3D viewport control combines these two (window zoom with the viewport's tool bar).
		ZoomWindow = 8,
		ToolBar = 16,
	}
}
