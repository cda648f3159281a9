namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of tongue plate of a timber connection; stored as an integer in a command's data.
	/// </summary>
	public enum TimberTonguePlateType
	{
		SingleTongue,
		DoubleTongue,
		FixedToParent,
		FixedToChild,
	}
}
