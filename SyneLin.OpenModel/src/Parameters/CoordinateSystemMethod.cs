namespace SyneLin.OpenModel.Parameters
{
	/// <summary>
	/// Coordinate system of the positions of a fastener grid.
	/// </summary>
	public enum CoordinateSystemMethod
	{
		Polar,
		XY,
		Radial,
		Orthogonal,
		Grid,
		POLAR,
	}
}
