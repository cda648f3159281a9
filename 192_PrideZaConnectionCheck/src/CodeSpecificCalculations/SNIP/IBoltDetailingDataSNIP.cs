/*
 * Exposes parallel and perpendicular bolt edge distance lists keyed by an integer, together with
 * the bolt shear type.
 */
using System.Collections.Generic;
using SyneLin.Connections.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.SNIP
{
	public interface IBoltDetailingDataSNIP
	{
		IDictionary<int, IList<double>> BoltEdgeParallelDistances { get; }

		IDictionary<int, IList<double>> BoltEdgePerpendicularDistances { get; }

		BoltShearType BoltShearType { get; }
	}
}
