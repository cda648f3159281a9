using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionChecks.Service;
using PrideZa.ConnectionRestApi.Helpers;
using PrideZa.ConnectionRestApi.Services;
using PrideZa.IOM.VersionManager;
using SyneLin.WsLibCssService;

namespace ConnectionRestApi.Tests;

/// <summary>
/// One client's new project in 049's project cache on disk, made as the cache makes one (a Eurocode
/// project of one connection, id 1): the operation services read and change its connections through
/// the cache. The catalogue, general settings and seat status are not needed by the operations.
/// </summary>
internal sealed class ConnectionProjectOnDisk : IDisposable
{
	public ConnectionProjectOnDisk()
	{
		Cache = new ConProjectDataCacheOnDisk(null!, new SharedSettingsProviderFactory(), null!, new IOMVersionManager(), new ConnectionChecksFactory(null!, null!, null!), null!);
		ClientId = Cache.ConnectClient();
		ProjectId = Cache.CreateProjectAsync(CodeType.ECEN, ClientId).GetAwaiter().GetResult().ProjectId;
	}

	public ConProjectDataCacheOnDisk Cache { get; }

	public Guid ClientId { get; }

	public Guid ProjectId { get; }

	/// <summary>The connection's data, as the operation services find it in the cache.</summary>
	public ConnectionDataContract Connection(int connectionId)
		=> Cache.GetConnectionAsync(ClientId, ProjectId.ToString(), connectionId.ToString()).GetAwaiter().GetResult().GetPersitentData().DataWs;

	/// <summary>Releases the project, which deletes its folder.</summary>
	public void Dispose() => Cache.Release(ClientId, ProjectId);
}
