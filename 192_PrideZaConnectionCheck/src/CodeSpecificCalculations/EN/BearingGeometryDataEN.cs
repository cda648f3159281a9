using PrideZa.ConnectionBasicTypes;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.EN
{
	/// <summary>
	/// Bearing geometry of a connector in one plate (EN): the distances in the direction of the
	/// shear force that the bearing resistance takes.
	/// </summary>
	public class BearingGeometryDataEN : BearingGeometryData
	{
	}
}
