/*
 * Registers ConnectionExportService as the IConnectionExport implementation in the web-service
 * container.
 */
using SyneLin.Common;

namespace SyneLin.BimToConnections.Service
{
	public class ConnectionExportModule : IWsServiceModule
	{
		public void Registre(WsServiceContainer wsContainer)
		{
			wsContainer.RegisterType<IConnectionExport, ConnectionExportService>(null);
		}
	}
}
