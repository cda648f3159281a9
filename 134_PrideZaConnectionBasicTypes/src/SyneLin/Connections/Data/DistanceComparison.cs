namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Which cutting surface a cut takes when several qualify; stored as an integer in a command's data.
	/// </summary>
	public enum DistanceComparison
	{
		NotAffectFarEnd,
		FarthestFromStartLocalPoint,
		Connecting,
		Intersecting,
	}
}
