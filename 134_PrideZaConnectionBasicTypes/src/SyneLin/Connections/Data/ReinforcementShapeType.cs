namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Shape of an anchoring reinforcement bar; stored as an integer in a command's data.
	/// </summary>
	public enum ReinforcementShapeType
	{
		Hook,
		Loop,
		Straight,
		Hooked,
	}
}
