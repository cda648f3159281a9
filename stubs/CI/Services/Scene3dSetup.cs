// Stand-in for the CI engine's 3D scene setup: antialiasing sampling and renderer kind
// (callers: 083 Scene3d settings, defaults Sampling.X2 and RendererType.Unlit).
namespace CI.Services.Common.Setup
{
	public enum Sampling
	{
		X2,
	}

	public enum RendererType
	{
		Unlit,

		// 018's 3D viewport control defaults to it.
		GDI,

		// The two 078 turns into the 3D presentation's renderers (OpenGL and Direct3D).
		Server3D,
		HardwareAccelerated,
	}
}
