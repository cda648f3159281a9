namespace SyneLin.OpenModel.Parameters
{
	/// <summary>
	/// How a polar fastener grid is given (counts, angles, ...).
	/// </summary>
	public enum PolarInputType
	{
		AnglesCount,
		AnglesValues,
		CountAngle,
		AngleCount,
		CountAndSpacing,
		CountAndAngles,
		ByCounts,
		ByAngles,
		NUMBERS,
		CENTRAL_ANGLE,
		Counts,
		Angles,
	}
}
