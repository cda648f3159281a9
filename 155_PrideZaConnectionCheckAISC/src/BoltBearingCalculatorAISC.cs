using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionCheck.CodeSpecificCalculations;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheckAISC
{
	/// <summary>
	/// The bearing distances of a bolt by AISC 360 J3.10: in each connected plate, in plate order, the
	/// clear distance l_c along the force from the edge of the hole to the plate edge (e - d_h/2) or to
	/// the edge of the next hole (s - d_h), whichever is shorter.
	/// </summary>
	public class BoltBearingCalculatorAISC : IBoltBearingDistancesCalculator
	{
		public IList<double> GetCodeSpecificEdgeDistances(BearingGeometryData boltBearingDistances, IConnector connector)
			=> DistancesOf(boltBearingDistances.EdgeDistancesByBoltID, connector);

		public IList<double> GetCodeSpecificInterDistances(BearingGeometryData boltBearingDistances, IConnector connector)
			=> DistancesOf(boltBearingDistances.InternalDistancesByBoltID, connector);

		public IList<double> GetCodeSpecificBoltBearingDistances(BearingGeometryData boltBearingDistances, IConnector connector)
		{
			double hole = connector.Properties.BoreHole;
			IList<double> inter = GetCodeSpecificInterDistances(boltBearingDistances, connector);
			return GetCodeSpecificEdgeDistances(boltBearingDistances, connector)
				.Select((edge, i) => i < inter.Count ? Math.Min(edge - hole / 2, inter[i] - hole) : edge - hole / 2)
				.ToList();
		}

		private static IList<double> DistancesOf(IDictionary<int, IList<double>> distancesByBoltId, IConnector connector)
			=> distancesByBoltId.TryGetValue(connector.UniqueId, out IList<double> distances)
				? distances
				: throw new KeyNotFoundException($"No bearing distances of bolt {connector.UniqueId}.");
	}
}
