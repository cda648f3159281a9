/*
 * Read-only carrier of the inputs for detailing one pin: the pin connector, the connector grid
 * parts and the pin check results, each kept as passed to the constructor.
 */
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheck.Detailing.Data
{
	public class PinDetailingData : IPinDetailingData
	{
		public PinDetailingData(
			IConnector connector,
			IList<IOpenConnectorGridPart> connectorGridParts,
			IPinCheckResData pinCheckResData)
		{
			this.Connector = connector;
			this.ConnectorGridParts = connectorGridParts;
			this.PinCheckResData = pinCheckResData;
		}

		public IConnector Connector { get; }

		public IList<IOpenConnectorGridPart> ConnectorGridParts { get; }

		public IPinCheckResData PinCheckResData { get; }
	}
}
