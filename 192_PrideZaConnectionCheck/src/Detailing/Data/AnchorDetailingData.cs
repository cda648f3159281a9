/*
 * Holds the anchor detailing inputs in read-only properties: the connectors to compare, the
 * connector grid parts and the grid transforms keyed by connector id, each stored as passed to the
 * constructor.
 */
using CI.Geometry3D;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheck.Detailing.Data
{
	public class AnchorDetailingData : IAnchorDetailingData
	{
		public AnchorDetailingData(
			IList<IConnector> allConnectors,
			IList<IOpenConnectorGridPart> connectorGridParts,
			IDictionary<int, IMatrix44> gridsLCS)
		{
			this.ConnectorsToCompare = allConnectors;
			this.ConnectorGridParts = connectorGridParts;
			this.GridsLCS = gridsLCS;
		}

		public IList<IConnector> ConnectorsToCompare { get; }

		public IList<IOpenConnectorGridPart> ConnectorGridParts { get; }

		public IDictionary<int, IMatrix44> GridsLCS { get; }
	}
}
