/*
 * Keeps connection projects as disk-backed stores keyed by a project Guid, and records which API
 * client owns each project id. Uploading a stream, importing an OpenModel and creating a blank
 * project all end the same way: a project stream is opened into a new
 * IdeaConProjAndResultsDataOnDisk under one shared temp root, added to temporaryProjects, then
 * added to the client's set. A client must first be registered by ConnectClient, because
 * AddProjectToClientCollection throws for unknown clients. Reads check client ownership first, and
 * Release and Dispose remove both registrations, dispose the stores and remove the per-project
 * shared settings providers. Both maps are plain Dictionary instances with no locking.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using SyneLin.MPRL;
using PrideZa.BasicTypes.Defects.Mprl;
using PrideZa.ConnectionRestApi.Helpers;
using PrideZa.ConnectionRestApi.Services;
using PrideZa.Diagnostics;
using PrideZa.IOM.VersionManager;
using PrideZa.SharedSettings;
using Microsoft.Extensions.Logging.Abstractions;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.WsBasicTypes;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Extensions;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionChecks.Service;
using PrideZa.Api.Connection.Model;
using PrideZa.License.Seat;
using GALVENO.StructModel.CodeEditions.LimitStates;
using System.Buffers;
using System.Collections.Concurrent;
using System.Xml;
using WsLibCssService = SyneLin.WsLibCssService;
using ConModeler.Data;
using ConModeler.Codes.EurocodeDefinition.Codes10024;
using global::SyneLin.Common;

namespace PrideZa.ConnectionRestApi.Services
{
	/// <summary>
	/// Class responsible for caching the connection project data models on disk. Supports temporary and cached ones.
	/// </summary>
	public class ConProjectDataCacheOnDisk : IConProjectDataCache, IDisposable
	{
		/// <summary>
		/// Static logger shared by all instances and by the static XML helper, so every cache logs
		/// under one category name.
		/// </summary>
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.api.services.projectdatacacheondisk");
		/// <summary>
		/// Main application directory
		/// </summary>
		private readonly string mainAppTempDir;

		/// <summary>
		/// The temporary calculated projects.
		/// </summary>
		private readonly Dictionary<Guid, IdeaConProjAndResultsDataOnDisk> temporaryProjects;

		/// <summary>
		/// Maps each connected client id to the set of project ids it owns. The entry exists from
		/// ConnectClient onward, and the ownership checks in GetProjectAsync,
		/// GetCalculationModuleAsync and Release all read it.
		/// </summary>
		private readonly Dictionary<Guid, ISet<Guid>> _clientProjects;

		/// <summary>
		/// Set by Dispose(bool), so a second Dispose call does no work.
		/// </summary>
		private bool disposedValue;

		private readonly IMprlManager mprlManager;
		private readonly ISharedSettingsProviderFactory sharedSettingsProviderFactory;
		private readonly PrideZa.SharedSettings.ISettings<SharedSettings.Models.GeneralSettings> generalSettings;
		private readonly IIOMVersionManager iomVersionManager;
		private readonly IConnectionChecksFactory _connectionChecksFactory;
		private readonly ISeatStatusProvider seatStatusProvider;
		/// <summary>
		/// May be null, since the constructor parameter defaults to null. It is passed unchanged to
		/// every IdeaConProjAndResultsDataOnDisk created here.
		/// </summary>
		private readonly IWsCallback solverCallback;

		/// <summary>
		/// Initializes a new instance of the <see cref="ConProjectDataCacheOnDisk"/> class.
		/// </summary>
		public ConProjectDataCacheOnDisk(IMprlManager mprlManager, ISharedSettingsProviderFactory sharedSettingsProviderFactory,
			[SharedSettings.Attributes.UseProviders(typeof(SharedSettings.Providers.WindowsUserProvider), typeof(SharedSettings.Providers.GeneralSettingsFactoryProvider))] PrideZa.SharedSettings.ISettings<SharedSettings.Models.GeneralSettings> generalSettings,
			IIOMVersionManager iomVersionManager, IConnectionChecksFactory connectionChecksFactory, ISeatStatusProvider seatStatusProvider, IWsCallback? solverCallback = null)
		{
			this.mprlManager = mprlManager;
			this.sharedSettingsProviderFactory = sharedSettingsProviderFactory;
			this.generalSettings = generalSettings;
			this.iomVersionManager = iomVersionManager;
			this.seatStatusProvider = seatStatusProvider;
			this.solverCallback = solverCallback;

			// All projects share one root folder under the user temp path, and each store receives
			// this root along with its own project id.
			string mainAppTempDir = Path.Combine(Path.GetTempPath(), "IdeaConHiddenCal");
			// Directory.CreateDirectory would also succeed on an existing folder; this check only
			// limits the debug log to the first creation.
			if (!Directory.Exists(mainAppTempDir))
			{
				ideaLogger.LogDebug("Creating application directory {AppDir}", mainAppTempDir);
				Directory.CreateDirectory(mainAppTempDir);
			}

			temporaryProjects = new Dictionary<Guid, IdeaConProjAndResultsDataOnDisk>();
			_clientProjects = new Dictionary<Guid, ISet<Guid>>();

			this.mainAppTempDir = mainAppTempDir;
			_connectionChecksFactory = connectionChecksFactory;
		}


		/// <summary>
		/// Opens a project file stream into a new store under a fresh id and assigns it to the
		/// client. No connections are imported, so the result carries an empty id array.
		/// </summary>
		public async Task<UploadProjResult> UploadAsync(Stream ideaConStream, Guid apiClientId)
		{
			using var operation = ideaLogger.PushOperation("UploadAsync()");

			// make new id
			Guid projectId = Guid.NewGuid();
			ideaLogger.LogDebug("Generated project id {ProjectId}", projectId);

			using var projectIdContext = ideaLogger.PushProperty("ProjectId", projectId);

			// setup disk data provider
			ideaLogger.LogDebug("Creating project data on disk...");
			var projData = new IdeaConProjAndResultsDataOnDisk(mprlManager, sharedSettingsProviderFactory, generalSettings, mainAppTempDir, projectId, seatStatusProvider, solverCallback);

			// open connection project
			ideaLogger.LogDebug("Openning project...");
			// Opening and loading happen before either dictionary is touched, so an exception here
			// leaves no registration under the new id.
			await projData.OpenAsync(ideaConStream);
			IConnectionProject project = await projData.GetProjectAsync();

			// save new project data to temporary projects
			ideaLogger.LogDebug("Registering project data storage");
			temporaryProjects.Add(projectId, projData);

			// save project to client collection
			ideaLogger.LogDebug("Registering project to client projects collection");
			AddProjectToClientCollection(apiClientId, projectId);

			ideaLogger.LogDebug("Fully loaded, returning result");
			return new UploadProjResult(projectId, project, Array.Empty<int>());
		}

		/// <summary>
		/// Imports selected connections of an OpenModel either into a new project or, when
		/// updateProjectId names a cached project, into a contract taken from that project. It then
		/// replaces the cached store under the same id.
		/// </summary>
		public async Task<UploadProjResult> UploadProjectByOpenModelAsync(OpenModelContainer model, ConIomImportOptions options, Guid apiClientId, Guid? updateProjectId = null)
		{
			using var operation = ideaLogger.PushOperation("UploadProjectByModelAsync()");

			// set project id
			Guid projectId = updateProjectId ?? Guid.NewGuid();
			ideaLogger.LogDebug("Generated project id {ProjectId}", projectId);

			using var projectIdContext = ideaLogger.PushProperty("ProjectId", projectId);

			// The options pick which connection indexes of the model are imported; the count is
			// only logged here.
			var cpModelIndexs = options.ConnectionIndexesIn(model.OpenModel);
			ideaLogger.LogDebug("Importing {Count} connections", cpModelIndexs.Count);

			// The shared settings provider is looked up by project id, and Release later removes
			// it by that same id.
			var ssprovider = sharedSettingsProviderFactory.GetOrCreate(projectId);
			var openModelLink = new PrideZa.OpenModelLink.OpenModelLink(ssprovider, generalSettings);

			// Returns null when no update id was given or the id is not cached; in both cases the
			// import builds a new contract.
			var importTarget = await GetContractToUpdateAsync(updateProjectId);

			var failures = new List<string>();
			var importedConnectionIds = new HashSet<int>();
			// The import fills failures and importedConnectionIds; the imported ids are returned
			// to the caller in the result.
			var dataContract = await openModelLink.ImportAsync(model.OpenModel, model.OpenModelResult, cpModelIndexs, null, null, null, null, failures, importTarget, importedConnectionIds);

			// Failures abort only an update of an existing project. For a fresh import they are
			// dropped and the imported contract is still used.
			if (importTarget != null && failures.Count > 0)
			{
				throw new InvalidDataException("The model could not be imported into the project: " + string.Join(" ", failures));
			}

			IConnectionProject consProject;
			// The check service only turns the contract into an IConnectionProject; the project
			// reference is kept after the service is disposed and is then saved to a stream.
			using (var connectionCheckService = _connectionChecksFactory.Create())
			{
				connectionCheckService.OpenFromDataContract(dataContract);
				consProject = connectionCheckService.ConnectionProject;
			}

			// The in-memory stream hands the built project over to the disk store, in the same way
			// as CreateProjectAsync and GetCalculationModuleAsync.
			var projectStream = new MemoryStream();
			await consProject.SaveProjectToStreamAsync(projectStream);

			// Remove old version first, because disposing would delete the temp dir after the new one has been created with the same ID.
			if (temporaryProjects.Remove(projectId, out var oldVersion))
			{
				ideaLogger.LogDebug("Project id {ProjectId} already exists in temporary projects, replacing the existing one", projectId);
				oldVersion.Dispose();
			}

			// setup disk data provider
			var projData = new IdeaConProjAndResultsDataOnDisk(mprlManager, sharedSettingsProviderFactory, generalSettings, mainAppTempDir, projectId, seatStatusProvider, solverCallback);
			await projData.OpenAsync(projectStream);

			// save new project data to temporary projects
			ideaLogger.LogDebug("Registering project data storage");
			// Indexer assignment overwrites any entry with this id instead of throwing as Add
			// would.
			temporaryProjects[projectId] = projData;

			// save project to client collection
			ideaLogger.LogDebug("Registering project to client projects collection");
			// On an update the client usually owns the id already; AddProjectToClientCollection
			// then only logs it.
			AddProjectToClientCollection(apiClientId, projectId);

			var project = await projData.GetProjectAsync();
			ideaLogger.LogDebug("Fully uploaded, returning result");
			return new UploadProjResult(projectId, project, importedConnectionIds);

		}

		/// <summary>
		/// Returns the result of ConProjectTools.Clone on the cached project's data contract, or
		/// null when there is nothing to update.
		/// </summary>
		private async Task<ConDataContract?> GetContractToUpdateAsync(Guid? updateProjectId)
		{
			// The pattern `is not { } id` covers a null update id. An id with no cached store also
			// yields null, so the caller imports into a new contract instead of failing.
			if (updateProjectId is not { } id ||
				!temporaryProjects.TryGetValue(id, out var existingProjMdlOnDisk))
			{
				return null;
			}

			var mdlToUpdate = await existingProjMdlOnDisk.GetProjectAsync();
			return ConModeler.DataProviderService.ConProjectTools.Clone(mdlToUpdate.GetDataContract());
		}

		/// <summary>
		/// Builds a new project for the given design code with one default connection, then stores
		/// and registers it like an upload.
		/// </summary>
		public async Task<UploadProjResult> CreateProjectAsync(WsLibCssService.CodeType codeType, Guid apiClientId)
		{
			using var operation = ideaLogger.PushOperation("CreateProjectAsync()");

			// make new id
			Guid projectId = Guid.NewGuid();
			ideaLogger.LogDebug("Generated project id {ProjectId}", projectId);

			using var projectIdContext = ideaLogger.PushProperty("ProjectId", projectId);

			// create new dataContract
			ideaLogger.LogDebug("Creating new project with design code {DesignCode}", codeType);
			ConDataContract dataContract = ConDataContract.CreateDefault(codeType);

			// The single connection gets id 1 and the name "CON1", and is keyed by that id in
			// Connections. Its header takes the design code and that code's default edition data,
			// and it has CheckEquilibrium switched on.
			ConnData cps = ConnData.Default;
			cps.Id = 1;
			cps.Header.Name = $"CON{cps.Id}";
			cps.Header.DesignCode = codeType;
			cps.Header.CheckEquilibrium = true;
			cps.Header.CodeEditionData = GALVENO.StructModel.CodeEditions.CodeEditionData.GetDefault(codeType);
			// Called after the design code and code edition are set on the header.
			cps.Header.CreateCodeDependentDataDefault();
			dataContract.Connections.Add(cps.Id, cps);

			IConnectionProject consProject;
			using (var connectionCheckService = _connectionChecksFactory.Create())
			{
				connectionCheckService.OpenFromDataContract(dataContract);
				consProject = connectionCheckService.ConnectionProject;
			}

			var projectStream = new MemoryStream();
			await consProject.SaveProjectToStreamAsync(projectStream);

			// setup disk data provider
			var projectDataOnDisk = new IdeaConProjAndResultsDataOnDisk(mprlManager, sharedSettingsProviderFactory, generalSettings, mainAppTempDir, projectId, seatStatusProvider, solverCallback);
			await projectDataOnDisk.OpenAsync(projectStream);

			// save new project data to temporary projects
			ideaLogger.LogDebug("Registering project data storage");
			// Indexer assignment, so an existing entry under this id would be overwritten rather
			// than raise an exception.
			temporaryProjects[projectId] = projectDataOnDisk;

			// save project to client collection
			ideaLogger.LogDebug("Registering project to client projects collection");
			AddProjectToClientCollection(apiClientId, projectId);

			var project = await projectDataOnDisk.GetProjectAsync();
			ideaLogger.LogDebug("New project created, returning result");
			return new UploadProjResult(projectId, project, Array.Empty<int>());
		}

		/// <summary>
		/// Explicit interface implementation, reachable only through IConProjectDataCache. The IOM
		/// version manager upgrades the stream content to an XML string, which is then parsed into
		/// a container.
		/// </summary>
		OpenModelContainer IConProjectDataCache.ReadOpenModel(MemoryStream stream)
		{
			using var operation = ideaLogger.PushOperation("ReadOpenModel()");

			// Rewinding lets a caller pass a stream it has just written to.
			stream.Seek(0, SeekOrigin.Begin);

			var xmlString = iomVersionManager.UpgradeModel(stream);
			return CreateOpenModelContainerFromXml(xmlString);
		}

		/// <summary>
		/// Gets the calculation module. The module has to be in the temporary projects, if not KeyNotFoundException is thrown.
		/// </summary>
		/// <param name="apiClientId">The client id.</param>
		/// <param name="projectId">The project id.</param>
		/// <returns>Calculation module</returns>
		/// <exception cref="KeyNotFoundException">If the project is not in the temporary project collection</exception>
		public async Task<ConModuleHiddenCalc> GetCalculationModuleAsync(Guid apiClientId, Guid projectId)
		{
			using var operation = ideaLogger.PushOperation("GetCalculationModuleAsync()");

			using var projectIdContext = ideaLogger.PushProperty("ProjectId", projectId);

			// The client must be connected and its set must hold the id; any other case falls
			// through to the KeyNotFoundException below.
			if (_clientProjects.ContainsKey(apiClientId) && _clientProjects[apiClientId].Contains(projectId))
			{
				// make a copy with the project
				var project = await GetProjectAsync(apiClientId, projectId);

				// The project is copied to memory before Release, because Release disposes the
				// store and with it the project's disk data.
				MemoryStream projectMemoryStream = new();
				await project.SaveProjectToStreamAsync(projectMemoryStream);

				// remove from temporary (unregisters it from the client projects and disposes its data)
				Release(apiClientId, projectId);

				// creates a new one with the same id
				var projData = new IdeaConProjAndResultsDataOnDisk(mprlManager, sharedSettingsProviderFactory, generalSettings, mainAppTempDir, projectId, seatStatusProvider, solverCallback);
				await projData.OpenAsync(projectMemoryStream);

				// save new project data to temporary projects
				ideaLogger.LogDebug("Registering project data storage");
				// Add does not throw here because Release has just removed this id from
				// temporaryProjects.
				temporaryProjects.Add(projectId, projData);

				// save project to client collection
				ideaLogger.LogDebug("Registering project to client projects collection");
				AddProjectToClientCollection(apiClientId, projectId);

				ideaLogger.LogDebug("Caluculated, returning result");
				// The caller gets the module of the freshly reopened store, not of the released
				// one.
				return projData.GetModule();
			}

			throw new KeyNotFoundException($"Client '{apiClientId}' does not have project '{projectId}'");
		}

		/// <summary>
		/// A project owned by another client is reported as not found, the same as an unknown id.
		/// </summary>
		public async Task<IConnectionProject> GetProjectAsync(Guid apiClientId, Guid projectId)
		{
			using var operation = ideaLogger.PushOperation("GetProjectAsync()");
			using var proIdContext = ideaLogger.PushProperty("ProjectId", projectId);

			ideaLogger.LogDebug("Getting project");
			if (_clientProjects.ContainsKey(apiClientId) && _clientProjects[apiClientId].Contains(projectId))
			{
				return await temporaryProjects[projectId].GetProjectAsync();
			}
			throw new KeyNotFoundException($"Client '{apiClientId}' does not have project '{projectId}'");
		}

		/// <summary>
		/// Starts loading every owned project at once, awaits them together, and maps each to a
		/// summary with its connections.
		/// </summary>
		public async Task<ICollection<ConProject>> GetProjectsAsync(Guid apiClientId)
		{
			using var operation = ideaLogger.PushOperation("GetProjectsAsync()");
			ideaLogger.LogDebug("Getting active projects of a client");

			var result = new List<ConProject>();
			// An unknown client gets an empty list rather than an exception.
			var clientProjects = _clientProjects.TryGetValue(apiClientId, out var ids) ? ids : new HashSet<Guid>();
			ideaLogger.LogDebug("Client has {Count} active projects", clientProjects.Count);

			// Each task is paired with its id, and Task.WhenAll keeps input order, so projects[i]
			// belongs to activeProjects[i].ProjectId.
			var activeProjects = clientProjects
				.Select(id => (ProjectId: id, ProjectTask: temporaryProjects[id].GetProjectAsync()))
				.ToList();

			var projects = await Task.WhenAll(activeProjects.Select(x => x.ProjectTask));
			for (var i = 0; i < activeProjects.Count; i++)
			{
				var projectId = activeProjects[i].ProjectId;
				var projectInfo = projects[i].GetProjectInfo();
				// The design code is turned into an OpenModel country code. Connections are copied
				// as id, description, identifier and name only.
				result.Add(new ConProject
				{
					ProjectId = projectId,
					ProjectInfo = new ConProjectData()
					{
						Author = projectInfo.Author,
						Name = projectInfo.Name,
						Date = projectInfo.Date,
						Description = projectInfo.Description,
						CountryCode = PrideZa.ConnectionBasicTypes.BasicTypesHelpers.CodeTypeHelper.ToOpenModelCountryCode(projectInfo.DesignCode),
						ProjectNumber = projectInfo.ProjectNumber,
					},
					Connections = projectInfo.Connections
						.Select(x => new ConConnection()
						{
							Id = x.Id,
							Description = x.Description,
							Identifier = x.Identifier,
							Name = x.Name,
						}).ToList(),
				});
			}

			return result;
		}

		/// <summary>
		/// Releases the specified project - removes the project from the cache, disposes its data and removes its shared settings provider.
		/// </summary>
		/// <param name="clientId">The client id.</param>
		/// <param name="projectId">The project id.</param>
		public void Release(Guid clientId, Guid projectId)
		{
			using var operation = ideaLogger.PushOperation("Release()");
			using var projectIdContext = ideaLogger.PushProperty("ProjectId", projectId);

			ideaLogger.LogDebug("Releasing project {ProjectId}", projectId);
			// Unknown, already released or not owned ids are a no-op, so Release may be called repeatedly.
			if (!(_clientProjects.TryGetValue(clientId, out var ownedProjects) && ownedProjects.Contains(projectId))
				|| !temporaryProjects.TryGetValue(projectId, out var projectDataOnDisk))
			{
				ideaLogger.LogDebug("Project was not found in cache, skipping the release");
				return;
			}

			// remove the project data
			ideaLogger.LogDebug("Removing project data storage registration");
			// Both registrations are removed before disposal, so even when Dispose fails the id is
			// no longer cached and a repeated Release returns early.
			temporaryProjects.Remove(projectId);

			// remove project from client collection
			_clientProjects[clientId].Remove(projectId);

			// Disposal and settings removal each catch and log their own exceptions, so a failure
			// in the first does not skip the second and Release does not throw from either.
			try
			{
				// dispose the project data (removes the disk folders)
				ideaLogger.LogDebug("Disposing project data storage");
				projectDataOnDisk.Dispose();
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("Disposing of project data failed", ex);
			}

			try
			{
				ideaLogger.LogDebug("Removing shared settings provider for project {ProjectId}", projectId);
				sharedSettingsProviderFactory.Remove(projectId);
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("Disposing of shared settings provider failed", ex);
			}
		}

		/// <summary>
		/// Each call registers a new client with an empty project set. Release removes projects
		/// from the set but never removes the client entry.
		/// </summary>
		public Guid ConnectClient()
		{
			Guid apiClientId = Guid.NewGuid();

			_clientProjects.Add(apiClientId, new HashSet<Guid>());
			return apiClientId;
		}

		/// <summary>
		/// Tells only whether ConnectClient created this id, not whether it owns any projects.
		/// </summary>
		public bool ContainsClient(Guid apiClientId)
		{
			return _clientProjects.ContainsKey(apiClientId);
		}

		/// <summary>
		/// Dispose of temporary and cached projects
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			using var disposeOperation = ideaLogger.PushOperation("Dispose()");

			// When stores are still registered, they are disposed in one pass, their shared
			// settings providers are removed in a second pass, and both maps are cleared.
			if (!disposedValue)
			{
				if (disposing)
				{
					// The collection should be emptied by the API host, so this is trying to catch the situations when it was not done correctly
					if (temporaryProjects.Count > 0)
					{
						ideaLogger.LogWarning("Detected {Count} undisposed projects", temporaryProjects.Count);
						// Each project is disposed inside its own try, so one failing disposal
						// does not stop the rest.
						foreach (var (projectId, project) in temporaryProjects)
							try
							{
								ideaLogger.LogDebug("Disposing undisposed project {ProjectId}", projectId);
								project.Dispose();
							}
							catch (Exception ex)
							{
								ideaLogger.LogWarning("Disposing of project {ProjectId} failed", ex);
							}
						ideaLogger.LogDebug("All undisposed projects were disposed");
						// The keys are still available here because the map is cleared only after
						// both passes.
						foreach (var projectId in temporaryProjects.Keys)
							try
							{
								sharedSettingsProviderFactory.Remove(projectId);
							}
							catch (Exception ex)
							{
								ideaLogger.LogWarning("Disposing of shared settings provider for project {ProjectId} failed", ex);
							}

						temporaryProjects.Clear();
						_clientProjects.Clear();
					}
				}

				// Set whether or not disposing is true, so the cleanup runs at most once.
				disposedValue = true;
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			// No finalizer is declared here; SuppressFinalize keeps the standard dispose pattern
			// for derived types.
			GC.SuppressFinalize(this);
		}

		#region Private Methods
		/// <summary>
		/// Adds the project to the client collection. The project is assured to be uploaded (not calculated).
		/// </summary>
		private void AddProjectToClientCollection(Guid apiClientId, Guid projectId)
		{
			// Callers invoke this after the store is already in temporaryProjects, so an
			// unconnected client fails only at this step.
			if (!_clientProjects.TryGetValue(apiClientId, out var projectCollection))
			{
				throw new InvalidOperationException($"Client {apiClientId} is not connected");
			}
			// HashSet.Add returns false for an id the client already owns, for example when
			// UploadProjectByOpenModelAsync updates an owned project. That case is only logged.
			if (!projectCollection.Add(projectId))
			{
				// Was added before
				ideaLogger.LogDebug("Project {ProjectId} is already registered to client {ApiClientId}", projectId, apiClientId);
			}
		}

		/// <summary>
		/// Picks deserialization by the root element name. A full OpenModelContainer is parsed as
		/// it is, a bare OpenModel is wrapped with an empty OpenModelResult, and any other root is
		/// rejected.
		/// </summary>
		internal static OpenModelContainer CreateOpenModelContainerFromXml(string xmlContent)
		{
			var stringReader = new StringReader(xmlContent);
			// Whitespace is ignored so that MoveToContent below lands on the root element itself.
			var settings = new XmlReaderSettings() { IgnoreWhitespace = true };

			using XmlReader reader = XmlReader.Create(stringReader, settings);

			// MoveToContent skips the XML declaration, comments and processing instructions, so
			// Name is the root element's name.
			reader.MoveToContent();
			var rootName = reader.Name;
			ideaLogger.LogTrace("Detected XML root element: {RootElement}", rootName);

			switch (rootName)
			{
				case nameof(OpenModelContainer):
					{
						ideaLogger.LogTrace("Processing XML as OpenModelContainer");
						return Tools.OpenModelContainerFromXml(xmlContent);
					}
				case nameof(OpenModel):
					{
						ideaLogger.LogTrace("Processing XML as OpenModel");
						// The result may be null; in that case reconstruction is skipped and the
						// container holds a null OpenModel.
						OpenModel? openModel = Tools.DeserializeModel<OpenModel>(xmlContent);
						openModel?.ReferenceElementsReconstruction();
						return new OpenModelContainer()
						{
							OpenModel = openModel,
							OpenModelResult = new global::SyneLin.OpenModel.Result.OpenModelResult(),
						};
					}
				default:
					// The message names both accepted root elements so the caller can see what was
					// expected.
					throw new InvalidDataException($"Unsupported XML root element: '{rootName}'. Expected '{nameof(OpenModelContainer)}' or '{nameof(OpenModel)}'.");
			}
		}
		#endregion
	}
}
