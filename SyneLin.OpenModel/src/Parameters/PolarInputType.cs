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
		// The anchor grid's reader names the two inputs its writer stores as AnglesCount and AnglesValues.
		ByCounts = AnglesCount,
		ByAngles = AnglesValues,
		NUMBERS = 8,
		CENTRAL_ANGLE,
		Counts,
		Angles,
	}
}
