namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Side a cut keeps; stored as an integer in a command's data.
	/// </summary>
	public enum CutOrientation
	{
		Match,
		Opposite,
		Left,
		Right,
	}
}
