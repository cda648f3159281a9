namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Coordinate system a position is given in; stored as an integer in a command's data.
	/// </summary>
	public enum CoordinateSystemType
	{
		Member,
		Plane,
		Local,
		Global,
	}
}
