/*
 * Holds the connector data as settable collections: grids split by fastener kind, 4x4 matrices
 * keyed by integer, integer filler plate ids and connectors in bending.
 */
using System.Collections.Generic;
using CI.Geometry3D;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionBasicTypes
{
	public interface IConnectorData{
		IEnumerable<IOpenConnectorGrid> Grids { get; set; }

		IEnumerable<IOpenAnchorGrid> AnchorGrids { get; set; } 

		IEnumerable<IOpenPinGrid> PinGrids { get; set; }

		IEnumerable<IOpenConnectorGrid> BoltsAndPreloadedBoltsGrids { get; set; }

		IDictionary<int, IMatrix44> BoltsLCS { get; set; }

        IList<int> FillerPlates { get; set; }

        IEnumerable<IConnector> ConnectorsInBending { get; set; }
    }
}
