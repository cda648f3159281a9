namespace SyneLin.Connections.Data
{
	/// <summary>
	/// How a cut is made; stored as an integer in a command's data.
	/// </summary>
	public enum CutMethod
	{
		WithLaser,
		WithGap,
		WithGapAndWeldPreparation,
		WithWeldPreparation,
		KeepShape,
		NoPsi,
		KeepOriginalProfile,
		KeepFarPartProfile,
		NoCut,
		AllAround,
		FromBottom,
		FromTop,
		PerpendicularOfFeature,
		BisectingAnglePlane,
		ParallelPlane,
		ParallelCuttingLine,
	}
}
