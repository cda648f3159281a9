namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of connection of a cleat; stored as an integer in a command's data.
	/// </summary>
	public enum CleatConnectionType
	{
		Top,
		Bottom,
		Left,
		Both,
		OneSide,
		TwoSides,
		OneSideOffset,
		TwoSidesOffset,
	}
}
