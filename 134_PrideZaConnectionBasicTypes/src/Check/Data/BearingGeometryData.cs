namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// The bearing geometry of a connector in a plate: distances to the plate edges, to the other
	/// connectors and along the bearing direction.
	/// </summary>
	public class BearingGeometryData
	{
	}
}
