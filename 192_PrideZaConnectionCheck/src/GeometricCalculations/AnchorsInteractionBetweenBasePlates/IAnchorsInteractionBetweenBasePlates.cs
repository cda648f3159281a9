using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheck.GeometricCalculations.AnchorsInteractionBetweenBasePlates
{
	/// <summary>
	/// Reports whether an anchor interacts with anchors of other base plates, in tension or in
	/// shear.
	/// </summary>
	public interface IAnchorsInteractionBetweenBasePlates
	{
		bool IsAnchorInteractingInTension(IConnector connector);

		bool IsAnchorInteractingInShear(IConnector connector);

		/// <summary>
		/// Whether there exist more base plates side-by-side in calculation model sharing the same concrete area
		/// exist some Winklers springs shared correctly by more surfaces.
		/// </summary>
		/// <returns>True if Winklers are shared correctly, otherwise false.</returns>
		bool AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces();
	}
}
