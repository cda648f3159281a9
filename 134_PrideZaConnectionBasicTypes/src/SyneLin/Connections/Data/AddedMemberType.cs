namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of an added member; stored as an integer in a command's data.
	/// </summary>
	public enum AddedMemberType
	{
		NegativeVolume,
		Stiffening,
	}
}
