/*
 * Exposes bolt edge distances, parallel and perpendicular, keyed by an integer, along with the
 * bolt shear type.
 */
using System.Collections.Generic;
using SyneLin.Connections.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.CHN
{
	public interface IBoltDetailingDataCHN
	{
		IDictionary<int, IList<double>> BoltEdgeParallelDistances { get; }

		IDictionary<int, IList<double>> BoltEdgePerpendicularDistances { get; }

		BoltShearType BoltShearType { get; }
	}
}
