using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheck.Detailing
{
	/// <summary>
	/// Anchor detailing constraints.
	/// </summary>
	public interface IAnchorDetailingConstraints
	{
		/// <summary>
		/// Returns the minimum allowed distance from anchor to a plate edge.
		/// </summary>
		/// <param name="connector">The connector to be checked for.</param>
		/// <returns>The value of the minimum edge distance.</returns>
		double GetMinimumAnchor2EdgeDistance(IConnector connector);

		/// <summary>
		/// Returns the coefficient that is multiplied by the anchor diameter that determines the minimum allowed
		/// distance between two anchors.
		/// </summary>
		/// <returns>The spacing coefficient.</returns>
		double GetAnchor2AnchorSpacingCoefficient();

		/// <summary>
		/// Returns the diameter value of the anchor to be multiplied by <see cref="GetAnchor2AnchorSpacingCoefficient"/>.
		/// </summary>
		/// <param name="connector">The connector.</param>
		/// <returns>The diameter used for the anchor to anchor spacing calculations.</returns>
		double GetAnchor2AnchorSpacingDiameter(IConnector connector);
	}
}
