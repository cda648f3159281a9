/*
 * Exposes one pin connector, its grid parts and its pin check result data.
 */
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheck.Detailing.Data
{
	public interface IPinDetailingData
	{
		IConnector Connector { get; }

		IList<IOpenConnectorGridPart> ConnectorGridParts { get; }

		IPinCheckResData PinCheckResData { get; }
	}
}
