using System.Collections.Generic;
using System.Linq;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionCheck.CodeSpecificCalculations;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheckCanada.Calculators;

/// <summary>
/// The bearing distances of a bolt by CSA S16 (13.12.1.2): in each connected plate, in plate order,
/// the bolt's distance to the plate edge and to the next bolt along the force; the tear-out runs
/// over the shorter of the two.
/// </summary>
public class BoltBearingCalculatorCISC : IBoltBearingDistancesCalculator
{
	public IList<double> GetCodeSpecificEdgeDistances(BearingGeometryData boltBearingDistances, IConnector connector)
		=> DistancesOf(boltBearingDistances.EdgeDistancesByBoltID, connector);

	public IList<double> GetCodeSpecificInterDistances(BearingGeometryData boltBearingDistances, IConnector connector)
		=> DistancesOf(boltBearingDistances.InternalDistancesByBoltID, connector);

	public IList<double> GetCodeSpecificBoltBearingDistances(BearingGeometryData boltBearingDistances, IConnector connector)
	{
		IList<double> edge = GetCodeSpecificEdgeDistances(boltBearingDistances, connector);
		IList<double> inter = GetCodeSpecificInterDistances(boltBearingDistances, connector);
		return edge.Select((e, i) => i < inter.Count ? System.Math.Min(e, inter[i]) : e).ToList();
	}

	private static IList<double> DistancesOf(IDictionary<int, IList<double>> distancesByBoltId, IConnector connector)
		=> distancesByBoltId.TryGetValue(connector.UniqueId, out IList<double> distances)
			? distances
			: throw new KeyNotFoundException($"No bearing distances of bolt {connector.UniqueId}.");
}
