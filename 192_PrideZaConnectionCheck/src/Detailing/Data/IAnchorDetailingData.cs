/*
 * Exposes connector grid parts, the connectors to compare, and a local coordinate matrix for each
 * integer key.
 */
using System.Collections.Generic;
using SyneLin.Connections.Model;
using CI.Geometry3D;

namespace PrideZa.ConnectionCheck.Detailing.Data
{
	public interface IAnchorDetailingData
	{
		IList<IOpenConnectorGridPart> ConnectorGridParts { get; }

		IList<IConnector> ConnectorsToCompare { get; }

		IDictionary<int, IMatrix44> GridsLCS { get; }
	}
}
