using CI.EyeshotAdapter.WebDraw;
using SceneSetup = SyneLin.OpenModel.Connection.SceneSetup;
using CI.Services.NonConformity;
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using PrideZa.ConnectionChecks.Data;
using PrideZa.FemSolverAbstraction.Model;
using PrideZa.SharedSettings.Providers;
using SyneLin.Common;
using SyneLin.Common.Parameters;
using SyneLin.Connections.Model;
using SyneLin.ConnectionBuilder;
using SyneLin.WsLibCssService;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Result;
using SyneLin.WsBase;
using BeamData = ConModeler.ConnectionPlugIn.BeamData;

namespace ConModeler.DataProviderService
{
	/// <summary>The data of the open connection project.</summary>
	public class ConModelData
	{
		public ConDataContract Data { get; set; }
	}

	/// <summary>
	/// The connection modeller's data service of one open project: it opens the project data, edits
	/// its loads and settings, calculates its connections (CBFEM: the FE analysis of each connection,
	/// then the code checks on its results) and hands out the results.
	/// </summary>
	public class ConDataProviderService : WsService, IDisposable
	{
		private readonly ISharedSettingsProvider sharedSettingsProvider;
		private readonly Dictionary<Guid, ConnectionCheckRes> results = new Dictionary<Guid, ConnectionCheckRes>();
		private readonly Dictionary<Guid, CheckResultsData> detailedResults = new Dictionary<Guid, CheckResultsData>();
		private readonly CI.K2Solver.IConFemSolverService femSolver = new CI.K2Solver.ConFemSolverService();
		private readonly ConnectionServiceCBFEM checkRunner;
		private CancellationTokenSource cancellation = new CancellationTokenSource();

		public ConDataProviderService(IWsCallback callback, ISharedSettingsProvider sharedSettingsProvider)
			: base(callback)
		{
			this.sharedSettingsProvider = sharedSettingsProvider;
			checkRunner = new ConnectionServiceCBFEM(femSolver);
		}

		public ConModelData Model { get; } = new ConModelData();

		/// <summary>The folder the open project works in; empty before a project is opened.</summary>
		public string ProjectDir { get; private set; } = string.Empty;

		/// <summary>The folder the service keeps its temporary files in (inside <see cref="ProjectDir"/>).</summary>
		public string TemporaryDir { get; private set; } = string.Empty;

		public IProjectBlobStorage ProjectBlobStorage { get; } = new ProjectBlobStorageOnDisc();

		protected override byte[] Open(byte[] initData)
		{
			var init = DataSerializer<WsServiceInitData<ConDataContract>>.ReadBIN(initData);
			Model.Data = init.ServiceInitData ?? throw new ArgumentException("The init data hold no project.", nameof(initData));
			ProjectDir = Path.Combine(SharedAppData.AppProjectTempDir ?? Path.GetTempPath(), "ConService", Guid.NewGuid().ToString());
			TemporaryDir = Path.Combine(ProjectDir, "Temp");
			Directory.CreateDirectory(TemporaryDir);
			ProjectBlobStorage.Init(ProjectDir);
			results.Clear();
			detailedResults.Clear();
			return DataSerializer<ConProjectInfo>.WriteBIN(GetProjectInfo());
		}

		/// <summary>Opens the project held in the data.</summary>
		public void OpenFromData(ConDataContract data)
		{
			var init = new WsServiceInitData<ConDataContract> { AppName = "Con", SubApp = "con", RequiredCulture = "en", ServiceInitData = data };
			var bytes = DataSerializer<WsServiceInitData<ConDataContract>>.WriteBIN(init);
			EndOpenService(BeginOpenService(bytes, null, null));
		}

		/// <summary>Opens a connection project file.</summary>
		public void OpenIdeaProjectFile(string fileName)
		{
			var dir = Path.Combine(SharedAppData.AppProjectTempDir ?? Path.GetTempPath(), Guid.NewGuid().ToString());
			try
			{
				OpenFromData(ConProjectTools.ReadProjFromFile(fileName, dir));
			}
			finally
			{
				Directory.Delete(dir, true);
			}
		}

		public ConProjectInfo GetProjectInfo() => new ConProjectInfo
		{
			NumberOfConnections = Model.Data.Connections.Count,
			NumberOfMembers = Model.Data.Connections.Values.Sum(c => c.Beams.Count),
			ConnectionIds = Model.Data.Connections.Values.Select(c => c.Header.ConnectionID).ToList(),
		};

		/// <summary>The connection of the id; <see cref="Guid.Empty"/> (or a project of one connection): the first.</summary>
		private ConnData Connection(Guid connectionId)
		{
			if (Model.Data == null)
			{
				throw new InvalidOperationException("No project is open.");
			}

			if (connectionId == Guid.Empty || Model.Data.Connections.Count == 1)
			{
				return Model.Data.Connections.Values.FirstOrDefault() ?? throw new InvalidOperationException("The project holds no connection.");
			}

			return Model.Data.Connections.Values.FirstOrDefault(c => c.Header.ConnectionID == connectionId)
				?? throw new KeyNotFoundException($"The project holds no connection '{connectionId}'.");
		}

		/// <summary>The project with only the connection of the id (<see cref="Guid.Empty"/>: all).</summary>
		public ConDataContract GetConnData(Guid connectionId)
		{
			if (connectionId == Guid.Empty)
			{
				return Model.Data;
			}

			var connection = Connection(connectionId);
			var data = DataSerializer<ConDataContract>.ReadBIN(DataSerializer<ConDataContract>.WriteBIN(Model.Data));
			data.Connections = data.Connections.Where(c => c.Value.Header.ConnectionID == connection.Header.ConnectionID).ToDictionary(c => c.Key, c => c.Value);
			return data;
		}

		/// <summary>The load cases of the connection: each active load effect with the member end forces it holds.</summary>
		public List<CalcCaseData> GetLoadCases(Guid connectionId)
		{
			var connection = Connection(connectionId);
			return connection.Loads.Values.Select(load => new CalcCaseData
			{
				Id = load.Id,
				Name = load.Name,
				ForcesOnSegments = load.InternalForces.Where(connection.Forces.ContainsKey).Select(id => connection.Forces[id]).Select(f => new ConnectionLoadOnSegment
				{
					BeamSegmentId = f.BeamId,
					Position = f.IsBegin ? 0 : 1,
					N = f.N,
					Qy = f.Vy,
					Qz = f.Vz,
					Mx = f.Mx,
					My = f.My,
					Mz = f.Mz,
				}).ToList(),
			}).ToList();
		}

		public List<CalcCaseData> GetLoadCasesWithEditor(Guid connectionId, IConnectionEditor editor) => GetLoadCases(connectionId);

		/// <summary>
		/// Replaces the loads of the connection (<see cref="Guid.Empty"/>: of every connection) by the
		/// given load cases; the results of the old loads are dropped. The equilibrium and percentage
		/// switches are not kept by this project data.
		/// </summary>
		public bool UpdateLoadCases(List<CalcCaseData> loading, Guid connectionId, bool? equilibrium = null, bool? percentageLoad = null)
		{
			var connections = connectionId == Guid.Empty ? Model.Data.Connections.Values.ToList() : new List<ConnData> { Connection(connectionId) };
			foreach (var connection in connections)
			{
				connection.Loads.Clear();
				connection.Forces.Clear();
				int forceId = 1;
				foreach (var loadCase in loading)
				{
					var load = new LoadEffectData { Id = loadCase.Id, Name = loadCase.Name, IsActive = true };
					foreach (var force in loadCase.ForcesOnSegments)
					{
						connection.Forces.Add(forceId, new InternalForcesData
						{
							Id = forceId,
							BeamId = force.BeamSegmentId,
							IsBegin = force.Position == 0,
							N = force.N,
							Vy = force.Qy,
							Vz = force.Qz,
							Mx = force.Mx,
							My = force.My,
							Mz = force.Mz,
						});
						load.InternalForces.Add(forceId++);
					}

					connection.Loads.Add(load.Id, load);
				}

				results.Remove(connection.Header.ConnectionID);
				detailedResults.Remove(connection.Header.ConnectionID);
			}

			return true;
		}

		/// <summary>
		/// The connection's members as the modeller regenerates them from the connection's data, with their sections from the project,
		/// and the bolt grid of its end plate.
		/// </summary>
		public void GetModel(Guid connectionId, out IConnectionModel model, out IConnectionEditorContext context, int maskId = 0)
		{
			model = ConnectionRegeneration.Regenerate(DataContract(Connection(connectionId))).Model;
			context = null;
		}

		/// <summary>The members of the connection and whether each is bearing.</summary>
		public Dictionary<BeamData, bool> GetBeamDefinitions(Guid connectionId)
			=> Connection(connectionId).Beams.Values.Where(b => !b.Deactive).ToDictionary(b => b, b => b.IsBearing);

		public Dictionary<BeamData, bool> GetBeamDefinitionsWithEditor(Guid connectionId, IConnectionEditor editor) => GetBeamDefinitions(connectionId);

		public IConItemModel GetConItemModel(Guid connectionId)
		{
			GetModel(connectionId, out var model, out _);
			return new ConItemModel { ConnectionModel = model };
		}

		public IConnectionEditor GetConnectionEditorWithoutRegenerate(Guid connectionId)
			=> new ConnectionEditor { ActualConnection = new ConnEditorItem { ConItemModel = GetConItemModel(connectionId) } };

		public List<ConnectedBeamPlates> GetConnectedBeamPlates(Guid connectionId)
			=> Connection(connectionId).Beams.Values.Select(b => new ConnectedBeamPlates { BeamId = b.Id, BeamName = b.Name }).ToList();

		public bool UpdateProjectData(ProjectData projectData)
		{
			Model.Data.ProjectData = projectData;
			return true;
		}

		/// <summary>Keeps the report settings in the project, which the report program reads.</summary>
		public bool UpdateReportSettings(SyneLin.OpenModel.Connection.ReportSettings reportSettings)
		{
			if (reportSettings == null)
			{
				return false;
			}

			Model.Data.ReportSettings = reportSettings;
			return true;
		}

		/// <summary>Parametric templates are not part of this project data: no parameter is changed.</summary>
		public bool UpdateParameters(List<ParameterData> parameters) => false;

		/// <summary>
		/// Calculates every connection: its FE analysis (the solver takes the input files of
		/// <see cref="CreateNasFilesAsync"/> and hands back its output to <see cref="EvaluateOutputFiles"/>).
		/// </summary>
		public async Task CalculatePlasticAnalysisForAllAsync()
		{
			cancellation = new CancellationTokenSource();
			foreach (var connection in Model.Data.Connections.Values)
			{
				await CalculateAsync(connection.Header.ConnectionID, cancellation.Token);
			}
		}

		public Task CalculatePlasticAnalysisAsync(Guid connectionId)
		{
			cancellation = new CancellationTokenSource();
			return CalculateAsync(Connection(connectionId).Header.ConnectionID, cancellation.Token);
		}

		private async Task CalculateAsync(Guid connectionId, CancellationToken cancellationToken)
		{
			var inputs = await CreateNasFilesAsync(connectionId, cancellationToken);
			var outputs = inputs.Select(input => new CalculationOutput
			{
				FileName = Path.ChangeExtension(input.FileName, ".out.xml"),
				Content = femSolver.Solve(CI.K2Solver.ConFemSolverInput.Read(input.Content)).Write(),
			}).ToList();
			EvaluateOutputFiles(connectionId, outputs);
		}

		/// <summary>
		/// The FE solver's input of the connection, as the connection builder regenerates it: the deck of its
		/// CBFEM analysis model, the end plate's bolts, welds and plate and the member's end forces of each
		/// active load case.
		/// </summary>
		public Task<IEnumerable<CalculationInput>> CreateNasFilesAsync(Guid connectionId, CancellationToken cancellationToken)
		{
			cancellationToken.ThrowIfCancellationRequested();
			var connection = Connection(connectionId);
			if (!connection.IsAnyActiveLoad())
			{
				throw new InvalidOperationException($"The connection '{connection.Header.Name}' has no active load to calculate.");
			}

			var data = DataContract(connection);
			var input = ConnectionServiceCBFEM.SolverInput(data, ConnectionServiceCBFEM.Regenerate(data));
			return Task.FromResult<IEnumerable<CalculationInput>>(new[] { new CalculationInput { FileName = connection.Header.ConnectionID + ".xml", Content = input.Write() } });
		}

		/// <summary>Takes the solver's output of the connection: the checks of its bolts, welds and plates on it, and their summary.</summary>
		public void EvaluateOutputFiles(Guid connectionId, IEnumerable<CalculationOutput> outputFiles)
		{
			var connection = Connection(connectionId);
			var data = DataContract(connection);
			foreach (var output in outputFiles)
			{
				var checks = checkRunner.Evaluate(data, CI.K2Solver.ConFemSolverOutput.Read(output.Content));
				detailedResults[connection.Header.ConnectionID] = checks;
				results[connection.Header.ConnectionID] = new ConnectionCheckRes
				{
					CheckResSummary = checks.Summary.Values.Select(s => new CheckResSummary { Name = s.Name, CheckValue = s.CheckValue, CheckStatus = s.CheckStatus }).ToList(),
				};
			}
		}

		/// <summary>The connection with the project's library items, as the check engine takes it.</summary>
		private ConnectionDataContract DataContract(ConnData connection) => new ConnectionDataContract
		{
			HeaderData = connection.Header,
			Beams = connection.Beams,
			OpCommands = connection.OpCommands,
			Loads = connection.Loads,
			Forces = connection.Forces,
			Materials = Model.Data.Material.Where(m => m.Value is MaterialData).ToDictionary(m => m.Key, m => (MaterialData)m.Value),
			CrossSections = Model.Data.CrossSection.Where(c => c.Value is CrossSectionData).ToDictionary(c => c.Key, c => (CrossSectionData)c.Value),
			BoltAssembly = Model.Data.BoltAssembly.Where(b => b.Value is BoltAssemblyData).ToDictionary(b => b.Key, b => (BoltAssemblyData)b.Value),
		};

		public void RaiseCancellationEvent() => cancellation.Cancel();

		/// <summary>The check results of every calculated connection.</summary>
		public ConnectionResultsData GetResultDataObj() => new ConnectionResultsData { ConnectionCheckRes = results.Values.ToList() };

		/// <summary>The check results of the connection; empty when it is not calculated.</summary>
		public ConnectionResultsData GetResultDataObj(Guid connectionId)
		{
			var id = Connection(connectionId).Header.ConnectionID;
			return new ConnectionResultsData { ConnectionCheckRes = results.TryGetValue(id, out var res) ? new List<ConnectionCheckRes> { res } : new List<ConnectionCheckRes>() };
		}

		/// <summary>The checks of each bolt, weld and plate of the connection; empty when it is not calculated.</summary>
		public CheckResultsData GetDetailedConResults(Guid connectionId)
			=> detailedResults.TryGetValue(Connection(connectionId).Header.ConnectionID, out var data) ? data : new CheckResultsData();

		public Task<bool> WriteResultDataToFileAsync(string fileName)
		{
			File.WriteAllBytes(fileName, GetResultDataFile());
			return Task.FromResult(true);
		}

		public byte[] GetResultDataFile()
		{
			using var stream = new MemoryStream();
			DataSerializer<ResultFile>.WriteXML(stream, new ResultFile { Results = results.Select(r => new ResultFileItem { ConnectionId = r.Key, Result = r.Value }).ToList() });
			return stream.ToArray();
		}

		public void OpenResultDataFromFile(string fileName) => OpenResultDataFromFile(File.ReadAllBytes(fileName));

		public void OpenResultDataFromFile(byte[] data)
		{
			using var stream = new MemoryStream(data);
			results.Clear();
			foreach (var item in DataSerializer<ResultFile>.ReadXML(stream).Results)
			{
				results[item.ConnectionId] = item.Result;
			}
		}

		/// <summary>
		/// The issues of the connection's last check: each detailing rule of the code that one of its bolts or
		/// welds does not meet (a rule that only warns, a warning), on the operation that made the item.
		/// </summary>
		public INonConformityIssues GetNonconformities(Guid connectionId)
		{
			var connection = Connection(connectionId);
			var issues = new NonConformityIssues();
			if (detailedResults.TryGetValue(connection.Header.ConnectionID, out var data))
			{
				int endPlateId = connection.OpCommands.Values.FirstOrDefault(o => o.IsActive && o.CommandId == SyneLin.Connections.ConnectionCmdTypes.EndPlateCommandGuid)?.Id ?? 0;
				var stiffenerWelds = ConnectionRegeneration.Regenerate(DataContract(connection)).Stiffeners.SelectMany(s => s.Welds.Select(w => (w.UniqueId, s.OperationId))).ToDictionary(w => w.UniqueId, w => w.OperationId);
				var items = data.Bolts.Values.Select(b => (b.Name, Checks: (CI.Connections.Data.Detailing.DetailingChecks)b.DetailingChecksBolt, OperationId: endPlateId))
					.Concat(data.Welds.Select(w => (w.Value.Name, Checks: (CI.Connections.Data.Detailing.DetailingChecks)w.Value.DetailingChecksWeld, OperationId: stiffenerWelds.GetValueOrDefault(w.Key, endPlateId))));
				foreach (var (name, checks, operationId) in items.Where(i => i.Checks != null))
				{
					foreach (var check in checks.Checks)
					{
						issues.Issues.Add(new SyneLin.Connections.NonConformity.ConNonconformityBase
						{
							OperationId = operationId, Description = check.Name, Details = name, Severity = check.IsWarningOnly ? NonConformitySeverity.Warn : NonConformitySeverity.Error,
						});
					}
				}
			}

			return issues;
		}

		/// <summary>The connection data in the form of the open model's connection.</summary>
		public SyneLin.OpenModel.Connection.ConnectionData ExportToIOM(Guid connectionId) => throw Needs("the open model export", connectionId);

		public OpenModelContainer ExportToIOMModel(Guid connectionId) => throw Needs("the open model export", connectionId);

		public Stream ExportToIfc(Guid connectionId) => throw Needs("the IFC export (the engine's 3D model)", connectionId);

		public string ConvertToCdiJson(Guid connectionId) => throw Needs("the CDI export", connectionId);

		public ResultOnMesh GetResults(Guid connectionId, ResultOnMeshType resultType, int idLoadCase) => throw Needs("the FE results on the mesh", connectionId);

		public List<double[]> GetWeldStress(Guid connectionId, int weldId) => throw Needs("the FE results of the welds", connectionId);

		public int GetWeldUid(Guid connectionId, int tableId) => throw Needs("the FE results of the welds", connectionId);

		public Tuple<string, string> GetObject3D(Guid connectionId, ConnectionResultsData resultData, ConCloudPresentSetup setup) => throw Needs("the 3D renderer", connectionId);

		public Tuple<string, string> PresentResults(Guid connectionId, ConnectionResultsData resultData, ConCloudPresentSetup setup) => throw Needs("the 3D renderer", connectionId);

		public Tuple<DrawData, string> GetSceneData(Guid connectionId, SceneSetup sceneSetup) => throw Needs("the 3D renderer", connectionId);

		public DrawData GetSceneDataViewer(Guid connectionId, SceneSetup sceneSetup, ConnEditorItem editorItem) => throw Needs("the 3D renderer", connectionId);

		public string PresentComponent(Guid connectionId, string componentType, int componentId, double width, double height, double? borderSize) => throw Needs("the 2D drawing of the components", connectionId);

		/// <summary>The open model XML in the current form; this version reads the current form only.</summary>
		public string UpgradeIOMXmlModel(string xml) => xml;

		/// <summary>Copies the operations of a connection of this project to one of the target's.</summary>
		public void CopyOperations(ConDataProviderService target, Guid sourceId, Guid targetId, bool clearTargetOperations)
		{
			var source = Connection(sourceId);
			var destination = target.Connection(targetId);
			if (clearTargetOperations)
			{
				destination.OpCommands.Clear();
			}

			int next = destination.OpCommands.Count == 0 ? 1 : destination.OpCommands.Keys.Max() + 1;
			foreach (var operation in source.OpCommands.Values)
			{
				destination.OpCommands.Add(next, new OpCommandData { Id = next, CommandId = operation.CommandId, Data = operation.Data.Clone(), Name = operation.Name, IsActive = operation.IsActive, Imported = operation.Imported });
				next++;
			}
		}

		public void Dispose()
		{
			cancellation.Dispose();
			if (Directory.Exists(ProjectDir))
			{
				Directory.Delete(ProjectDir, true);
			}
		}

		private NotSupportedException Needs(string what, Guid connectionId)
		{
			Connection(connectionId);
			return new NotSupportedException($"This needs {what}, which is not here.");
		}

		public class ResultFile
		{
			public List<ResultFileItem> Results { get; set; } = new List<ResultFileItem>();
		}

		public class ResultFileItem
		{
			public Guid ConnectionId { get; set; }

			public ConnectionCheckRes Result { get; set; }
		}

		private sealed class ConItemModel : IConItemModel
		{
			public IConnectionModel ConnectionModel { get; set; }
		}

		private sealed class ConnectionEditor : IConnectionEditor
		{
			public IConnEditorItem ActualConnection { get; set; }
		}
	}

	/// <summary>A project's blob storage that is pointed at its folder when the project opens.</summary>
	public interface IProjectBlobStorage : PrideZa.Public.IBlobStorage
	{
		void Init(string workingDirectory);
	}

	public class ProjectBlobStorageOnDisc : PrideZa.Common.BlobStorageOnDisc, IProjectBlobStorage
	{
		public ProjectBlobStorageOnDisc() : base(string.Empty, null)
		{
		}

		public void Init(string workingDirectory)
		{
			Directory.CreateDirectory(workingDirectory);
			WorkingDirectory = workingDirectory;
		}
	}

	/// <summary>Hands a service's progress on to the progress callback of its user (none: dropped).</summary>
	public class WsServiceCallbackToProgressCallbackForwarder : IWsCallback
	{
		private readonly IProgressCallback progressCallback;

		public WsServiceCallbackToProgressCallbackForwarder(IProgressCallback progressCallback)
		{
			this.progressCallback = progressCallback;
		}

		public void SendProgress(string message, double ratio) => progressCallback?.ReportProgress(message, ratio);
	}

	/// <summary>A callback that drops the progress (for the temporary services).</summary>
	public class NullWsServiceCallback : IWsCallback
	{
		public void SendProgress(string message, double ratio)
		{
		}
	}
}
