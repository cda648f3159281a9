/*
 * Exposes one bolt connector with its current grid, the grid parts, the connectors to compare, the
 * bolt and preloaded bolt grids, the local coordinate matrices keyed by integer, and filler plate
 * ids.
 */
using System.Collections.Generic;
using SyneLin.Connections.Model;
using CI.Geometry3D;

namespace PrideZa.ConnectionCheck.Detailing.Data
{
	public interface IBoltDetailingData
	{
		IConnector Connector { get; }

		IOpenConnectorGrid CurrentBoltGrid { get; }

		IList<IOpenConnectorGridPart> ConnectorGridParts { get; }

		IList<IConnector> ConnectorsToCompare { get; }

		IEnumerable<IOpenConnectorGrid> BoltsAndPreloadedBoltsGrids { get; }

		IDictionary<int, IMatrix44> GridsLCS { get; }

		IList<int> FillerPlates { get; }
	}
}
