// Stand-in for the CI engine's standard views of the 3D viewport (callers: 228's standard viewport
// settings).
namespace CI.GraphicModel
{
	public enum ViewType
	{
		View3D,
		Front,
		Back,
		Left,
		Right,
		Top,
		Bottom,
	}
}
