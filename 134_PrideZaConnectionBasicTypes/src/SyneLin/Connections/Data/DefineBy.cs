namespace SyneLin.Connections.Data
{
	/// <summary>
	/// How an added member's position is defined; stored as an integer in a command's data.
	/// </summary>
	public enum DefineBy
	{
		ByPoint,
		Position,
	}
}
