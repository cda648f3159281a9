namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Coordinate system a position is given in; stored as an integer in a command's data.
	/// </summary>
	public enum CoordinateSystemType
	{
		Member,
		Plane,
		// The base plate reader's names for the systems its writer stores as Member and Plane.
		Local = Member,
		Global = Plane,
	}
}
