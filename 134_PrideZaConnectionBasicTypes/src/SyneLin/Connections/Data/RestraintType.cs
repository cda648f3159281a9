namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of a lateral torsional restraint; stored as an integer in a command's data.
	/// </summary>
	public enum RestraintType
	{
		Continuous,
		Discrete,
	}
}
