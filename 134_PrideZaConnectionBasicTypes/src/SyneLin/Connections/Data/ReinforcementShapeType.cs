namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Shape of an anchoring reinforcement bar; stored as an integer in a command's data.
	/// </summary>
	public enum ReinforcementShapeType
	{
		Hook,
		Loop,
		// The anchor grid's reader names the two shapes its writer stores as Loop and Hook.
		Straight = Loop,
		Hooked = Hook,
	}
}
