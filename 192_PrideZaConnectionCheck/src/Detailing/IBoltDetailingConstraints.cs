using SyneLin.Connections.Model;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.Detailing
{
	/// <summary>
	/// Bolt detailing constraints.
	/// </summary>
	public interface IBoltDetailingConstraints
	{
		/// <summary>
		/// Returns the minimum allowed distance from bolt to a plate edge.
		/// </summary>
		/// <param name="connector">The connector to be checked for.</param>
		/// <returns>The value of the minimum edge distance.</returns>
		double GetMinimumBolt2EdgeDistance(IConnector connector);

		/// <summary>
		/// Returns the minimum thickness of the plate connected to beams that does not require treatment of holes.
		/// </summary>
		/// <returns>The value of the minimum plate thickness.</returns>
		double GetMinimumPlateThicknessForBolts();

		/// <summary>
		/// Returns the coefficient that is multiplied by the bolt diameter by to determine the minimum allowed
		/// distance between two bolts.
		/// </summary>
		/// <param name="boltDetailingData">Detailing data specific for bolts.</param>
		/// <returns>The spacing coefficient.</returns>
		double GetBolt2BoltSpacingCoefficient(IBoltDetailingData boltDetailingData);

		/// <summary>
		/// Returns the diameter value of the bolt to be multiplied by <see cref="GetBolt2BoltSpacingCoefficient"/>.
		/// </summary>
		/// <param name="connector">The connector.</param>
		/// <returns>The diameter used for the bolt to bolt spacing calculations.</returns>
		double GetBolt2BoltSpacingDiameter(IConnector connector);
	}
}
