namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of stiffener of an end plate; stored as an integer in a command's data.
	/// </summary>
	public enum EndPlateStiffener
	{
		PairSymmetric,
		Single,
		KnuckleStiffener,
		NONE,
		PLATE,
		RIB,
	}
}
