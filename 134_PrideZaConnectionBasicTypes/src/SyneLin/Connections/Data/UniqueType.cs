namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of a unique item of a plate; stored as an integer in a command's data.
	/// </summary>
	public enum UniqueType
	{
		GroupSimmetrical,
		TwoSegment,
		Modified,
		AddedBaseMeasures,
		Approximate,
		Corner,
		None,
		Shear,
	}
}
