namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Orientation of an item; stored as an integer in a command's data.
	/// </summary>
	public enum ItemOrientation
	{
		Top,
		Left,
		Bottom,
		Right,
		None,
		Web,
		FlangeTops,
		FlangeBottoms,
	}
}
