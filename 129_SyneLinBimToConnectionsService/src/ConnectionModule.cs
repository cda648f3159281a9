namespace SyneLin.BimToConnections.Service;

using CI.DataModel;
using SyneLin.Common;
using PrideZa.IoC;

/// <summary>
/// Registers resources for a service and for all modules used in especially the possibility to import connections
/// Implements <see cref="IWsServiceModule" />
/// </summary>
public class ConnectionModule : IWsServiceModule
{
	public ConnectionModule() { }

	public ConnectionModule(IIdeaContainer container) { }

	/// <summary>
	/// Only the connection export service is registered; both constructors leave the container
	/// untouched.
	/// </summary>
	public void Registre(WsServiceContainer wsContainer)
	{
		wsContainer.RegisterType<IConnectionExport, ConnectionExportService>(null);
	}
}
