using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations
{
	/// <summary>
	/// Holds implementation of the specific bearing distances calculations.
	/// </summary>
	public interface IBoltBearingDistancesCalculator
	{
		/// <summary>
		/// Gets the code specific edge distances enumeration of provided <paramref name="boltBearingDistances"/>.
		/// As default returns enumeration of <see cref="BearingGeometryData.EdgeDistances"/>.
		/// </summary>
		/// <param name="boltBearingDistances">The bolt bearing distances data.</param>
		/// <param name="connector">The current connector.</param>
		/// <returns>The enumeration of code specific edge distances.</returns>
		IList<double> GetCodeSpecificEdgeDistances(BearingGeometryData boltBearingDistances, IConnector connector);

		/// <summary>
		/// Gets the code specific inner distances enumeration of provided <paramref name="boltBearingDistances"/>.
		/// As default returns enumeration of <see cref="BearingGeometryData.InterDistances"/>.
		/// </summary>
		/// <param name="boltBearingDistances">The bolt bearing distances data.</param>
		/// <param name="connector">The current connector.</param>
		/// <returns>The enumeration of code specific inner distances.</returns>
		IList<double> GetCodeSpecificInterDistances(BearingGeometryData boltBearingDistances, IConnector connector);

		/// <summary>
		/// Gets the code specific bolt bearing distances of provided <paramref name="boltBearingDistances"/>.
		/// As default returns enumeration of <see cref="BearingGeometryData.DiameterBearingDistances"/>.
		/// </summary>
		/// <param name="boltBearingDistances">The bolt bearing distances data.</param>
		/// <param name="connector">The current connector.</param>
		/// <returns>The enumeration of code specific bolt bearing distances.</returns>
		IList<double> GetCodeSpecificBoltBearingDistances(BearingGeometryData boltBearingDistances, IConnector connector);
	}
}
