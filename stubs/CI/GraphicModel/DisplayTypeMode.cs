// Stand-in for the CI engine's 3D display modes (callers: 228's viewport settings and strategies).
namespace CI.GraphicModel
{
	/// <summary>How the 3D viewport draws the model's surfaces and edges.</summary>
	public enum DisplayTypeMode
	{
		Shaded,
		ShadedWithEdges,
		WireFrameBlended,
		WireframeWithHiddenLines,
		ShadedWithHiddenLinesInOwnColorNoTransparent,
		DisplayResults,
		DisplayEquivalentStress,
	}
}
