using CI.Geometry3D;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheck.GeometricCalculations.ConcreteBlockAnchorsGeometryCalculator
{
	/// <summary>
	/// Distances from an anchor to its neighbours and to the block edges. The "clear" variants
	/// account for reinforcement and the plain ones do not.
	/// </summary>
	public interface IConcreteBlockAnchorsGeometryCalculator
	{
		/// <summary>
		/// Gets the clear distance to the nearest anchor, considering the reinforcement.
		/// </summary>
		/// <param name="anchor">Anchor connector.</param>
		/// <returns>Clear distance to nearest anchor.</returns>
		public double GetClearDistanceToNearestAnchor(IConnector anchor);

		/// <summary>
		/// Gets the clear distance to the nearest concrete block edge, considering the reinforcement.
		/// </summary>
		/// <param name="anchor">Anchor connector.</param>
		/// <returns>Clear distance to nearest concrete block edge.</returns>
		public double GetClearDistanceToNearestConcreteBlockEdge(IConnector anchor);

		/// <summary>
		/// Gets the distance to the nearest anchor, but does not take reinforcement into account.
		/// </summary>
		/// <param name="anchor">Anchor connector.</param>
		/// <returns>Distance to the nearest anchor.</returns>
		public double GetDistanceToNearestAnchor(IConnector anchor);

		/// <summary>
		/// Gets the distance to the nearest concrete block edge, but does not take reinforcement into account.
		/// </summary>
		/// <param name="anchor">Anchor connector.</param>
		/// <returns>Distance to the nearest concrete block edge.</returns>
		public double GetDistanceToNearestConcreteBlockEdge(IConnector anchor);
	}
}
