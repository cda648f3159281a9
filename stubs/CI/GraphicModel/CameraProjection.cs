// Stand-in for the CI engine's camera projections (callers: 228's viewport settings and strategies).
namespace CI.GraphicModel
{
	public enum CameraProjection
	{
		Orthogonal,
		Perspective,
	}
}
