using ConModeler.ConnectionPlugIn;
using PrideZa.Api.Connection.Model;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionRestApi.Helpers;
using PrideZa.ConnectionRestApi.Services;
using SyneLin.OpenModel;

namespace ConnectionRestApi.Tests;

/// <summary>
/// One client's connection project held in memory, in the place of the cache on disk (which needs the
/// connection engine's project files and is not built): the operation services read and change its
/// connections through the cache's own GetConnectionAsync.
/// </summary>
internal sealed class ConnectionProjectInMemory : IConProjectDataCache, IConnectionProject
{
	private readonly Dictionary<int, IConnectionInProject> connections = new();

	public Guid ClientId { get; } = Guid.NewGuid();

	public Guid ProjectId { get; } = Guid.NewGuid();

	public int Updates { get; private set; }

	public ConnectionDataContract AddConnection(int connectionId, ConnectionDataContract data)
	{
		connections[connectionId] = new ConnectionInProject(null!, null!, null!, null!, null!, data, connectionId, null!, null!, null!, null!, data.HeaderData.AnalysisCheck);
		return data;
	}

	public IConnectionInProject GetConnection(int connectionId) => connections[connectionId];

	public void UpdateProjectData(IConnectionInProject connectionInProject) => Updates++;

	public Task<IConnectionProject> GetProjectAsync(Guid apiClientId, Guid projectId)
		=> apiClientId == ClientId && projectId == ProjectId
			? Task.FromResult<IConnectionProject>(this)
			: throw new KeyNotFoundException($"Client '{apiClientId}' does not have project '{projectId}'");

	public Guid ConnectClient() => ClientId;

	public bool ContainsClient(Guid apiClientId) => apiClientId == ClientId;

	public Task<UploadProjResult> UploadAsync(Stream ideaConStream, Guid apiClientId) => throw new NotSupportedException();

	public Task<UploadProjResult> UploadProjectByOpenModelAsync(OpenModelContainer model, ConIomImportOptions options, Guid apiClientId, Guid? projectId = null) => throw new NotSupportedException();

	public Task<UploadProjResult> CreateProjectAsync(SyneLin.WsLibCssService.CodeType codeType, Guid apiClientId) => throw new NotSupportedException();

	public OpenModelContainer ReadOpenModel(MemoryStream stream) => throw new NotSupportedException();

	public Task<ICollection<ConProject>> GetProjectsAsync(Guid apiClientId) => throw new NotSupportedException();

	public Task<ConModuleHiddenCalc> GetCalculationModuleAsync(Guid apiClientId, Guid projectId) => throw new NotSupportedException();

	public void Release(Guid apiClientId, Guid projectId) => throw new NotSupportedException();
}
