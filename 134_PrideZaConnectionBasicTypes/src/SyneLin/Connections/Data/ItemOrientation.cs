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
		// The base plate reader's names for the orientations its writer stores, in the writer's order.
		None = Top,
		Web = Left,
		FlangeTops = Bottom,
		FlangeBottoms = Right,
	}
}
