using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using Sentry;
using GALVENO;
using CI.ArchiveTools;
using GALVENO.Common;
using GALVENO.Common.Tools;
using GALVENO.Common.UnitConverters;
using CI.DataModel;
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using ConModeler.DataProviderService;
using CI.EyeshotAdapter.WebDraw;
using CI.EyeshotStarter;
using System.Windows.Media;
using CI.ApplicationSettings.PreDesign;
using CI.GraphicModel;
using CI.GraphicModel.Strategy.RegionStrategy;
using CI.Geometry3D;
using CI.Material;
using CI.Services.NonConformity;
using GALVENO.Common.RayTracing;
using GALVENO.StructModel;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Data.OperationLogic;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using CrossSection = SyneLin.OpenModel.CrossSection.CrossSection;
using GALVENO.StructModel.Libraries.Material.RUS;
using GALVENO.StructModel.Libraries.Material.American;
using GALVENO.StructModel.Libraries.Material.Canadian;
using GALVENO.StructModel.Libraries.Material.CHN;
using GALVENO.StructModel.Libraries.Material.HKG;
using GALVENO.StructModel.Libraries.Material.IND;
using GALVENO.StructModel.Sync;
using ConModeler.ConnectionPlugIn.CheckData;
using Unity;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Extensions;
using PrideZa.ConnectionBasicTypes.SharedSettings.Helpers;
using PrideZa.ConnectionChecks;
using PrideZa.ConnectionChecks.Data;
using PrideZa.ConnectionChecks.Data.SharedSettingsIom;
using PrideZa.ConnectionChecks.Extensions;
using PrideZa.ConnectionChecks.IdeaProject;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Checks;
using PrideZa.IoC;
using PrideZa.IoC.Extensions;
using PrideZa.Models.Connection;
using PrideZa.OpenModelLink;
using PrideZa.Plugin;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Helpers;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using SyneLin.Common;
using SyneLin.Common.Parameters;
using SyneLin.Common.StbfCrossSection;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.Connections.Wrapper;
using SyneLin.ConnectionService.Model;
using SyneLin.MPRL;
using MprlModel = SyneLin.MprlModel;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Result;
using SyneLin.Services;
using SyneLin.WsBase;
using PrideZa.FemSolverAbstraction.Service;
using PrideZa.Public;
using PrideZa.SevenZipArchive;
using PrideZa.Elteza.ConnectionsClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using StructuralModelTools.Creator;

using SyneLin.MprlManager;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Gcss.Service;
using SyneLin.WsLibCssService.Mat;
using Mat = SyneLin.WsLibCssService.Mat;
using SyneLin.WsLibCssService.MprlSimple;
using MaterialType = SyneLin.WsLibCssService.MaterialType;
using Material = SyneLin.OpenModel.Material.Material;
using SharedSettingsProvider = PrideZa.SharedSettings.Providers.SharedSettingsProvider;
using CrossSectionComponent = SyneLin.OpenModel.CrossSection.CrossSectionComponent;
using BeamData = ConModeler.ConnectionPlugIn.BeamData;

namespace SyneLin.ConnectionService.Service
{
	/// <summary>
	/// Implement IConnectionSrv interface
	/// </summary>
	public partial class ConnectionSrv : IConnectionSrv, IDisposable
	{
		/// <summary>
		/// Dispose - True if object was disposed otherwise false
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Working project temp dir
		/// </summary>
		public const string WsProjTempDir = "WsProjectsTemp";

		/// <summary>
		/// EyeShot view port
		/// </summary>
		private static IViewport viewport;
		/// <summary>
		/// Milliseconds. 270000 ms is 4.5 minutes, the same span as calculationTimeout. It is the
		/// default for StartAlnoRix and the fixed limit in the non-self-hosted branch.
		/// </summary>
		private const int CreateProtocolTimeLimit = 270000;

		/// <summary>
		/// Project dir
		/// </summary>
		public static readonly string ProjectDir = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "ProjectFiles");

		static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.svc.srvproject");

		private ConDataProviderService service = null;
		private IWsService wsService;

		private IIdeaProject ideaProject;
		private ConDataContract conData;

		private ISharedSettingsProvider sharedSettingsProvider;

		private ISettings<GeneralSettings> generalSettings;

		/// <summary>
		/// Timeut for synchroonous calculation, corresponding that in calculation runner
		/// </summary>
		private static readonly TimeSpan calculationTimeout = TimeSpan.FromMinutes(4.5);

		/// <summary>
		/// Constructor
		/// </summary>
		static ConnectionSrv()
		{
			//EyeshotStarter
			ViewPortCreator.InitializeEyeShotLicense();
			viewport = ViewPortCreator.CreateViewPort();
		}
		/// <summary>
		/// Default Constructor
		/// </summary>
		public ConnectionSrv()
		{
			sharedSettingsProvider = CreateSharedSettingsProvider();
			generalSettings = sharedSettingsProvider.GetRequiredSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>(SteelSettingsHelper.BuildDefaultGeneralSettingsForApi());
			Debug.Assert(generalSettings != null);
			ideaLogger.LogInformation("Constructor ConnectionSrv");
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="progressUserCallback"></param>
		public ConnectionSrv(IProgressCallback progressUserCallback = null)
		{
			ProgressCallback = progressUserCallback;

			sharedSettingsProvider = CreateSharedSettingsProvider();
			generalSettings = sharedSettingsProvider.GetRequiredSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>(SteelSettingsHelper.BuildDefaultGeneralSettingsForApi());
			ideaLogger.LogInformation("Constructor ConnectionSrv");
		}
		private static ISharedSettingsProvider CreateSharedSettingsProvider()
		{
			var container = new IdeaContainer();
			var settingsDef = container.RegisterSteelProjectSettings();

			return new SharedSettingsProvider(settingsDef);
		}

		/// <summary>
		/// Open the connection project on location Projects/projectID, if the tmp .wsCon is not available 
		/// </summary>
		/// <param name="projectId">Id of the connection project</param>
		/// <returns>True - If successful otherwise false</returns>
		public bool OpenIdeaConProject(string projectId)
		{
			ideaLogger.LogInformation($"ConnectionSrv.OpenIdeaConProject conProjName = '{projectId}'");

			var wsConTmpFile = Path.Combine(GetWsProjTempDir(), projectId + ".wsCon");
			// The cached .wsCon is reused when present. The .ideaCon under ProjectDir is extracted
			// only the first time a project id is opened.
			if (!File.Exists(wsConTmpFile))
			{
				var conFileName = projectId + ".ideaCon";
				var conFullFileName = Path.Combine(ProjectDir, conFileName);
				CreateWsTempFile(conFullFileName, wsConTmpFile);
			}
			return OpenWsData(wsConTmpFile);
		}

		/// <summary>
		/// Shutdown and open the connection from the data given from XML file
		/// </summary>
		/// <param name="wsDataFile">File name of wEIData</param>
		/// <returns>True - If successful otherwise false</returns>
		public bool OpenWsData(string wsDataFile)
		{
			ideaLogger.LogInformation($"ConnectionSrv.OpenWsData wsDataFile = '{wsDataFile}'");

			ConDataContract conData;
			using (var readerStream = new FileStream(wsDataFile, FileMode.Open, FileAccess.Read))
			{
				conData = DataSerializer<ConDataContract>.ReadXML(readerStream);
				readerStream.Close();
			}

			return OpenConnectionService(conData) != null;
		}

		/// <summary>
		/// Raise ctn event
		/// </summary>
		public void RaiseCancellationEvent()
		{
			service?.RaiseCancellationEvent();
		}

		/// <summary>
		/// Runs the AlnoRix program.
		/// </summary>
		/// <exception cref="System.Exception">Temporary file ' + tempFileName + ' does not exist.</exception>
		public async Task RunAlnoRixAsync(bool calculate)
		{
			// A fresh GUID name per call lets concurrent launches use separate project files. The
			// file is deleted in finally once the child process has returned.
			var tempFileName = Path.Combine(SharedAppData.AppProjectTempDir, Guid.NewGuid() + ".ideaCon");
			string ideaExeArg = null;

			if (calculate)
			{
				ideaExeArg = "-cmd:cbfemonappstart";
			}

			try
			{
				// generation of .con file
				await WriteProjectToFileAsync(service.Model.Data, tempFileName, "");

				if (!File.Exists(tempFileName))
				{
					throw new System.Exception("Temporary file '" + tempFileName + "' does not exist.");
				}

				// Starting the AlnoRix with the designed parameters
				StartAlnoRix(tempFileName, ideaExeArg, -1);
			}
			catch (System.Exception ex)
			{
				ideaLogger.LogError("Start Idea Connection faild with", ex);
				throw;
			}
			finally
			{
				// Delete temporary single connection project file
				if (File.Exists(tempFileName))
					File.Delete(tempFileName);
			}
		}

		/// <summary>
		/// Gets the connected beam plates.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <returns></returns>
		public List<ConnectedBeamPlates> GetConnectedBeamPlates(Guid connectionId)
		{
			return service.GetConnectedBeamPlates(connectionId);
		}

		/// <summary>
		/// Gets the results on mesh.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <param name="resultType">Type of the result.</param>
		/// <param name="idLoadCase">The identifier load case.</param>
		public ResultOnMesh GetResults(Guid connectionId, ResultOnMeshType resultType, int idLoadCase)
		{
			return service.GetResults(connectionId, resultType, idLoadCase);
		}

		/// <summary>
		/// Gets the list of material available in mprl database
		/// </summary>
		/// <param name="countryCode">Code of the country</param>
		public IList<Tuple<string, string, string>> GetMaterials(SyneLin.OpenModel.CountryCode countryCode)
		{
			var materials = SyneLin.MprlManager.Tools.GetAllMprlMaterials(countryCode);
			return materials;
		}

		/// <summary>
		/// Gets the list of steel crossections available in mprl database based on the given county code
		/// </summary>
		/// <param name="countryCode">Code of the country</param>
		public IList<Tuple<string, string, string, string>> GetCrossections(SyneLin.OpenModel.CountryCode countryCode)
		{
			var crossections = SyneLin.MprlManager.Tools.GetAllMprlCrossections(countryCode);
			return crossections;
		}

		/// <summary>
		/// Gets the list of color and corresponding values to be applied in 3D presenter
		/// </summary>
		public IList<Tuple<Color, double, double>> GetColorSpectrum()
		{
			// 20 bands over 0 to 355e6 make each band 17.75e6 wide.
			var isobands = new Isobands(20); 
			isobands.PrepareIsobandLimits(20, 0.0, 355e6);
			return isobands.GetColorValueList(0.0, 355e6);
		}

		/// <summary>
		/// Gets 3D data of the CBFEM results for the given connection. The results based on the cloud track data (camera messages)
		/// </summary>
		/// <param name="connectionId">Guid of the connection in the CBFEM project</param>
		/// <param name="resultData">Results associated with the current connection</param>
		/// <param name="setup">The actual cloudTrack menu set up</param>
		public Tuple<string, string> GetObject3D(Guid connectionId, ConnectionResultsData resultData, ConCloudPresentSetup setup)
		{
			return service.GetObject3D(connectionId, resultData, setup);
		}

		/// <summary>
		/// Gets 3D data of the CBFEM results for the given connection. The results based on the cloud track data (camera messages)
		/// </summary>
		/// <param name="connectionId">Guid of the connection in the CBFEM project</param>
		/// <param name="resultData">Results associated with the current connection</param>
		/// <param name="setup">The actual cloudTrack menu set up</param>
		public Tuple<string, string> PresentResults(Guid connectionId, ConnectionResultsData resultData, ConCloudPresentSetup setup)
		{
			return service.PresentResults(connectionId, resultData, setup);
		}

		/// <summary>
		/// Gets 3D data of the CBFEM project based on the given WebDraw.SceneSetup parameters
		/// </summary>
		/// <param name="connectionId">Guid of the connection in the CBFEM project</param>
		/// <param name="sceneSetup">The given setup to draw</param>
		/// <returns>JSON serialized vertices positions, JSON serialized vertices colors</returns>
		public Tuple<string, string> GetSceneData(Guid connectionId, SceneSetup sceneSetup)
		{
			// serialize DrawData
			var data = service.GetSceneData(connectionId, sceneSetup);
			// Camel-case names with null members omitted keep the draw data compact for the
			// client. The second item is returned as the service produced it.
			string drawDataJson = JsonConvert.SerializeObject(data.Item1, new JsonSerializerSettings()
			{
				ContractResolver =
					new CamelCasePropertyNamesContractResolver(),
				NullValueHandling = NullValueHandling.Ignore
			});
			return new Tuple<string, string>(drawDataJson, data.Item2);
		}


		/// <summary>
		/// Gets 3D data of the CBFEM project based on the given WebDraw.SceneSetup parameters
		/// </summary>
		/// <param name="connectionId">Guid of the connection in the CBFEM project</param>
		/// <param name="sceneSetup">The given setup to draw</param>
		/// <param name="editorItem">The editor item to draw</param>
		/// <returns>The draw data</returns>
		public DrawData GetSceneDataWithEditor(Guid connectionId, SceneSetup sceneSetup, IConnEditorItem editorItem)
		{
			var data = service.GetSceneDataViewer(connectionId, sceneSetup, (ConnEditorItem)editorItem);
			return data;
		}

		/// <summary>
		/// Present cutted issues by the given width and height
		/// </summary>
		/// <param name="connectionId">ConnectionId</param>
		/// <param name="componentType">Component type</param>
		/// <param name="componentId">Component uid (guid)</param>
		/// <param name="width">Width of the view port and camera view</param>
		/// <param name="height">Width of the view port and camera view</param>
		/// <param name="borderSize">Overrides the default borderSize</param>
		public string PresentComponent(Guid connectionId, string componentType, int componentId, double width, double height, double? borderSize = default)
		{
			return service.PresentComponent(connectionId, componentType, componentId, width, height, borderSize);
		}

		/// <summary>
		/// Update the project parameters
		/// </summary>
		/// <param name="parameters">Picked parameters from the user interface</param>
		/// <returns>True - When the update was made, otherwise false </returns>
		public bool UpdateParameters(List<SyneLin.Common.Parameters.ParameterData> parameters)
		{
			// Invariant culture makes parameter values parse with '.' as the decimal separator
			// regardless of the host culture. The saved culture is restored even if the update
			// throws.
			var savedCulture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
				return service.UpdateParameters(parameters);
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = savedCulture;
			}
		}

		/// <summary>
		/// List of connection calculation cases
		/// </summary>
		/// <param name="loading">Loading</param>
		/// <param name="equilibrium">Disable checking of the equilibrium</param>
		/// <param name="percentageLoad">Disable checking of the percentual load</param>
		/// <returns>True - When the update was made, otherwise false </returns>
		public bool UpdateLoadCases(List<CalcCaseData> loading, bool? equilibrium = default, bool? percentageLoad = default)
		{
			var savedCulture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
				// Guid.Empty is passed as the connection id. UpdateSpecificLoadCases passes a real
				// id instead.
				return service.UpdateLoadCases(loading, Guid.Empty, equilibrium, percentageLoad);
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = savedCulture;
			}
		}

		/// <summary>
		/// Updates the definition of beams. The model can create automatically. It depends on beamDefinition.IsBearing.
		/// </summary>
		/// <param name="beamDefinitions">The beam definitions.</param>
		public void UpdateBeamsModel(Model.BeamDefinition[] beamDefinitions)
		{
			var savedCulture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
				// Only the first connection is updated. An empty project makes First throw.
				var data = service.Model.Data.Connections.First().Value;
				foreach (var beam in beamDefinitions)
				{
					// Ids not present in the connection are skipped silently, and so are entries
					// whose value is null.
					if (data.Beams.ContainsKey(beam.Id))
					{
						var beamData = data.Beams[beam.Id];
						if (beamData != null)
						{
							beamData.IsBearing = beam.IsBearing;
							// The slot numbers must match the beam library data layout.
							beamData.Data.WriteEnum(8, beam.ModelType, SyneLin.WsLib.TypeValue.INPUTPARAMETR);
							beamData.Data.WriteEnum(19, beam.ForcesIn, SyneLin.WsLib.TypeValue.INPUTPARAMETR);
							beamData.Data.WriteDouble(20, beam.ForcesAbsPosition);
						}
					}
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = savedCulture;
			}
		}

		private ConDataContract connectionDataContract { get; set; }

		private CodeType codeCountry { get; set; }

		private IIdeaContainer container { get; set; }

		/// <summary>
		/// Sets the code country.
		/// </summary>
		/// <param name="countryCode">The country code.</param>
		/// <returns></returns>
		private void SetCountryCode(string countryCode)
		{
			// Any unrecognised name, including null, falls back to ECEN.
			switch (countryCode)
			{
				case "American":
					codeCountry = CodeType.American;
					break;
				case "Canada":
					codeCountry = CodeType.Canada;
					break;
				case "AUS":
					codeCountry = CodeType.AUS;
					break;
				case "RUS":
					codeCountry = CodeType.RUS;
					break;
				case "India":
					codeCountry = CodeType.India;
					break;
				case "HKG":
					codeCountry = CodeType.HKG;
					break;
				default:
					codeCountry = CodeType.ECEN;
					break;
			}
		}

		/// <summary>
		/// Updates the code setup of the connection. It can read and update all properties saved in the model store in IOM
		/// </summary>
		/// <param name="connectionSetup">IOM sctructure with all properties</param>
		public bool UpdateCodeSetup(ConnectionSetup connectionSetup)
		{
			SharedSettingsFromIom.Migrate(service.Model.Data, connectionSetup);
			return true;
		}

		/// <summary>
		/// update all loadcases in the service
		/// </summary>
		/// <param name="loading">Loading</param>
		/// <param name="connectionId">id of the connection</param>
		/// <returns>True - When the update was made, otherwise false </returns> 
		public bool UpdateSpecificLoadCases(List<CalcCaseData> loading, Guid connectionId)
		{
			var savedCulture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;

			try
			{
				// logger
				ideaLogger.LogDebug("ConnectionSrv.UpdateSpecificLoadCases countCases = {Count} connectionId = {ConnectionId}",
					loading.Count, connectionId);

				return service.UpdateLoadCases(loading, connectionId);
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = savedCulture;
			}
		}

		/// <summary>
		/// Get version of the model code
		/// </summary>
		/// <returns>ConnectionSetup object containing the model information</returns>
		public ConnectionSetup GetCodeSetup()
		{
			var connectionSetup = new ConnectionSetup();
			connectionSetup.SteelSetup = service.Model.Data.ProjectData.CountryCode switch
			{
				CodeType.EC3 or CodeType.ECEN => new SteelSetupECEN(),
				CodeType.American => new SteelSetupAISC(),
				CodeType.Canada => new SteelSetupCISC(),
				CodeType.AUS => new SteelSetupAUS(),  // AUS
				CodeType.RUS => new SteelSetupRUS(),
				CodeType.India => new SteelSetupIND(),
				CodeType.HKG => new SteelSetupHKG(),
				CodeType.CHN => new SteelSetupCHN(),  // CHN
				_ => throw new InvalidOperationException($"Unexpected code type '{service.Model.Data.ProjectData.CountryCode}'")
			};

			connectionSetup.InitByCode();

			connectionSetup = SharedSettingsToIom.Migrate(service.Model.Data);
			return connectionSetup;
		}

		/// <summary>
		/// Gets the load cases.
		/// </summary>
		/// <param name="connectionId">Id of the specific connection.
		/// It will be ignored in projects with one connection, and this would be preffered behavior, 
		/// since in CBFEM API we will be working with single connectioned projects</param>
		/// <returns></returns>
		public List<CalcCaseData> GetLoadCases(Guid connectionId)
		{
			ideaLogger.LogInformation($"ConnectionSrv.GetLoadCases connectionId = '{connectionId}'");
			return service.GetLoadCases(connectionId);
		}

		/// <summary>
		/// Gets the load cases with use of the given editor
		/// </summary>
		/// <param name="connectionId">Id of the specific connection.</param>
		/// <param name="editor">The editor</param>
		/// <returns></returns>
		public List<CalcCaseData> GetLoadCasesWithEditor(Guid connectionId, IConnectionEditor editor)
		{
			return service.GetLoadCasesWithEditor(connectionId, editor);
		}

		/// <summary>
		/// Gets the beam definitions of the first connection.
		/// </summary>
		/// <returns></returns>
		public Model.BeamDefinition[] GetBeamDefinitions()
		{
			return GetBeamDefinitionsWithEditor(service.Model.Data.Connections.First().Value.Header.ConnectionID);
		}

		/// <summary>
		/// Gets the beam definitions.
		/// </summary>
		/// <param name="connectionId">Id of the specific connection.</param>
		/// <returns></returns>
		public Model.BeamDefinition[] GetBeamDefinitions(Guid connectionId)
		{
			return GetBeamDefinitionsWithEditor(connectionId);
		}

		/// <summary>
		/// Gets the beam definitions
		/// </summary>
		/// <param name="connectionId">Id of the specific connection.</param>
		/// <param name="editor">The connection editor</param>
		/// <returns></returns>
		public Model.BeamDefinition[] GetBeamDefinitionsWithEditor(Guid connectionId, IConnectionEditor editor = null)
		{
			// An empty array is the default. Any exception during lookup is logged, and null is
			// returned rather than a partial array.
			Model.BeamDefinition[] beamArray = new Model.BeamDefinition[0];
			try
			{
				IConnectionModel cModel;

				if (editor == null)
				{
					// the GetModel function Regenerates the internals of the beams
					service.GetModel(connectionId, out cModel, out _, 0);
				}
				else
				{
					cModel = editor.ActualConnection.ConItemModel.ConnectionModel;
				}

				beamArray = ((editor == null) ? service.GetBeamDefinitions(connectionId) : service.GetBeamDefinitionsWithEditor(connectionId, editor))
								.Select(b => new Model.BeamDefinition
								{
									Id = b.Key.Id,
									Name = b.Key.Name,
									IsBearing = b.Value,
									ModelType = b.Key.GetModelType(),
								})
								.ToArray();
				foreach (var beam in beamArray)
				{
					var mbeam = cModel.BeamByOperationId(beam.Id); // there will be found only existed beam. Repository erase
					beam.MemberId = mbeam.Id;
					beam.CssName = mbeam.CrossSection.Name;
					beam.OriginalModelId = mbeam.OriginalModelId;
					beam.StaticBehavior = mbeam.StaticBehavior;
					beam.CalculatedPinPosition = mbeam.CalculatedPinPosition;
					beam.ForcesAbsPosition = mbeam.ForcesAbsPosition;
					beam.ForcesIn = mbeam.ForcesIn;
					beam.AbsPosition = mbeam.PositionOnRefLine;
					// The connected beam's name is found within this same array. It is null when
					// the segment has no such index or no beam matches it.
					beam.ForcesInConnectedBeamName = beamArray.FirstOrDefault(x => x.Id == ((mbeam.Parameters as CreateSegmentParamWrp)?.ForcesInConnectedBeamIndex))?.Name;
					beam.ModelTypeString = SegmentLibCmd.BeamSegmentModelList.FirstOrDefault(b => b.Value.Equals(beam.ModelType))?.Description;
					var offsetPt = mbeam.ReferenceLine.GetPointOnPolyLine(mbeam.PositionOnRefLine);
					// The offset is the point on the reference polyline at the beam's position on
					// that line.
					beam.Offset = new[] { offsetPt.X, offsetPt.Y, offsetPt.Z };
					var xAxis = new[] { mbeam.LCS.AxisX.DirectionX, mbeam.LCS.AxisX.DirectionY, mbeam.LCS.AxisX.DirectionZ };
					var yAxis = new[] { mbeam.LCS.AxisY.DirectionX, mbeam.LCS.AxisY.DirectionY, mbeam.LCS.AxisY.DirectionZ };
					var zAxis = new[] { mbeam.LCS.AxisZ.DirectionX, mbeam.LCS.AxisZ.DirectionY, mbeam.LCS.AxisZ.DirectionZ };
					// Rows are the local X, Y and Z axis directions, in that order.
					beam.Lcs = new[] { xAxis, yAxis, zAxis };
				}
			}
			catch (Exception ex)
			{
				ideaLogger.LogError("GetBeamDefinitions fail with error", ex);
				return null;
			}
			return beamArray;
		}

		public int GetBeamId(int beamOperationId)
		{
			// Always searches the first connection. A missing operation id throws rather than
			// returning a default.
			service.GetModel(service.Model.Data.Connections.First().Value.Header.ConnectionID, out var cModel, out _);
			var beam = cModel.Beams.Values.ToList().Find(b => b.OperationId == beamOperationId); // there will be found only existed beam. Repository erase

			if (beam == null)
			{
				throw new Exception($"Beam with operationID {beamOperationId} doesn't exist");
			}
			return beam.Id;
		}

		/// <summary>
		/// Perform the calculation of the connection project
		/// </summary>
		/// <returns>SyneLin.Connections.Data.ConnectionResultsData data</returns>
		public ConnectionResultsData Calculation()
		{
			bool wasInitOK = false;
			if (service != null)
			{
				ideaLogger.LogInformation("ConnectionSrv.Calculation is ready");

				if (!string.IsNullOrEmpty(service.ProjectDir))
				{
					ideaLogger.LogInformation($"ConnectionSrv.Calculation service.ProjectDir = '{service.ProjectDir}'");
					wasInitOK = true;
				}
			}

			// A missing or unopened service is only logged here. The calculation call below then
			// fails on the null or uninitialised service.
			if (!wasInitOK)
			{
				ideaLogger.LogError("ConnectionSrv.Calculation service is not initialized");
			}

			ConnectionResultsData resDataObj = null;

			// switch to English culture to calculate. It could not find .
			var savedCulture = Thread.CurrentThread.CurrentCulture;
			// Invariant culture keeps '.' as the decimal separator while the calculation parses
			// and formats numbers. The caller's culture is restored in finally, even on timeout.
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			using var tokenSource = new CancellationTokenSource();

			try
			{
				ideaLogger.LogInformation("Calling service.CalculateAll()");
				// Blocks the calling thread for up to calculationTimeout. Results are read only
				// after the task has completed.
				var calculationIsDone = service.CalculatePlasticAnalysisForAllAsync().Wait(calculationTimeout);

				// On timeout the service is asked to cancel before the exception is thrown, so no
				// results are read from a run that is still going.
				if (!calculationIsDone)
				{
					service.RaiseCancellationEvent();
					tokenSource.Cancel(true);
					throw new TimeoutException("Calculation timeout");
				}
				ideaLogger.LogInformation("service.CalculateAll() is done");

				resDataObj = service.GetResultDataObj();
				ideaLogger.LogInformation("service.GetResultDataObj() is done");
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = savedCulture;
			}

			ideaLogger.LogInformation("Leaving");
			return resDataObj;
		}


		/// <summary>
		/// Creates the full calculation protocol of the CBFEM connection
		/// </summary>
		/// <param name="reportSetting">The report settings</param>
		/// <returns></returns>
		public async Task<string> CreateReportAsync(ReportSettings reportSetting, ProjectData projectData)
		{
			UpdateReportSettings(reportSetting);
			UpdateProjectData(projectData);

			var htmlResult = string.Empty;
			var tempFileName = Path.Combine(SharedAppData.AppProjectTempDir, Guid.NewGuid() + ".ideaCon");
			var tempArchivFileName = tempFileName + ".Archiv";

			ideaLogger.LogInformation("ConnectionSrv.CreateReport starting");

			try
			{
				await WriteProjectToFileAsync(service.Model.Data, tempFileName, "");

				// The result archive is written next to the project file so the child process can
				// read the results when building the protocol.
				SaveResultToFile(tempArchivFileName);

				if (!File.Exists(tempFileName))
				{
					ideaLogger.LogError($"ConnectionSrv.CreateReport WriteProjectToFile failed missing - {tempFileName}");
					var message = $"ConnectionSrv.CreateReport - can not create project";
					Trace.TraceError(message);
					throw new System.Exception(message);
				}

				var calcProtocolFileName = Path.ChangeExtension(tempFileName, ".html");

				// The culture switch is appended only when a culture name is given. Otherwise the
				// report uses the child process's default.
				var command = string.IsNullOrEmpty(reportSetting.CultureName) ? "-cmd:getProtocolDetailedCompact" : "-cmd:getProtocolDetailedCompact -culture:" + SanitizeCommandArgument(reportSetting.CultureName);

				// Blocks until the child process exits or the 270000 ms limit expires. On timeout
				// a TimeoutException reaches the caller, and the finally block still removes the
				// temp files.
				StartAlnoRix(tempFileName, command, CreateProtocolTimeLimit);

				// A missing html file is only logged. The method then returns an empty string
				// rather than throwing.
				if (File.Exists(calcProtocolFileName))
				{
					ideaLogger.LogInformation($"ConnectionSrv.CreateReport html file was generated - calcProtocolFileName = '{calcProtocolFileName}'");

					string htmlString = string.Empty;
					using (FileStream fileStream = new FileStream(calcProtocolFileName, FileMode.Open, FileAccess.Read))
					{
						StreamReader oSR = new System.IO.StreamReader(fileStream);
						htmlString = oSR.ReadToEnd();
					}

					return htmlString;
				}
				else
				{
					ideaLogger.LogError($"ConnectionSrv.CreateReport failed missing - {calcProtocolFileName}");
				}
			}
			finally
			{
				// Delete temporary single connection project file
				if (File.Exists(tempFileName))
					File.Delete(tempFileName);

				if (File.Exists(tempArchivFileName))
					File.Delete(tempArchivFileName);
			}

			return htmlResult;
		}


		/// <summary>
		/// Gets the calculation report
		/// </summary>
		/// <param name="connectionId">Id of the connection</param>
		/// <param name="reportSetting">The report settings.</param>
		/// <returns></returns>
		public async Task<string> GetReportAsync(ReportSettings reportSetting, Guid connectionId)
		{
			UpdateReportSettings(reportSetting);

			var htmlResult = string.Empty;
			var tempFileName = Path.Combine(SharedAppData.AppProjectTempDir, Guid.NewGuid() + ".ideaCon");
			var tempArchivFileName = tempFileName + ".Archiv";
			var calcProtocolFileName = Path.ChangeExtension(tempFileName, ".html");
			var allConnections = service.Model.Data.Connections;

			ideaLogger.LogInformation("ConnectionSrv.CreateReport starting");

			try
			{
				// By setting a Connection ID we avoid getting protocol for all connections in project, in order to only have to run the one requested
				service.Model.Data.Connections = service.Model.Data.Connections.Where(f => f.Value.Header.ConnectionID == connectionId).ToDictionary(x => x.Key, x => x.Value);

				await WriteProjectToFileAsync(service.Model.Data, tempFileName, "");

				SaveResultToFile(tempArchivFileName);

				if (!File.Exists(tempFileName))
				{
					ideaLogger.LogError($"ConnectionSrv.CreateReport WriteProjectToFile failed missing - {tempFileName}");
					var message = $"ConnectionSrv.CreateReport - can not create project";
					Trace.TraceError(message);
					throw new System.Exception(message);
				}

				var command = string.IsNullOrEmpty(reportSetting.CultureName) ? "-cmd:getProtocolDetailedCompact" : "-cmd:getProtocolDetailedCompact -culture:" + SanitizeCommandArgument(reportSetting.CultureName);
				// Only this report path passes the unit type to the child process.
				command += " -unitType:" + reportSetting.Unit.ToString();

				StartAlnoRix(tempFileName, command, CreateProtocolTimeLimit);

				if (File.Exists(calcProtocolFileName))
				{
					ideaLogger.LogInformation($"ConnectionSrv.CreateReport html file was generated - calcProtocolFileName = '{calcProtocolFileName}'");

					string htmlString = string.Empty;
					using (FileStream fileStream = new FileStream(calcProtocolFileName, FileMode.Open, FileAccess.Read))
					{
						StreamReader oSR = new System.IO.StreamReader(fileStream);
						htmlString = oSR.ReadToEnd();
					}

					return htmlString;
				}
				else
				{
					ideaLogger.LogError($"ConnectionSrv.CreateReport failed missing - {calcProtocolFileName}");
				}
			}
			finally
			{
				// Delete temporary single connection project file
				if (File.Exists(tempFileName))
					File.Delete(tempFileName);

				if (File.Exists(tempArchivFileName))
					File.Delete(tempArchivFileName);

				// The generated html is deleted here, after it has been read into memory.
				if (File.Exists(calcProtocolFileName))
					File.Delete(calcProtocolFileName);

				service.Model.Data.Connections = allConnections;
			}

			return htmlResult;
		}

		/// <summary>
		/// Keeps only characters that are safe to pass as a single command line argument.
		/// </summary>
		/// <param name="value">The value to sanitize</param>
		/// <returns>The sanitized value</returns>
		private static string SanitizeCommandArgument(string value)
		{
			// Null or empty input is returned as is. Callers add the culture switch only for
			// non-empty names.
			if (string.IsNullOrEmpty(value))
				return value;

			// Only letters, digits, '-' and '_' survive. "en-US" passes unchanged, while "en US;x"
			// becomes "enUSx", so the value cannot split into more command-line arguments.
			return new string(value.Where(c => char.IsLetterOrDigit(c) || c == '-' || c == '_').ToArray());
		}

		/// <summary>
		/// Gets the .ideaCon file
		/// </summary>
		/// <returns></returns>
		public async Task<byte[]> GetProjectDataAsync()
		{
			byte[] buffer = null;
			var tempFileName = Path.Combine(SharedAppData.AppProjectTempDir, Guid.NewGuid() + ".ideaCon");

			try
			{
				await WriteProjectToFileAsync(service.Model.Data, tempFileName, "");

				if (File.Exists(tempFileName))
				{
					using (FileStream fileStream = new FileStream(tempFileName, FileMode.Open, FileAccess.Read))
					{
						BinaryReader binaryReader = new BinaryReader(fileStream);

						// The cast to int limits this read to files under 2 GB.
						buffer = binaryReader.ReadBytes((int)fileStream.Length);
						fileStream.Close();
					}
				}
			}
			finally
			{
				// Delete temporary single connection project file
				if (File.Exists(tempFileName))
					File.Delete(tempFileName);
			}

			return buffer;
		}

		/// <summary>
		/// Gets the result archive data
		/// </summary>
		/// <returns></returns>
		public byte[] GetProjectResultData()
		{
			byte[] buffer = null;
			// The file name has no dot before "ideaCon", so it ends in "ideaCon.Archiv" directly
			// after the GUID.
			var tempFileName = Path.Combine(SharedAppData.AppProjectTempDir, Guid.NewGuid() + "ideaCon.Archiv");

			try
			{
				var writeResultDataToFileResult = TaskExtensionWithUiThreadChecks.GetResultOnNonUiThread(Task.Run(() => ConnProviderService.WriteResultDataToFileAsync(tempFileName)), false);
				// Returns null when writing the results fails or produces no file.
				if (writeResultDataToFileResult && File.Exists(tempFileName))
				{
					using (FileStream fileStream = new FileStream(tempFileName, FileMode.Open, FileAccess.Read))
					{
						BinaryReader binaryReader = new BinaryReader(fileStream);

						buffer = binaryReader.ReadBytes((int)fileStream.Length);
						fileStream.Close();
					}
				}
			}
			finally
			{
				// Delete temporary single connection project file
				if (File.Exists(tempFileName))
					File.Delete(tempFileName);
			}

			return buffer;
		}

		/// <summary>
		/// Writes the project to file.
		/// </summary>
		/// <param name="fileName">The target file name</param>
		public Task<bool> WriteProjectToFileAsync(string fileName)
		{
			return WriteProjectToFileAsync(service.Model.Data, fileName, "");
		}

		/// <summary>
		/// Writes the project to file.
		/// </summary>
		/// <param name="fileName">The target file name</param>
		/// <param name="from">From history file name</param>
		public Task<bool> WriteProjectToFileAsync(string fileName, string from)
		{
			return WriteProjectToFileAsync(service.Model.Data, fileName, from);
		}

		/// <summary>
		/// Writes the con data project to file.
		/// </summary>
		/// <returns></returns>
		public bool WriteConDataProjectToFile()
		{
			string projectDir = "";
			if (ideaProject == null)
			{
				projectDir = service.ProjectDir;
			}
			else
			{
				projectDir = ideaProject.ServiceInputParam.StructModelWorkingDirectory;
			}

			using (var writerStream = new FileStream(Path.Combine(projectDir, DefaultFileNames.ModelerDataDirectory, DefaultFileNames.ConnectionWsData), FileMode.Create, FileAccess.Write))
			{
				DataSerializer<ConDataContract>.WriteXML(writerStream, service.Model.Data);
				writerStream.Close();
			}

			return true;
		}

		/// <summary>
		/// Write the project to a file given by the full name
		/// </summary>
		/// <param name="conData">Connection data</param>
		/// <param name="fileName">The target file, that should contains path information</param>
		/// <param name="from">From history file name</param>
		public static async Task<bool> WriteProjectToFileAsync(ConDataContract conData, string fileName, string from = "")
		{
			// Each write uses its own GUID folder, so parallel writes do not collide. The folder
			// is removed even when the write throws.
			var tempDirName = Path.Combine(SharedAppData.AppProjectTempDir, Guid.NewGuid().ToString());
			try
			{
				Directory.CreateDirectory(tempDirName);
				await ConProjectTools.WriteProjToFileAsync(conData, tempDirName, fileName, true, from);
			}
			finally
			{
				if (Directory.Exists(tempDirName))
					Directory.Delete(tempDirName, true);
			}

			// Always returns true. Failures surface only as exceptions.
			return true;
		}

		/// <summary>
		/// Converts the to cdi.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <returns></returns>
		public string ConvertToCdi(Guid connectionId)
		{
			return service.ConvertToCdiJson(connectionId);
		}

		/// <summary>
		/// Copies the operations.
		/// </summary>
		/// <param name="targetService">The target service.</param>
		/// <param name="sourceId">The source identifier.</param>
		/// <param name="targetId">The target identifier.</param>
		/// <param name="clearTargetOperations">if set to <c>true</c> [clear target operations].</param>
		public void CopyOperationsTo(ConnectionSrv targetService, Guid sourceId, Guid targetId, bool clearTargetOperations)
		{
			service.CopyOperations(targetService.service, sourceId, targetId, clearTargetOperations);
		}

		/// <summary>
		/// Gets the info about projects - number of members, number of connections to be calculated, 
		/// </summary>
		/// <returns>SyneLin.OpenModel.Connection.ConProjectInfo data</returns>
		public ConProjectInfo GetProjectInfo()
		{
			return service.GetProjectInfo();
		}

		/// <summary>
		/// Gets the information about the connection - 
		/// </summary>
		/// <returns>The connection data serialized to XML</returns>
		public string GetConnectionData(Guid connectionId)
		{
			return DataSerializer<ConDataContract>.WriteToXmlString(service.GetConnData(connectionId));
		}

		/// <summary>
		/// Method to deallocate of all resources
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// DisposeAllResource
		/// </summary>
		/// <param name="disposing">true if IWsService.Dispose has been called</param>
		private void Dispose(bool disposing)
		{
			try
			{
				if (!disposed)
				{
					if (disposing)
					{
						// Free any other managed objects here.
						CloseServices();

						// viewport is static and created once in the static constructor. Disposing
						// any instance releases it for every instance in the process.
						if (viewport != null)
						{
							ideaLogger.LogDebug("Disposing view port");
							viewport.Dispose();
							viewport = null;
						}
					}
				}
			}
			finally
			{
				// Set in finally, so a failure inside CloseServices still marks the object
				// disposed, and a second Dispose does nothing.
				disposed = true;
			}

		}

		/// <summary>
		/// Gest the ws project temporary dir
		/// </summary>
		/// <returns>Returns ws project temporary dir</returns>
		private string GetWsProjTempDir()
		{
			return Path.Combine(SharedAppData.AppProjectTempDir, WsProjTempDir);
		}

		/// <summary>
		/// Create Wsconn temp file for service loading from con file
		/// </summary>
		/// <param name="ideaConFile">Name of the file</param>
		/// <param name="wsConFileName">Name of the output file</param>
		/// <returns>Returns true if file was created otherwise false</returns>
		private bool CreateWsTempFile(string ideaConFile, string wsConFileName)
		{
			ideaLogger.LogInformation($"ConnectionSrv.CreateWsTempFile ideaConFile = '{ideaConFile}', wsConFileName = '{wsConFileName}'");

			string tempDirToExtractProj = Path.Combine(GetWsProjTempDir(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(tempDirToExtractProj);
			try
			{
				var projectExtractor = new ProjectExtractor();
				projectExtractor.Extract(ideaConFile, tempDirToExtractProj);

				var wsDataDecompressed = Path.Combine(tempDirToExtractProj, DefaultFileNames.ModelerDataDirectory, DefaultFileNames.ConnectionWsData);

				// With the counter starting at 3 and the loop running while it is at least 2, the
				// copy is attempted at most twice.
				var numOfTrials = 3;
				while (numOfTrials >= 2)
				{
					try
					{
						using (var fileStreamSrc = new FileStream(wsDataDecompressed, FileMode.Open, FileAccess.Read))
						{

							// CreateNew fails when the target already exists. The failure is
							// logged and the copy is attempted again.
							using (var fileStreamDstCopyTmpFile = new FileStream(wsConFileName, FileMode.CreateNew, FileAccess.Write, FileShare.Read))
							{
								fileStreamSrc.CopyTo(fileStreamDstCopyTmpFile);
								fileStreamDstCopyTmpFile.Close();
							}
							fileStreamSrc.Close();
						}

						break;
					}
					catch (Exception ex)
					{
						ideaLogger.LogError($"ConnectionSrv.CreateWsTempFile failed {ex.GetDescription(10)}");
						numOfTrials--;
					}
				}
			}
			finally
			{

				try
				{
					DiskOperations.DeleteDirectory(tempDirToExtractProj, false);
				}
				catch (Exception ex)
				{
					ideaLogger.LogWarning("CreateWsTempFile - Can not delete directory '{TempDirToExtractProj}'", ex, tempDirToExtractProj);
					// A failure to delete the extraction folder is rethrown, so the caller sees it
					// even though the copy succeeded.
					throw;
				}
			}

			return true;
		}

		/// <summary>
		/// Starts the PrideZa.Connection application.
		/// </summary>
		/// <param name="conProjFileName">The connection project file.</param>
		/// <param name="cmd">The command line arguments.</param>
		/// <param name="timeLimit">The time limit in milliseconds.</param>
		internal static void StartAlnoRix(string conProjFileName, string cmd = null, int timeLimit = CreateProtocolTimeLimit)
		{
			string path = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "AlnoRix.exe");
			// The project path is quoted so paths with spaces stay one argument.
			string param = $"\"{conProjFileName}\"";
			if (!string.IsNullOrEmpty(cmd))
			{
				param = $"{param} {cmd}";
			}
			ideaLogger.LogInformation($"ConnectionSrv.StartAlnoRix starting  {path} {param}");

			// The self-hosted branch starts the process directly and honours timeLimit. The other
			// branch launches through the UAC-bypassing loader, always waits the fixed 270000 ms,
			// and also passes the application temp dir.
			if (ConnectionSrvSingleton.IsSelfHosted)
			{
				using (Process process = new Process())
				{
					// !!!! Must be UI thread to wait !!!!
					// we can use GuiWaitableWrapper.InvokeWaitableVoid if it is not possible
					var processStartInfo = new ProcessStartInfo(path, param);
					process.StartInfo = processStartInfo;
					process.Start();
					SyneLin.Common.CombinedDiagnostics.LibProcess.ProcessWrapperDesktop.PushProcess(process);
					
					bool completedWithinTimeLimit = true;

					// A timeLimit of zero or less waits with no limit. RunAlnoRixAsync
					// passes -1 for this reason.
					if (timeLimit > 0)
					{
						completedWithinTimeLimit = process.WaitForExitOnNonUiThread(timeLimit);
					}
					else
					{
						process.WaitForExitOnNonUiThread();
					}

					// The process is killed before the timeout is reported, so a stuck child does
					// not outlive the call.
					if (!completedWithinTimeLimit)
					{
						ideaLogger.LogError("ConnectionSrv.StartAlnoRix AlnoRix.exe has NOT FINISHED CORRECTLY - killing process");
						process.Kill();
						throw new TimeoutException("Calculation timeout");
					}
					else
					{
						ideaLogger.LogInformation("ConnectionSrv.StartAlnoRix process AlnoRix.exe has finished correctly");
					}
				}	
			}
			else
			{
				// The project path and exe path are quoted. cmd is appended as given, so callers
				// must pass already sanitised switches.
				string command = $"\"{path}\" \"{conProjFileName}\" {cmd} -TEMPDIR:{ConnectionSrvSingleton.AppTempDir}";
				var procInfo = default(ApplicationLoader.PROCESS_INFORMATION);
				ApplicationLoader.StartProcessAndBypassUAC(command, ref procInfo);

				using (Process process = Process.GetProcessById((int)procInfo.dwProcessId))
				{
					// max 4.5 mins of waiting
					var completedWithinTimeLimit = process.WaitForExitOnNonUiThread(CreateProtocolTimeLimit);	
		
					if (!completedWithinTimeLimit)
					{
						ideaLogger.LogError("ConnectionSrv.StartAlnoRix AlnoRix.exe has NOT FINISHED CORRECTLY - killing process");
						// A failure to kill, for example because the process exited just after the
						// wait, is ignored so the timeout is still reported.
						try
						{
							process.Kill();
						}
						catch
						{
							// ignored
						}

						throw new TimeoutException("Calculation timeout");
					}	
				}
			}
		}

		/// <summary>
		/// Updates the report settings.
		/// </summary>
		/// <param name="reportSettings">The report settings.</param>
		/// <returns></returns>
		private bool UpdateReportSettings(ReportSettings reportSettings)
		{
			return service.UpdateReportSettings(reportSettings);
		}

		/// <summary>
		/// Updates the project data.
		/// </summary>
		/// <param name="projectData">The project data.</param>
		/// <returns></returns>
		private bool UpdateProjectData(ProjectData projectData)
		{
			return service.UpdateProjectData(projectData);
		}

		private Guid materialGuid { get; set; }

		private Guid materialConcretGuid { get; set; }

		private IMaterialFactory matFactory { get; set; }

		private ICssFactory cssFactory { get; set; }

		private SyneLin.OpenModel.OpenModel opModel { get; set; }

		/// <summary>
		/// Initializes the defaults.
		/// </summary>
		private void InitDefaults()
		{
			// The contract is created for codeCountry, so SetCountryCode must run first.
			connectionDataContract = ConDataContract.CreateDefault(codeCountry);
			var mprlAdapter = new MprlServiceAdapter(MprlSimpleService.Instance);
			var mprlManager = new MprlManager.MprlManager(MprlModel.StorageManager.StorageType.Web);
			cssFactory = new CssFactory(null, mprlAdapter);

			// Codes not listed here leave the material guids and factory unset.
			switch (codeCountry)
			{
				case CodeType.ECEN:
				case CodeType.EC3:
					materialGuid = Mat.MaterialItem_GUID.SteelECEN;
					materialConcretGuid = Mat.MaterialItem_GUID.ConcreteECEN;
					matFactory = new MaterialFactoryECEN(null, mprlManager);
					break;
				case CodeType.SIA:
					materialGuid = Mat.MaterialItem_GUID.SteelSIA;
					materialConcretGuid = Mat.MaterialItem_GUID.ConcreteSIA;
					matFactory = new MaterialFactoryECEN(null, mprlManager);
					break;
				case CodeType.American:
					materialGuid = Mat.MaterialItem_GUID.SteelASTM;
					materialConcretGuid = Mat.MaterialItem_GUID.ConcreteACI;
					matFactory = new MaterialFactoryAmerican(null, mprlManager);
					break;
				case CodeType.Canada:
					materialGuid = Mat.MaterialItem_GUID.SteelCAN;
					materialConcretGuid = Mat.MaterialItem_GUID.ConcreteCAN;
					matFactory = new MaterialFactoryCAN(null, mprlManager);
					break;
				case CodeType.RUS:
					materialGuid = Mat.MaterialItem_GUID.SteelRUS;
					materialConcretGuid = Mat.MaterialItem_GUID.ConcreteRUS;
					matFactory = new MaterialFactoryRUS(null, mprlManager);
					break;
                case CodeType.CHN:
                    materialGuid = Mat.MaterialItem_GUID.SteelCHN;
                    materialConcretGuid = Mat.MaterialItem_GUID.ConcreteCHN;
                    matFactory = new MaterialFactoryCHN(null, mprlManager);
                    break;
                case CodeType.India:
					materialGuid = Mat.MaterialItem_GUID.SteelIND;
					materialConcretGuid = Mat.MaterialItem_GUID.ConcreteIND;
					matFactory = new MaterialFactoryIND(null, mprlManager);
					break;
				case CodeType.HKG:
					materialGuid = Mat.MaterialItem_GUID.SteelHKG;
					materialConcretGuid = Mat.MaterialItem_GUID.ConcreteHKG;
					matFactory = new MaterialFactoryHKG(null, mprlManager);
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Iom to IMaterial - MatSteel
		/// </summary>
		/// <param name="material">The material.</param>
		/// <returns></returns>
		private IMaterial MatIomToIMaterialBoltGrade(MaterialBoltGrade material)
		{
			return new StructuralModelCreator().GetSmObjectFromIomObject(null, material, opModel) as IMaterial;
		}

		/// <summary>
		/// Cs the sto iic cs.
		/// </summary>
		/// <param name="css">The CSS.</param>
		/// <param name="material">The material.</param>
		/// <returns></returns>
		private ICrossSection CssIomToICrossSection(CrossSection css, MatSteel material)
		{
			return new StructuralModelCreator().GetSmObjectFromIomObject(null, css, opModel) as ICrossSection;
		}

		/// <summary>
		/// Add IMaterial to Con data to library. Temporary solution.
		/// </summary>
		/// <param name="newMatId">New material identifier.</param>
		/// <param name="material">The material.</param>
		/// <param name="wsMaterialType">Type of the ws material.</param>
		/// <returns></returns>
		private void AddIMaterialToContractData(int newMatId, IMaterial material, ConDataContract project, MaterialType wsMaterialType = MaterialType.STEEL)
		{
			// Insert into library
			var mprlData = MaterialMprlData.DefaultMaterial(codeCountry, wsMaterialType);
			mprlData.Name = material.Name;
			mprlData.TableId = Guid.Empty; // Table ID - 0 for manual input

			mprlData.SetUserEdit();
			IMaterialItem libraryItem = null;

			var newMaterial = new MaterialData()
			{
				IdMprl = mprlData,
				Flags = (material as ILibraryItem).Flags,
			};

			// Steel and concrete to CBFEM
			switch (codeCountry)
			{
				case CodeType.ECEN:
				case CodeType.EC3:
					libraryItem = CreateMaterialECEN(wsMaterialType, mprlData);
					break;
				case CodeType.American:
					libraryItem = CreateMaterialACI(wsMaterialType, mprlData);
					break;
				case CodeType.Canada:
					libraryItem = CreateMaterialCAN(wsMaterialType, mprlData);
					break;
				case CodeType.AUS:
					libraryItem = CreateMaterialAUS(wsMaterialType, mprlData);
					break;
				case CodeType.RUS:
					libraryItem = CreateMaterialRUS(wsMaterialType, mprlData);
					break;
				case CodeType.SIA:
					libraryItem = CreateMaterialSIA(wsMaterialType, mprlData);
					break;
				case CodeType.HKG:
					libraryItem = CreateMaterialHKG(wsMaterialType, mprlData);
					break;
				case CodeType.India:
					libraryItem = CreateMaterialIND(wsMaterialType, mprlData);
					break;
			}


			var def = libraryItem.Define();
			var libData = def.InitData;

			libraryItem.UpdateFromSM(libData, material);

			newMaterial.WriteData(libData);
			newMaterial.IdMprl.UserEdit = true;
			newMaterial.IdMprl.UserName = material.Name;

			newMaterial.Id = newMatId;
			project.Material.Add(newMatId, newMaterial);
		}

		/// <summary>
		/// Creates the material ecen.
		/// </summary>
		/// <param name="wsMaterialType">Type of the ws material.</param>
		/// <param name="mprlMat">The MPRL mat.</param>
		/// <returns></returns>
		private static IMaterialItem CreateMaterialECEN(MaterialType wsMaterialType, MaterialMprlData mprlMat)
		{
			IMaterialItem libraryItem = null;
			switch (wsMaterialType)
			{
				case MaterialType.CONCRETE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ConcreteECEN);
					break;
				case MaterialType.STEEL:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.SteelECEN);
					break;
				case MaterialType.REINFORCEMENT:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ReinforcementECEN);
					break;
				case MaterialType.PRESTRESS:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.MaterialPrestressECEN);
					break;
				case MaterialType.BOLT_GRADE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.BoltGradeEN);
					break;
				case MaterialType.TIMBER:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.Timber);
					break;
			}
			return libraryItem;
		}

		/// <summary>
		/// Creates the material aci.
		/// </summary>
		/// <param name="wsMaterialType">Type of the ws material.</param>
		/// <param name="mprlMat">The MPRL mat.</param>
		/// <returns></returns>
		private static IMaterialItem CreateMaterialACI(MaterialType wsMaterialType, MaterialMprlData mprlMat)
		{
			IMaterialItem libraryItem = null;
			switch (wsMaterialType)
			{
				case MaterialType.CONCRETE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ConcreteACI);
					break;
				case MaterialType.STEEL:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.SteelASTM);
					break;
				case MaterialType.REINFORCEMENT:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ReinforcementECEN);
					break;
				case MaterialType.PRESTRESS:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.MaterialPrestressECEN);
					break;
				case MaterialType.BOLT_GRADE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.BoltGradeASTM);
					break;
			}
			return libraryItem;
		}

		/// <summary>
		/// Creates the material can.
		/// </summary>
		/// <param name="wsMaterialType">Type of the ws material.</param>
		/// <param name="mprlMat">The MPRL mat.</param>
		/// <returns></returns>
		private static IMaterialItem CreateMaterialCAN(MaterialType wsMaterialType, MaterialMprlData mprlMat)
		{
			IMaterialItem libraryItem = null;
			switch (wsMaterialType)
			{
				case MaterialType.CONCRETE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ConcreteCAN);
					break;
				case MaterialType.STEEL:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.SteelCAN);
					break;
				case MaterialType.REINFORCEMENT:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ReinforcementECEN);
					break;
				case MaterialType.PRESTRESS:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.MaterialPrestressECEN);
					break;
				case MaterialType.BOLT_GRADE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.BoltGradeCAN);
					break;
			}
			return libraryItem;
		}

		/// <summary>
		/// Creates the material aus.
		/// </summary>
		/// <param name="wsMaterialType">Type of the ws material.</param>
		/// <param name="mprlMat">The MPRL mat.</param>
		/// <returns></returns>
		private static IMaterialItem CreateMaterialAUS(MaterialType wsMaterialType, MaterialMprlData mprlMat)
		{
			IMaterialItem libraryItem = null;
			switch (wsMaterialType)
			{
				case MaterialType.CONCRETE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ConcreteAUS);
					break;
				case MaterialType.STEEL:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.SteelAUS);
					break;
				case MaterialType.REINFORCEMENT:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ReinforcementECEN);
					break;
				case MaterialType.PRESTRESS:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.MaterialPrestressECEN);
					break;
				case MaterialType.BOLT_GRADE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.BoltGradeAUS);
					break;
			}
			return libraryItem;
		}
		/// <summary>
		/// Creates the material rus.
		/// </summary>
		/// <param name="wsMaterialType">Type of the ws material.</param>
		/// <param name="mprlMat">The MPRL mat.</param>
		/// <returns></returns>
		private static IMaterialItem CreateMaterialRUS(MaterialType wsMaterialType, MaterialMprlData mprlMat)
		{
			IMaterialItem libraryItem = null;
			switch (wsMaterialType)
			{
				case MaterialType.CONCRETE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ConcreteRUS);
					break;
				case MaterialType.STEEL:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.SteelRUS);
					break;
				case MaterialType.REINFORCEMENT:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ReinforcementECEN);
					break;
				case MaterialType.PRESTRESS:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.MaterialPrestressECEN);
					break;
				case MaterialType.BOLT_GRADE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.BoltGradeRUS);
					break;
			}
			return libraryItem;
		}

		/// <summary>
		/// Creates the material sia.
		/// </summary>
		/// <param name="wsMaterialType">Type of the ws material.</param>
		/// <param name="mprlMat">The MPRL mat.</param>
		/// <returns></returns>
		private static IMaterialItem CreateMaterialSIA(MaterialType wsMaterialType, MaterialMprlData mprlMat)
		{
			IMaterialItem libraryItem = null;
			switch (wsMaterialType)
			{
				case MaterialType.CONCRETE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ConcreteSIA);
					break;
				case MaterialType.STEEL:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.SteelSIA);
					break;
				case MaterialType.REINFORCEMENT:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ReinforcementSIA);
					break;
				case MaterialType.PRESTRESS:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.MaterialPrestressSIA);
					break;
				case MaterialType.BOLT_GRADE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.BoltGradeEN);
					break;
			}
			return libraryItem;
		}

		/// <summary>
		/// Creates the material chn.
		/// </summary>
		/// <param name="wsMaterialType">Type of the ws material.</param>
		/// <param name="mprlMat">The MPRL mat.</param>
		/// <returns></returns>
		private static IMaterialItem CreateMaterialCHN(MaterialType wsMaterialType, MaterialMprlData mprlMat)
		{
			IMaterialItem libraryItem = null;
			switch (wsMaterialType)
			{
				case MaterialType.CONCRETE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ConcreteCHN);
					break;
				case MaterialType.STEEL:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.SteelCHN);
					break;
				case MaterialType.REINFORCEMENT:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ReinforcementECEN);
					break;
				case MaterialType.PRESTRESS:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.MaterialPrestressECEN);
					break;
				case MaterialType.BOLT_GRADE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.BoltGradeCHN);
					break;
			}
			return libraryItem;
		}

		/// <summary>
		/// Creates the material ind.
		/// </summary>
		/// <param name="wsMaterialType">Type of the ws material.</param>
		/// <param name="mprlMat">The MPRL mat.</param>
		/// <returns></returns>
		private static IMaterialItem CreateMaterialIND(MaterialType wsMaterialType, MaterialMprlData mprlMat)
		{
			IMaterialItem libraryItem = null;
			switch (wsMaterialType)
			{
				case MaterialType.CONCRETE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ConcreteIND);
					break;
				case MaterialType.STEEL:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.SteelIND);
					break;
				case MaterialType.REINFORCEMENT:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ReinforcementECEN);
					break;
				case MaterialType.PRESTRESS:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.MaterialPrestressECEN);
					break;
				case MaterialType.BOLT_GRADE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.BoltGradeIND);
					break;
			}
			return libraryItem;
		}

		/// <summary>
		/// Creates the material hkg.
		/// </summary>
		/// <param name="wsMaterialType">Type of the ws material.</param>
		/// <param name="mprlMat">The MPRL mat.</param>
		/// <returns></returns>
		private static IMaterialItem CreateMaterialHKG(MaterialType wsMaterialType, MaterialMprlData mprlMat)
		{
			IMaterialItem libraryItem = null;
			switch (wsMaterialType)
			{
				case MaterialType.CONCRETE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ConcreteHKG);
					break;
				case MaterialType.STEEL:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.SteelHKG);
					break;
				case MaterialType.REINFORCEMENT:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.ReinforcementECEN);
					break;
				case MaterialType.PRESTRESS:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.MaterialPrestressECEN);
					break;
				case MaterialType.BOLT_GRADE:
					libraryItem = MaterialItemFactory.Create(mprlMat, Mat.MaterialItem_GUID.BoltGradeHKG);
					break;
			}
			return libraryItem;
		}


		/// <summary>
		/// Add CSS to Con data to library. Temporary solution.
		/// </summary>
		/// <param name="newCssId">New CSS identifier.</param>
		/// <param name="materialId">The material identifier.</param>
		/// <param name="profileName">Name of the profile.</param>
		/// <param name="css">The CSS.</param>
		private void AddCssToContractData(int newCssId, int materialId, string profileName, ICrossSection css, ConDataContract project)
		{
			if (css != null)
			{
				var libraryGuid = SyneLin.WsLibCssService.Lib.CssItemHelper.GetCssGUID(css);
				ICssItem libraryItem = CssItemFactory.Create(libraryGuid);
				var define = libraryItem.Define();

				// I need to call UpdateCrossSection to transform from one format to another. 
				libraryItem.UpdateCrossSection(define.InitData, css, materialId);
				var validationResult = libraryItem.Validate(define.InitData);

				// The short name shown for the profile is the caller's name, not the library's.
				validationResult.ResData.ShortName = profileName;

				// create the final crossSection data
				var cissData = new SyneLin.WsLibCssService.CrossSectionData()
				{
					LibraryId = libraryGuid,
					Id = css.Id = newCssId,
					Name = css.Name,
					LibData = validationResult.ResData,
					CssType = MaterialType.STEEL,
				};

				project.CrossSection.Add(css.Id, cissData);
			}
		}

		/// <summary>
		/// Objects to XML.
		/// </summary>
		/// <param name="connectionInput">The connection input.</param>
		/// <param name="outputStream">The output stream.</param>
		/// <returns></returns>
		public static void ConnectionInputToXML(CustConnectionInput connectionInput, Stream outputStream)
		{
			SharedTypeResolver provider = new SharedTypeResolver();

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			settings.IndentChars = "\t";
			settings.OmitXmlDeclaration = true;

			using (XmlWriter xwr = XmlWriter.Create(outputStream, settings))
			{
				XmlDictionaryWriter dictionaryWriter = XmlDictionaryWriter.CreateDictionaryWriter(xwr);
				DataContractSerializer ser = new DataContractSerializer(typeof(CustConnectionInput));
				ser.WriteObject(dictionaryWriter, connectionInput, provider);
			}

		}

		/// <summary>
		/// Objects from XML.
		/// </summary>
		/// <param name="inputStream">The input stream.</param>
		/// <returns></returns>
		public static CustConnectionInput ReadConnectionInputFromXML(Stream inputStream)
		{
			SharedTypeResolver provider = new SharedTypeResolver();

			object odata = null;
			using (XmlDictionaryReader reader = XmlDictionaryReader.CreateTextReader(inputStream, XmlDictionaryReaderQuotas.Max))
			{
				DataContractSerializer ser = new DataContractSerializer(typeof(Model.CustConnectionInput));
				odata = ser.ReadObject(reader, true, provider);
				reader.Close();
			}

			return (CustConnectionInput)odata;
		}

		/// <summary>
		/// Creates the custom connection.
		/// </summary>
		/// <param name="param">The parameter.</param>
		/// <returns></returns>
		public void CreateCustomConnection(CustConnectionInput param)
		{
			ideaLogger.LogDebug("CreateCustomConnection - starting");

			try
			{
				SetCountryCode(param.CountryCode);
				InitDefaults();

				opModel = FillOpenModel(param.Materials, param.CssComponets);

				// Fill materials
				ideaLogger.LogDebug("CreateCustomConnection - updating materials");

				// A material matching none of the three types is silently not added to the
				// contract, although FillOpenModel may still have added it to the open model.
				foreach (var item in param.Materials)
				{
					if (item.Value is MatSteel)
					{
						AddIMaterialToContractData(item.Key, MatIomToIMaterial(item.Value as MatSteel), connectionDataContract, MaterialType.STEEL);
					}
					if (item.Value is MatConcrete)
					{
						AddIMaterialToContractData(item.Key, MatIomToIMaterialConcrete(item.Value as MatConcrete), connectionDataContract, MaterialType.CONCRETE);
					}
					if (item.Value is MaterialBoltGrade)
					{
						AddIMaterialToContractData(item.Key, MatIomToIMaterialBoltGrade(item.Value as MaterialBoltGrade), connectionDataContract, MaterialType.BOLT_GRADE);
					}
				}

				// Fill CSSs
				ideaLogger.LogDebug("CreateCustomConnection - updating cross-sections");

				foreach (var item in param.CssComponets)
				{
					ReferenceElement material = null;
					switch (item.Value)
					{
						case CrossSectionParameter crossSectionParameter:
						{
							material = crossSectionParameter.Material;
							break;
						}

						case CrossSectionGeneralColdFormed crossSectionGeneralColdFormed:
						{
							material = crossSectionGeneralColdFormed.Material;
							break;
						}

						case CrossSectionComponent crossSectionComponent:
						{
							// A component cross-section takes its material from its first
							// component. With no components, material stays null and the
							// cross-section is not added.
							if (crossSectionComponent.Components?.Count > 0)
							{
								material = crossSectionComponent.Components[0].Material;
							}
							break;
						}
					}

					if (material != null)
					{
						// Only cross-sections whose material is steel are added to the contract.
						// Concrete and bolt-grade materials produce no cross-section entry.
						if (param.Materials[material.Id] is MatSteel matSteel)
						{
							AddCssToContractData(item.Key, matSteel.Id, item.Value.Name, CssIomToICrossSection(item.Value, matSteel), connectionDataContract);
						}
					}
				}

				var con1 = ConnData.Default;
				con1.Header.DesignCode = codeCountry;
				con1.Header.SetCodeEditionDataIfValid(CodeEditionData.GetDefault(codeCountry), codeCountry);
				con1.Header.CreateCodeDependentDataDefault();

				// beams definition - alwasy with IsBearing = false, i.e. defined automatically
				int counterBeamId = 1;
				ideaLogger.LogDebug($"CreateCustomConnection - adding {param?.ConnectionData?.BeamProperties?.Items.Count} beams ");
				foreach (var beam in param.ConnectionData.BeamProperties.Items)
				{
					var createSeg = beam.Value as CreateSegmentCommandData;
					if (createSeg != null)
					{
						var beamData = BeamData.Default;
						beamData.Id = counterBeamId;
						// Only the first created segment is marked bearing. All later segments
						// keep the default from BeamData.Default.
						if (counterBeamId == 1) // first beam is suppose to be bearing
						{
							beamData.IsBearing = true;
						}
						beamData.CommandId = ConnectionCmdTypes.CreateSegmentCommandGuid;
						SegmentLibCmd command = new SegmentLibCmd(null);
						var data = command.GetDefaultLibData();
						command.FromCM(data, createSeg, null);
						beamData.Data = data;

						beamData.Id = counterBeamId;
						if (String.IsNullOrEmpty(beam.Value.Name))
						{
							// A beam with no name gets the localized segment caption plus its id,
							// for example "<caption> 2" for the second beam.
							beamData.Name = $"{SyneLin.Connections.Properties.Resources.BeamSegment} {counterBeamId}";
						}
						else
						{
							beamData.Name = beam.Value.Name;
						}

						con1.Beams.Add(counterBeamId, beamData);
						counterBeamId++;
					}
				}

				ideaLogger.LogDebug("CreateCustomConnection - adding connections");
				// The single connection is stored under key 1. Both temporary services and the
				// final assignment below look it up by that key.
				connectionDataContract.Connections.Add(1, con1);
				var nullCallback = new NullWsServiceCallback();
				using (var serviceTmp = new ConDataProviderService(nullCallback, sharedSettingsProvider))
				{
					IWsService wsService = serviceTmp;

					// First creation of the service with a model to add Gids
					WsServiceInitData<ConDataContract> initTmpData = new WsServiceInitData<ConDataContract>()
					{
						AppName = "Con",
						SubApp = "con",
						RequiredCulture = "en",
						ServiceInitData = connectionDataContract
					};

					byte[] openRes = null;
					ideaLogger.LogDebug("Opening IWsService");
					// openRes is set only in the completion callback. The model lookup on the next
					// lines uses the connection under key 1 that was added just above.
					wsService.BeginOpenService(DataSerializer<WsServiceInitData<ConDataContract>>.WriteBIN(initTmpData),
									r => openRes = wsService.EndOpenService(r), null);


					ideaLogger.LogDebug("Getting connection model");
					serviceTmp.GetModel(connectionDataContract.Connections[1].Header.ConnectionID, out var conn, out var context);

					// add manufacture operations
					ideaLogger.LogDebug("Adding manufacturing operations to connection model");
					AddOperationToModel(param.ConnectionData, con1, true, context, (wsService as WsService).GetContainer());

					// Fill fastner
					if (param.BoltAssemblies != null && param.BoltAssemblies.Any())
					{
						ideaLogger.LogDebug("Adding bolts");
						foreach (var bolt in param.BoltAssemblies)
						{
							MatAnchorProperties anchorProp = (param.AnchorProperties != null && param.AnchorProperties.ContainsKey(bolt.Key) ? param.AnchorProperties[bolt.Key] : null);
							var newBolt = CreateBoltAssemblyData(bolt.Value, anchorProp);
							// Each bolt is stored under its input key in the bolt assembly table.
							connectionDataContract.BoltAssembly.Add(bolt.Key, newBolt);
						}
					}
					else
					{
						ideaLogger.LogDebug("Adding anchors");
						var anchorProp = param.AnchorProperties != null ? param.AnchorProperties.Values.FirstOrDefault() : null;
						var newBolt = CreateBoltAssemblyData(param.BoldGradeName, param.BoldName, anchorProp);
						connectionDataContract.BoltAssembly.Add(1, newBolt);
					}
				}

				// set atachments
				connectionDataContract.Connections[1] = con1;

				// second creation of the service, with Gids
				ideaLogger.LogDebug("Second creating of IWsService");
				// This second temporary service opens the contract after the first pass has added
				// ids and the non-grid operations. The grid and base-plate operations are resolved
				// against this model.
				using (var serviceTmp = new ConDataProviderService(nullCallback, sharedSettingsProvider))
				{
					IWsService wsService = serviceTmp;

					WsServiceInitData<ConDataContract> initTmpData = new WsServiceInitData<ConDataContract>()
					{
						AppName = "Con",
						SubApp = "con",
						RequiredCulture = "en",
						ServiceInitData = connectionDataContract
					};

					// The code setup is migrated into connectionDataContract before the second
					// open, so the service created below reads the migrated settings.
					if (param.CodeSetup != null)
					{
						SharedSettingsFromIom.Migrate(connectionDataContract, param.CodeSetup);
					}

					wsService.BeginOpenService(DataSerializer<WsServiceInitData<ConDataContract>>.WriteBIN(initTmpData), r => _ = wsService.EndOpenService(r), null);

					ideaLogger.LogDebug("Getting connection model #2");
					serviceTmp.GetModel(connectionDataContract.Connections[1].Header.ConnectionID, out var conn2, out var context2);

					// add manufacture operations
					ideaLogger.LogDebug("Getting manufacturing operations to connection model #2");
					AddOperationToModel(param.ConnectionData, con1, false, context2, (wsService as WsService).GetContainer());
				}

				OpenConnectionService(connectionDataContract);
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("Creating custom connection failed", ex);
				throw;
			}

			ideaLogger.LogDebug("Creating custom connection succeeded");
		}

		/// <summary>
		/// Fils the open model.
		/// </summary>
		/// <param name="materials">The materials.</param>
		/// <param name="cssComponets">The CSS componets.</param>
		/// <returns></returns>
		private SyneLin.OpenModel.OpenModel FillOpenModel(Dictionary<int, Material> materials, Dictionary<int, CrossSection> cssComponets)
		{
			var openModel = new SyneLin.OpenModel.OpenModel();

			// materials
			foreach (var item in materials)
			{
				if (item.Value is MatSteel)
				{
					openModel.MatSteel.Add(item.Value as MatSteel);
				}
				if (item.Value is MatConcrete)
				{
					openModel.MatConcrete.Add(item.Value as MatConcrete);
				}
			}

			// cross sections
			foreach (var item in cssComponets)
			{
				// Every cross-section is added, whatever its material type.
				openModel.CrossSection.Add(item.Value);
			}

			return openModel;
		}

		/// <summary>
		/// Creates the bolt assembly data.
		/// </summary>
		/// <param name="boldGradeName">Name of the bold grade.</param>
		/// <param name="boldName">Name of the bold.</param>
		/// <returns></returns>
		private BoltAssemblyData CreateBoltAssemblyData(string boldGradeName, string boldName, MatAnchorProperties matAnchorProperties)
		{
			// The units provider is registered in the shared container only once. Later calls
			// reuse the instance already there.
			if (!SharedAppData.Container.IsRegistered<SyneLin.Common.IUnitsProvider>())
			{
				SharedAppData.Container.RegisterInstance<SyneLin.Common.IUnitsProvider>(new SyneLin.Common.UnitsProvider());
			}

			// BoltAssemblyData default values
			var mprlMng = SharedAppData.Container.Resolve<IMprlManager>();
			var fastnerFactory = SharedAppData.Container.Resolve<FastenerLibFactory>();

			// Two fixed library type ids are used. One applies when no anchor properties are
			// given, the other when they are. The TypeId chosen below repeats the same choice, and
			// both must stay in step.
			var libGUId = Guid.Parse((matAnchorProperties == null) ? "82FA151D-FAF3-4EAC-BEB9-BF06FCE04910" : "1832D578-A4C7-4708-9246-57DE8C7D3498");

			var libraryItem = fastnerFactory.CreateType(libGUId);

			var countryCode = codeCountry.GetCountryCode();
			var boldGradeHeader = mprlMng.GetMprlElementHeader(boldGradeName,
							Guid.Empty,
							new MprlModel.MprlFilter
							{
								ContainerType = MprlModel.TableContainerType.Material,
								MaterialFilter = MprlModel.MaterialType.BoltGrade,
								CountryCodeFilter = countryCode
							});

			GALVENO.StructModel.Libraries.Material.BoltAssembly fastener = null;

			// If the bolt grade is not found in the material library for this country, no bolt is
			// created and null is returned. The same happens when the bolt itself is not found at
			// 2097.
			if (boldGradeHeader != null)
			{
				var convTable = new ConversionTableAdapter(connectionDataContract.Material);
				var mprlFastener = new FastenerMprlData
				{
					CountryCode = this.codeCountry,
					Name = $"{boldName} {boldGradeName}",
					Type = MprlModel.FastenerType.BoltAssembly
				};

				var mprlMaterial = mprlMng.GetMprlElement(boldGradeHeader);

				IMaterial mat = null;
				// AISC codes build the bolt material through the American factory. Every other
				// code goes through the ECEN factory.
				if (codeCountry == CodeType.American)
				{
					mat = MprlToolsForMaterial2.CreateAmericanMaterial(mprlMaterial, new MaterialFactoryAmerican(null, mprlMng));
				}
				else
				{
					mat = MprlToolsForMaterial2.CreateMaterialECEN(mprlMaterial, new MaterialFactoryECEN(null, mprlMng));
				}

				// The new material id is one above the highest existing key, with 1 as the floor.
				// Keys {1, 2, 5} give 6. An empty material table gives 2.
				var newMatId = 1;
				foreach (var item in connectionDataContract.Material.Keys)
				{
					if (item > newMatId)
						newMatId = item;
				}

				AddIMaterialToContractData(newMatId + 1, mat, connectionDataContract, MaterialType.BOLT_GRADE);

				var boldHeader = mprlMng.GetMprlElementHeader(boldName + " " + boldGradeName,
								Guid.Empty,
								new MprlModel.MprlFilter()
								{
									ContainerType = MprlModel.TableContainerType.Fastener,
									FastenerTypeFilter = MprlModel.FastenerType.BoltAssembly,
									CountryCodeFilter = countryCode
								});

				if (boldHeader != null)
				{
					var mprlBolt = mprlMng.GetMprlElement(boldHeader);
					fastener = MprlToolsForMaterial2.CreateBoltAssembly(mprlBolt, mat);

					var newBolt = new BoltAssemblyData
					{
						MprlId = mprlFastener,
						TypeId = Guid.Parse((matAnchorProperties == null) ? "82FA151D-FAF3-4EAC-BEB9-BF06FCE04910" : "1832D578-A4C7-4708-9246-57DE8C7D3498"),
						LibData = libraryItem.GetDefine().InitData.Clone()
					};

					libraryItem.FromCM(newBolt.LibData, fastener, convTable);


					// Flag 33 marks that anchor properties are present. The remaining writes store
					// the anchor values in their fixed library slots, and the slot numbers must
					// match the library definition.
					if (matAnchorProperties != null)
					{
						// Anchor properties are defined
						newBolt.LibData.WriteBool(33, true);

						// Pullout strength, ULS resistance: Tetikl [T]
						newBolt.LibData.WriteDouble(34, matAnchorProperties.KT);

						// Pullout strength, reduction factor for non-cracked concrete [-]
						newBolt.LibData.WriteDouble(36, matAnchorProperties.KTN);

						// Concrete cone failure, ULS resistance: Tetikl [T]
						newBolt.LibData.WriteDouble(38, matAnchorProperties.KS);

						// Concrete cone failure, reduction factor for non-cracked concrete [-]
						newBolt.LibData.WriteDouble(40, matAnchorProperties.KSN);

						// Headed anchors
						// Partial factor for concrete cone, pull-out, splitting, blowout and pry-out [-]
						newBolt.LibData.WriteDouble(37, matAnchorProperties.Ult);

						// Headed anchors
						// Partial factor for steel failure [-]
						newBolt.LibData.WriteDouble(41, matAnchorProperties.Uls);

						// Headed anchors
						// Partial factor for steel failure [-]
						newBolt.LibData.WriteDouble(39, matAnchorProperties.FLS);

						// Headed anchors
						// Partial factor for steel failure [-]
						newBolt.LibData.WriteDouble(35, matAnchorProperties.FLT);

					}

					return newBolt;
				}
				return null;
			}
			return null;
		}

		private BoltAssemblyData CreateBoltAssemblyData(SyneLin.OpenModel.Material.BoltAssembly bolt, MatAnchorProperties matAnchorProperties)
		{
			if (!SharedAppData.Container.IsRegistered<SyneLin.Common.IUnitsProvider>())
			{
				SharedAppData.Container.RegisterInstance<SyneLin.Common.IUnitsProvider>(new SyneLin.Common.UnitsProvider());
			}

			// BoltAssemblyData default values
			var fastnerFactory = SharedAppData.Container.Resolve<FastenerLibFactory>();
			var libGUId = Guid.Parse((matAnchorProperties == null) ? "82FA151D-FAF3-4EAC-BEB9-BF06FCE04910" : "1832D578-A4C7-4708-9246-57DE8C7D3498");

			var libraryItem = fastnerFactory.CreateType(libGUId);

			// The bolt is converted through opModel, so CreateCustomConnection must have filled
			// opModel before this is called.
			var fastener = new StructuralModelCreator().GetSmObjectFromIomObject(null, bolt, opModel) as GALVENO.StructModel.Libraries.Material.BoltAssembly;

			var mprlFastener = new FastenerMprlData
			{
				CountryCode = this.codeCountry,
				Name = fastener.Name,
				Type = MprlModel.FastenerType.BoltAssembly
			};

			var convTable = new ConversionTableAdapter(connectionDataContract.Material);

			var newBolt = new BoltAssemblyData
			{
				MprlId = mprlFastener,
				TypeId = Guid.Parse((matAnchorProperties == null) ? "82FA151D-FAF3-4EAC-BEB9-BF06FCE04910" : "1832D578-A4C7-4708-9246-57DE8C7D3498"),
				LibData = libraryItem.GetDefine().InitData.Clone(),
			};
			libraryItem.FromCM(newBolt.LibData, fastener, convTable);

            // Same anchor-property slots as in the name-based overload. The two blocks must be
            // kept identical.
            if (matAnchorProperties != null)
            {
                // Anchor properties are defined
                newBolt.LibData.WriteBool(33, true);

                // Pullout strength, ULS resistance: Tetikl [T]
                newBolt.LibData.WriteDouble(34, matAnchorProperties.KT);

                // Pullout strength, reduction factor for non-cracked concrete [-]
                newBolt.LibData.WriteDouble(36, matAnchorProperties.KTN);

                // Concrete cone failure, ULS resistance: Tetikl [T]
                newBolt.LibData.WriteDouble(38, matAnchorProperties.KS);

                // Concrete cone failure, reduction factor for non-cracked concrete [-]
                newBolt.LibData.WriteDouble(40, matAnchorProperties.KSN);

                // Headed anchors
                // Partial factor for concrete cone, pull-out, splitting, blowout and pry-out [-]
                newBolt.LibData.WriteDouble(37, matAnchorProperties.Ult);

                // Headed anchors
                // Partial factor for steel failure [-]
                newBolt.LibData.WriteDouble(41, matAnchorProperties.Uls);

                // Headed anchors
                // Partial factor for steel failure [-]
                newBolt.LibData.WriteDouble(39, matAnchorProperties.FLS);

                // Headed anchors
                // Partial factor for steel failure [-]
                newBolt.LibData.WriteDouble(35, matAnchorProperties.FLT);
            }

            return newBolt;
		}

		/// <summary>
		/// Adds the operation to model.
		/// </summary>
		/// <param name="connectionData">The connection data.</param>
		/// <param name="condata">The condata.</param>
		private static void AddOperationToModel(SyneLin.Connections.Data.ConnectionData connectionData, ConnData condata, bool beforeCreateCM, IConnectionEditorContext context, IIdeaContainer myContainer)
		{
			// Ids start at 1 and follow the order of connectionData.Sequence.Operations, so both
			// passes assign the same id to the same operation.
			int opCounter = 1;
			foreach (var operation in connectionData.Sequence.Operations)
			{
				var cmGuid = operation.CommandId;
				var cmCmdData = connectionData.Properties.Items[operation.ParameterId];
				// Runs in two passes over the same sequence. Connector-grid and base-plate
				// operations are added only when beforeCreateCM is false, and all other operations
				// only when it is true. opCounter still advances on every skipped item, so an
				// operation's id always equals its position in the sequence, whichever pass adds
				// it. For example, the sequence [plate, grid, weld] gets ids 1 and 3 in the first
				// pass and id 2 in the second.
				if ((cmCmdData is ConnectorGridData) || (cmCmdData is BasePlateData))
				{
					if (beforeCreateCM)
					{
						opCounter++;
						continue;
					}
				}
				else if (!beforeCreateCM)
				{
					opCounter++;
					continue;
				}

				var libCmd = myContainer.Resolve<LibCommandFactory>().CreateType(operation.CommandId);
				var cmData = libCmd.FromCM(cmCmdData, context);

				var opCmd = OpCommandData.Default;
				opCmd.Data = cmData;
				opCmd.CommandId = cmGuid;
				opCmd.Id = opCounter;
				opCmd.Name = cmCmdData.Name;

				condata.OpCommands.Add(opCounter, opCmd);
				opCounter++;
			}
		}
		#region IWsService
		/// <summary>
		/// Gets the input for solver
		/// </summary>
		/// <returns>The input</returns>
		public ICalculationInput GetConnectionInput()
		{
			using var tokenSource = new CancellationTokenSource();
			return new ConnectionIO(service, tokenSource.Token);
		}

		/// <summary>
		/// Gets the output from solver
		/// </summary>
		/// <returns>The output</returns>
		public ICalculationOutput GetConnectionOutput()
		{
			using var tokenSource = new CancellationTokenSource();
			return new ConnectionIO(service, tokenSource.Token);
		}
		#endregion

		/// <summary>
		/// Imports the given Connection's model from  IOM model
		/// </summary>
		/// <param name="openModel">OpenModel to import</param>
		/// <returns>ConnectionData</returns>
		public async Task<ConDataContract> ImportFromIOMAsync(SyneLin.OpenModel.OpenModel openModel, OpenModelResult openModelResult)
		{
			var countryCode = SyneLin.OpenModel.CountryCode.USA;
			if (openModel?.OriginSettings != null)
			{
				countryCode = openModel.OriginSettings.CountryCode;
			}

			// The country falls back to USA when the model carries no origin settings.
			var defaultConDataContract = ConDataContract.CreateDefault(countryCode.GetCodeType());
			var olm = new OpenModelLink(sharedSettingsProvider, generalSettings);
			return await olm.ImportAsync(openModel, openModelResult);
		}

		/// <summary>
		/// Update the original projectFile according to the openModel
		/// </summary>
		/// <param name="openModel">OpenModel to import</param>
		/// <param name="projectFile">The projectFile to update</param>
		/// <returns>ConnectionData</returns>
		public async Task<ConDataContract> UpdateFromIOMAsync(SyneLin.OpenModel.OpenModel openModel, OpenModelResult openModelResult, string projectFile)
		{
			List<CalcCaseData> loadCases = null;
			Model.BeamDefinition[] beamDefinitions = null;
			ConDataContract existingDataContract = null;

			// Load cases and beam definitions are read from the existing file before import, so
			// they can be restored on the imported data.
			ReadLoadAndBeamDefinitons(projectFile, ref existingDataContract, ref loadCases, ref beamDefinitions);

			var data = await UpdateFromIOMInternalAsync(openModel, openModelResult, existingDataContract);

			return UpdateLoadAndBeamDefinitos(openModelResult, existingDataContract, loadCases, beamDefinitions, data);
		}

		/// <summary>
		/// Update the current Con service according to the openModel
		/// </summary>
		/// <param name="openModel">OpenModel to import</param>
		/// <param name="existingDataContract">project to update</param>
		/// <returns>ConnectionData</returns>
		public async Task<ConDataContract> UpdateFromIOMAsync(SyneLin.OpenModel.OpenModel openModel, OpenModelResult openModelResult, ConDataContract existingDataContract)
		{
			List<CalcCaseData> loadCases = null;
			Model.BeamDefinition[] beamDefinitions = null;

			ReadLoadAndBeamDefinitons(existingDataContract, ref loadCases, ref beamDefinitions);

			var data = await UpdateFromIOMInternalAsync(openModel, openModelResult, existingDataContract);

			return UpdateLoadAndBeamDefinitos(openModelResult, existingDataContract, loadCases, beamDefinitions, data);
		}


		/// <summary>
		/// Update the current Con service according to the openModel
		/// </summary>
		/// <param name="openModel">OpenModel to import</param>
		/// <param name="existingDataContract">project to update</param>
		/// <returns>ConnectionData</returns>
		private async Task<ConDataContract> UpdateFromIOMInternalAsync(SyneLin.OpenModel.OpenModel openModel, OpenModelResult openModelResult, ConDataContract existingDataContract)
		{
			List<CalcCaseData> loadCases = null;
			Model.BeamDefinition[] beamDefinitions = null;

			ReadLoadAndBeamDefinitons(existingDataContract, ref loadCases, ref beamDefinitions);

			// Update the current CBFEM model in the current service
			var olm = new OpenModelLink(sharedSettingsProvider, generalSettings);
			var data = await olm.ImportAsync(openModel, openModelResult, 0, null, null, null, existingDataContract, null);

			var data2 = UpdateLoadAndBeamDefinitos(openModelResult, existingDataContract, loadCases, beamDefinitions, data);

			// Existing user operations are carried over only when both projects hold exactly one
			// connection.
			if (existingDataContract != null &&
				data2.Connections.Count == existingDataContract.Connections.Count &&
				data2.Connections.Count == 1)
			{
				// We have an updated project and the .currentDataContract contains a chache of the projects previous state
				// We need to check if the updated project contain operations imported from IOM.
				// If so the new ones will be added to .currentDataContract
				// This enable previous checks beed perserved 
				// For that the original CBFEM project GID are needed however that will not be known in the API level
				// For now we assume that the imported opertions have a description beginning with "Imported"
				var oldCon = existingDataContract.Connections.First().Value;
				var newCon = data2.Connections.First().Value;

				AddUserOperationsToConnection(oldCon, newCon);
			}

			return data2;
		}

		/// <summary>
		/// Add operations to connection. Existing operations with same gids that exist in sourceConnection are added. 
		/// </summary>
		/// <param name="sourceConnection">Connection that might hold operations.</param>
		/// <param name="updatedConnection">Connection that should apply operations.</param>
		/// <returns>Number of operations added. -1 if all previous operations are outdated, 0 if previously  any operations or none are found.</returns>
		public int AddUserOperationsToConnection(ConnData sourceConnection, ConnData updatedConnection)
		{
			ideaLogger.LogDebug("AddUserOperationsToConnection");

			int numberOfOperationsAdded = 0;

			Dictionary<int, OpCommandData> existingUserOperations = GetExistingUserOperations(sourceConnection, updatedConnection);


			if (existingUserOperations != null)
			{
				foreach (var userOperation in existingUserOperations)
				{
					updatedConnection.OpCommands.Add(userOperation.Key, userOperation.Value);
					ideaLogger.LogDebug("AddUserOperationsToConnection added operation " + userOperation.Value.Name);
				}

				numberOfOperationsAdded = existingUserOperations.Count;
			}

			return numberOfOperationsAdded;
		}

		/// <summary>
		/// If previous operation set exist returns it. Otherwise returns null.
		/// </summary>
		/// <param name="existingCon">Connection that might contain previous operations.</param>
		/// <param name="updatedCon">Connection that going to contain the operations.</param>
		/// <returns></returns>
		public Dictionary<int, OpCommandData> GetExistingUserOperations(ConnData existingCon, ConnData updatedCon)
		{
			Dictionary<int, OpCommandData> userOperations = null;


			int numberOfImportedOperations = 0;
			int numberOfUsersOperations = 0;

			Dictionary<int, OpCommandData> operations = existingCon.OpCommands;

			// An empty operation set gives null rather than an empty dictionary.
			if (operations.Count < 1)
			{
				ideaLogger.LogTrace("No operation in the existing " + existingCon?.Header?.Name);
				return null;
			}


			userOperations = new Dictionary<int, OpCommandData>();
			foreach (var op in operations)
			{
				if (op.Value.Imported)
				{
					numberOfImportedOperations++;
				}
				else
				{
					userOperations.Add(op.Key, op.Value);
					numberOfUsersOperations++;
				}
			}

			ideaLogger.LogTrace($"In '{existingCon?.Header?.Name}' {numberOfImportedOperations} imported operations, {numberOfUsersOperations} users operations");

			// Returns null when there are no user operations to reuse.
			if (numberOfUsersOperations < 1)
			{
				ideaLogger.LogTrace($"existing users operations in '{existingCon?.Header?.Name}' can not be used, numberOfUsersOperations = {numberOfUsersOperations}");
				userOperations = null;
			}

			// User operations are reused only if the number of imported operations is unchanged.
			// For example, 3 imported plus 2 user operations against an update with 3 operations
			// returns the 2 user operations, while an update with 4 returns null.
			if (numberOfImportedOperations != updatedCon.OpCommands.Count)
			{
				ideaLogger.LogTrace($"existing users operations in '{existingCon?.Header?.Name}' there is a differnt number of imported operations {numberOfImportedOperations} vs {updatedCon.OpCommands.Count}");
				userOperations = null;
			}

			return userOperations;
		}


		/// <summary>
		/// Sets the tasks of the beam definitions, check loadcases and removes results if needed. 
		/// Should be used after con data is imported to reuse previous connection checks.
		/// </summary>
		/// <param name="openModelResult"></param>
		/// <param name="existingDataContract"></param>
		/// <param name="loadCases"></param>
		/// <param name="beamDefinitions"></param>
		/// <param name="data"></param>
		/// <returns>The updated ConDataContract</returns>
		private static ConDataContract UpdateLoadAndBeamDefinitos(OpenModelResult openModelResult, ConDataContract existingDataContract, List<CalcCaseData> loadCases, Model.BeamDefinition[] beamDefinitions, ConDataContract data)
		{
			// With nothing to restore, or no existing project, the imported data is returned
			// unchanged.
			if (loadCases != null || beamDefinitions != null)
			{
				if (existingDataContract != null)
				{
					// A temporary service applies the restored data. Disposing it at the end of
					// the block frees its resources while keeping the returned contract.
					using var tmpIdeaConSvc = new ConnectionSrv();
					tmpIdeaConSvc.OpenConData(data, 0);

					// Previous load cases are restored only when the imported model carries no
					// results. Otherwise the imported loads win.
					if (OpenModelLink.CarriesNoResults(openModelResult) && loadCases != null)
					{
						tmpIdeaConSvc.UpdateLoadCases(loadCases, true);
					}

					if (beamDefinitions != null)
					{
						tmpIdeaConSvc.UpdateBeamsModel(beamDefinitions);
					}

					data = tmpIdeaConSvc.service.GetConnData(Guid.Empty);
					return data;
				}
			}
			return data;
		}

		/// <summary>
		/// Reads the load and bean definitions from ConDataContract.
		/// </summary>
		/// <param name="existingDataContract"></param>
		/// <param name="loadCases"></param>
		/// <param name="beamDefinitions"></param>
		private static void ReadLoadAndBeamDefinitons(ConDataContract existingDataContract, ref List<CalcCaseData> loadCases, ref Model.BeamDefinition[] beamDefinitions)
		{
			if (existingDataContract != null)
			{
				using (var tmpIdeaConSvc = new ConnectionSrv())
				{
					tmpIdeaConSvc.OpenConData(existingDataContract, 0);
					loadCases = tmpIdeaConSvc.GetLoadCases(Guid.Empty);
					beamDefinitions = tmpIdeaConSvc.GetBeamDefinitions();
				}
			}
		}

		/// <summary>
		/// Reads the load and bean definitions from file
		/// </summary>
		/// <param name="projectFile"></param>
		/// <param name="existingDataContract"></param>
		/// <param name="loadCases"></param>
		/// <param name="beamDefinitions"></param>
		private static void ReadLoadAndBeamDefinitons(string projectFile, ref ConDataContract existingDataContract, ref List<CalcCaseData> loadCases, ref Model.BeamDefinition[] beamDefinitions)
		{
			// Get all important data so they can be restored after import. Loadcases are depricated so user might set different if needed
			if (File.Exists(projectFile))
			{
				using (var tmpIdeaConSvc = new ConnectionSrv())
				{


					tmpIdeaConSvc.OpenIdeaConProjectFile(projectFile, 0);
					loadCases = tmpIdeaConSvc.GetLoadCases(Guid.Empty);
					beamDefinitions = tmpIdeaConSvc.GetBeamDefinitions();


					// The contract read from XML is preferred. The live model data is used only
					// when none was read.
					if (tmpIdeaConSvc.ConDataContract != null)
					{
						existingDataContract = tmpIdeaConSvc.ConDataContract;
					}
					else
					{
						existingDataContract = tmpIdeaConSvc.ConnProviderService.Model.Data;
					}

				}
			}
		}


		/// <summary>
		/// Finds the extreme.
		/// </summary>
		/// <param name="connectionData">The connection data.</param>
		/// <param name="param">The param.</param>
		/// <param name="calcCases">The calc cases.</param>
		/// <returns></returns>
		public List<CalcCaseData> FindExtreme(SyneLin.Connections.Data.ConnectionData connectionData, CustConnectionInput param, List<CalcCaseData> calcCases)
		{
			var ExtremeLcStress = new List<int>();
			var ExtremeLcStrain = new List<int>();
			var ExtremaSolution = new List<int>();
			var openModel = FillOpenModel(param.Materials, param.CssComponets);

			// member  iresult
			IDictionary<int, Dictionary<int, double[]>> dictMb = new Dictionary<int, Dictionary<int, double[]>>();
			// cal cases
			for (int iCalcCase = 0; iCalcCase < calcCases.Count; iCalcCase++)
			{
				var calcCase = calcCases[iCalcCase];

				IDictionary<int, Dictionary<int, List<double[]>>> dictResultsB = new Dictionary<int, Dictionary<int, List<double[]>>>();

				foreach (var result in calcCase.ForcesOnSegments)
				{
					Dictionary<int, double[]> dictResultsPos = null;
					double[] values = null;

					// One array is kept per beam segment and per position. Values from later calc
					// cases fill their own slots in the same array. A slot for a case that has no
					// force on that position stays 0.
					if (!dictMb.ContainsKey(result.BeamSegmentId))
					{
						// Six force components are stored per calc case in one flat array, in the
						// order N, Qy, Qz, Mx, My, Mz. With 3 calc cases the array has 18 entries,
						// and My of the case at index 2 sits at 2*6+4 = 16.
						values = new double[calcCases.Count * 6];
						dictResultsPos = new Dictionary<int, double[]>();

						dictResultsPos.Add(result.Position, values);
						dictMb.Add(result.BeamSegmentId, dictResultsPos);
					}
					else
					{
						dictMb.TryGetValue(result.BeamSegmentId, out dictResultsPos);

						if (dictResultsPos.ContainsKey(result.Position))
						{
							values = dictResultsPos[result.Position];
						}
						else
						{
							values = new double[calcCases.Count * 6];
							dictResultsPos.Add(result.Position, values);
						}
					}

					// The slot index comes from the calc case's position in the list, not from its
					// Id. The list order therefore decides the array layout.
					values[iCalcCase * 6 + 0] = result.N;
					values[iCalcCase * 6 + 1] = result.Qy;
					values[iCalcCase * 6 + 2] = result.Qz;
					values[iCalcCase * 6 + 3] = result.Mx;
					values[iCalcCase * 6 + 4] = result.My;
					values[iCalcCase * 6 + 5] = result.Mz;
				}
			}

			// The extremes of each raw force component are collected first. The corner stresses
			// below add further case ids to the same list.
			CalcExteme(calcCases, ExtremeLcStress, dictMb);

			foreach (var section in dictMb)
			{
				foreach (var position in section.Value)
				{
					// The returned description is not used here. Only the case ids added to
					// ExtremeLcStress matter.
					var info = CalcExtemeStress(openModel, connectionData, param, calcCases, ExtremeLcStress, section.Key, position.Value);
				}
			}

			var calcCaseDataList = new List<CalcCaseData>();
			// calc case from id of extreme case
			ExtremeLcStress.Sort();
			for (int iCalcCase = 0; iCalcCase < calcCases.Count; iCalcCase++)
			{
				var calcCase = calcCases[iCalcCase];
				if (ExtremeLcStress.Contains(calcCase.Id))
				{
					calcCaseDataList.Add(calcCase);
				}
			}

			return calcCaseDataList;
		}

		/// <summary>
		/// Calcs the exteme.
		/// </summary>
		/// <param name="calcCases">The calc cases.</param>
		/// <param name="ExtremeLc">The extreme urc.</param>
		/// <param name="dictMb">The dict MB.</param>
		private void CalcExteme(List<CalcCaseData> calcCases, List<int> ExtremeLc, IDictionary<int, Dictionary<int, double[]>> dictMb)
		{
			// Six passes are made, one per force component. Each pass picks, at every segment
			// position, the cases holding that component's extremes.
			for (int iresult = 0; iresult < 6; iresult++)
			{
				// One buffer per component is reused for every position. It is fully overwritten
				// before each call, because it has exactly one slot per calc case.
				double[] xxx = new double[calcCases.Count];
				foreach (var section in dictMb)
				{
					foreach (var position in section.Value)
					{
						for (int iCalcCase = 0; iCalcCase < calcCases.Count; iCalcCase++)
						{
							xxx[iCalcCase] = position.Value[iCalcCase * 6 + iresult];
						}
						CalcExtemeBase(calcCases, ExtremeLc, xxx);
					}
				}
			}
		}

		/// <summary>
		/// Calcs the exteme base.
		/// </summary>
		/// <param name="calcCases">The calc cases.</param>
		/// <param name="extremeLc">The extreme urc.</param>
		/// <param name="xxx">The XXX.</param>
		private void CalcExtemeBase(List<CalcCaseData> calcCases, List<int> extremeLc, double[] xxx)
		{
			double? min;
			double? max;
			int? imin;
			int? imax;

			min = null;
			max = null;
			imin = null;
			imax = null;

			// Both trackers start from the first calc case. The list must not be empty, or the
			// index 0 access throws.
			min = xxx[0];
			max = xxx[0];
			imin = calcCases[0].Id;
			imax = calcCases[0].Id;

			for (int iCalcCase = 0; iCalcCase < calcCases.Count; iCalcCase++)
			{
				if (min < xxx[iCalcCase])
				{
					min = xxx[iCalcCase];
					imin = calcCases[iCalcCase].Id;
				}

				if (max > xxx[iCalcCase])
				{
					max = xxx[iCalcCase];
					imax = calcCases[iCalcCase].Id;
				}
			}

			// A case id is added only once, however many components or corners select it.
			if (!extremeLc.Contains((int)imin))
			{
				extremeLc.Add((int)imin);
			}
			if (!extremeLc.Contains((int)imax))
			{
				extremeLc.Add((int)imax);
			}
		}

		/// <summary>
		/// Calcs the exteme stress.
		/// </summary>
		/// <param name="openModel">The open model.</param>
		/// <param name="connectionData">The connection data.</param>
		/// <param name="param">The param.</param>
		/// <param name="calcCases">The calc cases.</param>
		/// <param name="extremeLc">The extreme urc.</param>
		/// <param name="beamID">The beam identifier.</param>
		/// <param name="x">The x.</param>
		/// <returns></returns>
		private string CalcExtemeStress(SyneLin.OpenModel.OpenModel openModel, SyneLin.Connections.Data.ConnectionData connectionData, CustConnectionInput param, List<CalcCaseData> calcCases, List<int> extremeLc, int beamID, double[] x)
		{
			GetCssProp(openModel, connectionData, param, beamID,
				out var A, out var WyTop, out var WyBottom, out var WzRight, out var WzLeft, out var Uk, out var Ec);

			double N = 0;
			double My = 0;
			double Mz = 0;

			int i;
			int n = calcCases.Count;
			double[] stressBuckling = new double[n];


			double[] NBR = new double[n];
			double[] NTR = new double[n];
			double[] NBL = new double[n];
			double[] NTL = new double[n];

			// Six values per calc case, matching the layout built in FindExtreme.
			int niii = 6;
			//calcBuckling
			for (i = 0; i < n; i++)
			{
				double stressMax = 0;
				double stressMin = 0;

				double Qy = x[i * niii + 1];
				double Qz = x[i * niii + 2];
				double Mx = x[i * niii + 3];

				double Fcr = 0;
				// Worked value: with A = 0.01 and Ec = 2e11, Fcr = 0.01 × 0.01 × 2e11 / 2e11 =
				// 1e-4.
				double länge = 2e11;

				// A zero modulus, which GetCssProp leaves when the section has more than one
				// component, gives Fcr = 0. The buckling term then stays 0 for every case.
				if (!Ec.IsZero(1e-9))
				{
					Fcr = A * 0.01 * länge / Ec;
				}

				if (!Fcr.IsZero(1e-9))
				{
					// The shear part uses the resultant of |Qy| and |Qz|. Qy = 3 and Qz = 4 give 5
					// / Fcr.
					System.Windows.Vector vector = new System.Windows.Vector(Math.Abs(Qy), Math.Abs(Qz));
					stressMax = vector.Length / Fcr;
					stressMin = Math.Abs((Mx * Uk) / (2 * Fcr * Fcr));
				}

				stressBuckling[i] = stressMax + stressMin;
			}

			bool wasMy = false;
			bool wasMz = false;

			//calc TL
			for (i = 0; i < n; i++)
			{
				N = x[i * niii + 0];
				My = x[i * niii + 4];
				Mz = x[i * niii + 5];

				NBL[i] = CalcStressTL(A, WyTop, WzLeft, N, My, Mz);

				if (!wasMy)
				{
					// Moments within ±1e-8 count as zero when deciding which combination label
					// applies.
					if (My < -1e-08 || My > 1.0e-08)
						wasMy = true;
				}
				if (!wasMz)
				{
					if (Mz < -1e-08 || Mz > 1.0e-08)
						wasMz = true;
				}
			}
			var info = "N+My+Mz";
			if (wasMz == false && wasMy == true)
				info = "N+My";

			if (wasMz == true && wasMy == false)
				info = "N+Mz";

			// When no case carries My or Mz, the plain corner stress is not used for extremes,
			// because it equals N/A at every corner. The buckling-augmented value below is still
			// used.
			if (wasMz == false && wasMy == false)
				info = "N";
			else
				CalcExtemeBase(calcCases, extremeLc, NBL);


			// The same corner stress plus the buckling term from the first loop is checked for
			// extremes separately.
			var NBLb = new double[n];
			for (i = 0; i < n; i++)
			{
				NBLb[i] = NBL[i] + stressBuckling[i];
			}
			CalcExtemeBase(calcCases, extremeLc, NBLb);

			//calc BR
			wasMy = false;
			wasMz = false;
			for (i = 0; i < n; i++)
			{
				N = x[i * niii + 0];
				My = x[i * niii + 4];
				Mz = x[i * niii + 5];

				NBL[i] = CalcStressBR(A, WyBottom, WzRight, N, My, Mz);

				if (!wasMy)
				{
					if (My < -1e-08 || My > 1.0e-08)
						wasMy = true;
				}
				if (!wasMz)
				{
					if (Mz < -1e-08 || Mz > 1.0e-08)
						wasMz = true;
				}
			}
			info = "N+My+Mz";
			if (wasMz == false && wasMy == true)
				info = "N+My";
			if (wasMz == true && wasMy == false)
				info = "N+Mz";
			if (wasMz == false && wasMy == false)
				info = "N";
			else
				CalcExtemeBase(calcCases, extremeLc, NBL);

			for (i = 0; i < n; i++)
			{
				NBLb[i] = NBL[i] + stressBuckling[i];
			}
			CalcExtemeBase(calcCases, extremeLc, NBLb);

			//calc TR
			wasMy = false;
			wasMz = false;
			for (i = 0; i < n; i++)
			{
				N = x[i * niii + 0];
				My = x[i * niii + 4];
				Mz = x[i * niii + 5];

				NBL[i] = CalcStressTR(A, WyTop, WzRight, N, My, Mz);

				if (!wasMy)
				{
					if (My < -1e-08 || My > 1.0e-08)
						wasMy = true;
				}
				if (!wasMz)
				{
					if (Mz < -1e-08 || Mz > 1.0e-08)
						wasMz = true;
				}
			}

			info = "N+My+Mz";
			if (wasMz == false && wasMy == true)
				info = "N+My";
			if (wasMz == true && wasMy == false)
				info = "N+Mz";
			if (wasMz == false && wasMy == false)
				info = "N";
			else
				CalcExtemeBase(calcCases, extremeLc, NBL);

			for (i = 0; i < n; i++)
			{
				NBLb[i] = NBL[i] + stressBuckling[i];
			}
			CalcExtemeBase(calcCases, extremeLc, NBLb);

			//calc BL
			wasMy = false;
			wasMz = false;
			for (i = 0; i < n; i++)
			{
				N = x[i * niii + 0];
				My = x[i * niii + 4];
				Mz = x[i * niii + 5];

				NBL[i] = CalcStressBL(A, WyBottom, WzLeft, N, My, Mz);

				if (!wasMy)
				{
					if (My < -1e-08 || My > 1.0e-08)
						wasMy = true;
				}
				if (!wasMz)
				{
					if (Mz < -1e-08 || Mz > 1.0e-08)
						wasMz = true;
				}
			}

			info = "N+My+Mz";
			if (wasMz == false && wasMy == true)
				info = "N+My";
			if (wasMz == true && wasMy == false)
				info = "N+Mz";
			if (wasMz == false && wasMy == false)
				info = "N";
			else
				CalcExtemeBase(calcCases, extremeLc, NBL);

			for (i = 0; i < n; i++)
			{
				NBLb[i] = NBL[i] + stressBuckling[i];
			}
			CalcExtemeBase(calcCases, extremeLc, NBLb);
			return info;
		}

		/// <summary>
		/// Gets the CSS properties.
		/// </summary>
		/// <param name="openModel">The open model.</param>
		/// <param name="connectionData">The connection data.</param>
		/// <param name="param">The param.</param>
		/// <param name="beamID">The beam identifier.</param>
		/// <param name="A">a.</param>
		/// <param name="WyTop">The wy top.</param>
		/// <param name="WyBottom">The wy bottom.</param>
		/// <param name="WzRight">The wz right.</param>
		/// <param name="WzLeft">The wz left.</param>
		/// <param name="Uk">The uk.</param>
		/// <param name="Ec">The ec.</param>
		private void GetCssProp(SyneLin.OpenModel.OpenModel openModel, SyneLin.Connections.Data.ConnectionData connectionData, CustConnectionInput param, int beamID,
							out double A, out double WyTop, out double WyBottom, out double WzRight, out double WzLeft, out double Uk, out double Ec)
		{

			ConnectionCmdData value;
			connectionData.BeamProperties.Items.TryGetValue(beamID, out value);

			// All outputs start at 0. A beam that is not a created segment, or whose cross-section
			// cannot be built, leaves every property 0, and the stress helpers then contribute
			// nothing.
			A = 0;
			WyTop = 0;
			WyBottom = 0;
			WzRight = 0;
			WzLeft = 0;
			Uk = 0;
			Ec = 0;

			if (value is CreateSegmentCommandData)
			{
				// The cross-section type is stored as a "#"-prefixed number, so "#3" selects key
				// 3. A value that is not numeric after removing "#" makes int.Parse throw.
				var cssType = int.Parse((value as CreateSegmentCommandData).CrossSectionType.Replace("#", ""));
				param.CssComponets.TryGetValue(cssType, out var css);

				var cSec = new StructuralModelCreator().GetSmObjectFromIomObject(null, css, openModel) as ICrossSection;
				if (cSec != null)
				{
					A = cSec.CssCharact.A;
					var Ix = cSec.CssCharact.Ix;
					var Iy = cSec.CssCharact.Iy;
					var CgX = cSec.CssCharact.Cgx;
					var CgY = cSec.CssCharact.Cgy;
					var bounds = cSec.Bounds;

					WyTop = Ix / Math.Abs(bounds.Top - CgY);
					WyBottom = Ix / Math.Abs(bounds.Bottom + CgY);
					WzRight = Iy / Math.Abs(bounds.Right - CgX);
					WzLeft = Iy / Math.Abs(bounds.Left + CgX);

					// buckling load
					if (cSec.Components.Items.Count == 1)
					{
						Uk = cSec.Components.Items[0].Geometry.Outline.Length;
						Ec = cSec.Components.Items[0].Material.E;
					}
				}
			}
		}

		/// <summary>
		/// Calcs the stress BL.
		/// </summary>
		/// <param name="A">a.</param>
		/// <param name="WyBottom">The wy bottom.</param>
		/// <param name="WzLeft">The wz left.</param>
		/// <param name="N">The n.</param>
		/// <param name="My">My.</param>
		/// <param name="Mz">The mz.</param>
		/// <returns></returns>
		public double CalcStressBL(double A, double WyBottom, double WzLeft, double N, double My, double Mz)
		{
			// Each term is added only when its divisor is positive. A zero or negative area or
			// section modulus drops that term instead of dividing by it. With A = 0.01, N = 1000,
			// WyBottom = 0.001, My = 10, WzLeft = 0, Mz = 5, the result is 1000/0.01 − 10/0.001 =
			// 90000. The Mz term is skipped.
			var NB = 0.0;
			if (A > 0)
				NB = N / A;

			if (WyBottom > 0)
				NB -= My / WyBottom;

			if (WzLeft > 0)
				NB += Mz / WzLeft;

			return NB;
		}


		/// <summary>
		/// Calcs the stress TR.
		/// </summary>
		/// <param name="A">a.</param>
		/// <param name="WyTop">The wy top.</param>
		/// <param name="WzRight">The wz right.</param>
		/// <param name="N">The n.</param>
		/// <param name="My">My.</param>
		/// <param name="Mz">The mz.</param>
		/// <returns></returns>
		public double CalcStressTR(double A, double WyTop, double WzRight, double N, double My, double Mz)
		{
			// Same guard rule as the other corners. At top-right, My adds and Mz subtracts.
			var NB = 0.0;
			if (A > 0)
				NB = N / A;

			if (WyTop > 0)
				NB += My / WyTop;

			if (WzRight > 0)
				NB -= Mz / WzRight;

			return NB;
		}

		/// <summary>
		/// Calcs the stress TL.
		/// </summary>
		/// <param name="A">a.</param>
		/// <param name="WyTop">The wy top.</param>
		/// <param name="WzLeft">The wz left.</param>
		/// <param name="N">The n.</param>
		/// <param name="My">My.</param>
		/// <param name="Mz">The mz.</param>
		/// <returns></returns>
		public double CalcStressTL(double A, double WyTop, double WzLeft, double N, double My, double Mz)
		{
			// At top-left, both My and Mz add. This is the only corner where both moment terms
			// raise the value.
			var NB = 0.0;
			if (A > 0)
				NB = N / A;

			if (WyTop > 0)
				NB += My / WyTop;

			if (WzLeft > 0)
				NB += Mz / WzLeft;

			return NB;
		}

		/// <summary>
		/// Calcs the stress BR.
		/// </summary>
		/// <param name="A">a.</param>
		/// <param name="WyBottom">The wy bottom.</param>
		/// <param name="WzRight">The wz right.</param>
		/// <param name="N">The n.</param>
		/// <param name="My">My.</param>
		/// <param name="Mz">The mz.</param>
		/// <returns></returns>
		public double CalcStressBR(double A, double WyBottom, double WzRight, double N, double My, double Mz)
		{
			// At bottom-right, both moment terms subtract.
			var NB = 0.0;
			if (A > 0)
				NB = N / A;

			if (WyBottom > 0)
				NB -= My / WyBottom;

			if (WzRight > 0)
				NB -= Mz / WzRight;

			return NB;
		}

		/// <summary>
		/// Gets the con provider service.
		/// </summary>
		/// <value>
		/// The con provider service.
		/// </value>
		public ConDataProviderService ConnProviderService { get => service; }

		/// <summary>
		/// Sets the shared settings provider.
		/// </summary>
		/// <param name="sharedSettingsProvider"></param>
		internal void SetSharedSettingsProvider(ISharedSettingsProvider sharedSettingsProvider)
		{
			this.sharedSettingsProvider = sharedSettingsProvider;
		}

		/// <summary>
		/// Sets the general settings.
		/// </summary>
		/// <param name="settings"></param>
		internal void SetGeneralSettings(ISettings<GeneralSettings> settings)
		{
			generalSettings = settings;
		}

		public IIdeaProject IdeaProject
		{
			get => ideaProject;
			set => ideaProject = value;
		}
		public ConDataContract ConDataContract => conData;

		public IProgressCallback ProgressCallback { get; set; }

		/// <summary>
		/// Opens the idea connection .ideaCon project file.
		/// </summary>
		/// <param name="ideaConFile">ideaCon.</param>
		/// <param name="unitProfile">Profile of unit values.</param>
		public void OpenIdeaConProjectFileAndResultFile(string ideaConFile, string ideaResultFile, int unitProfile)
		{
			OpenIdeaConProjectFile(ideaConFile, unitProfile);

			if (File.Exists(ideaResultFile))
			{
				ConnProviderService.OpenResultDataFromFile(ideaResultFile);
				ConnProviderService.GetResultDataObj();
			}
		}

		/// <summary>
		/// Opens the idea connection .ideaCon project file.
		/// </summary>
		/// <param name="ideaConFile">ideaCon.</param>
		/// <param name="unitProfile">Profile of unit values.</param>
		public void SetAndOpenIdeaConProjectFileAndResultFile(byte[] ideaConFile, byte[] ideaResultFile, int unitProfile, string projectId)
		{
            SetAndOpenIdeaConProjectFile(ideaConFile, unitProfile, projectId);

			// An empty result array skips loading results, so only the project is opened.
			if(ideaResultFile.Length > 0)
			{
				ConnProviderService.OpenResultDataFromFile(ideaResultFile);
				ConnProviderService.GetResultDataObj();
			}
		}

		/// <summary>
		/// Opens the idea connection .ideaCon project file.
		/// </summary>
		/// <param name="ideaConFile">ideaCon.</param>
		/// <param name="unitProfile">Profile of unit values.</param>
		public void OpenIdeaConProjectFile(string ideaConFile, int unitProfile)
		{
			ideaLogger.LogInformation($"ConnectionSrv.OpenIdeaConProjectFile conProjName = '{ideaConFile}'");

			// Each instance opens one project. A second open on the same instance throws.
			if (ideaProject != null)
				throw new InvalidOperationException("Error - Project has already been opened");

			var wsCallback = new WsServiceCallbackToProgressCallbackForwarder(this.ProgressCallback);
			this.service = new ConDataProviderService(wsCallback, sharedSettingsProvider);
			this.wsService = this.service;

			this.service.OpenIdeaProjectFile(ideaConFile);
		}

		/// <summary>
		/// Opens the con data.
		/// </summary>
		/// <param name="conDataContract">The con data contract.</param>
		/// <param name="unitProfile">The unit profile.</param>
		public void OpenConData(ConDataContract conDataContract, int unitProfile)
		{
			ideaLogger.LogInformation($"ConnectionSrv.OpenConData conDataContract is null = '{conDataContract == null}'");
			if (ideaProject != null)
				throw new InvalidOperationException("Error - Project has already been opened");

			var wsCallback = new WsServiceCallbackToProgressCallbackForwarder(this.ProgressCallback);
			this.service = new ConDataProviderService(wsCallback, sharedSettingsProvider);
			this.wsService = this.service;

			this.service.OpenFromData(conDataContract);
		}
		/// <summary>
		/// Sets and opens the idea connection .ideaCon project file.
		/// </summary>
		/// <param name="ideaConFile">The ideaCon file.</param>
		/// <param name="unitProfile">The unit profile.</param>
		public void SetAndOpenIdeaConProjectFile(byte[] ideaConFile, int unitProfile, string projectId)
		{
			ideaLogger.LogInformation($"ConnectionSrv.OpenIdeaConProjectFile from stream. ProjectId: {projectId}.");

			if (ideaProject != null)
				throw new InvalidOperationException("Error - Project has already been opened");

			// The unit profile is applied only when the unit controller is set up.
			if (UnitDataControler.Instance.Setting != null && UnitDataControler.Instance.UnitsData != null)
			{
				UnitDataControler.Instance.Setting.Default(unitProfile);
				UnitDataControler.Instance.UnitsData.AplyUnitsSetting(UnitDataControler.Instance.Setting);
			}

			ideaLogger.LogInformation($"ConnectionSrv.SetAndOpenIdeaConProjectFile. Opening ConFile. ProjectId: {projectId}.");

			ideaProject = new SyneLin.IdeaProject.IdeaProject(null);
			ideaProject.CreateFromStream((new MemoryStream(ideaConFile)));

			// The project's temp location is its own working directory, which
			// SaveIdeaConToProjectFileAsync later writes from.
			ideaProject.ProjectLocation = new PrideZa.ProjectLocationInfo { TempDir = ideaProject.ServiceInputParam.StructModelWorkingDirectory };

			ideaLogger.LogInformation($"ConnectionSrv.SetAndOpenIdeaConProjectFile. Opened ConFile. ProjectId: {projectId}.");

			var wsDataFile = Path.Combine(ideaProject.ServiceInputParam.StructModelWorkingDirectory, DefaultFileNames.ModelerDataDirectory, DefaultFileNames.ConnectionWsData);

			try
			{
				ReadWsDataFromXml(wsDataFile);

				ideaLogger.LogInformation($"ConnectionSrv.SetAndOpenIdeaConProjectFile. Parse ConFile from xml. ProjectId: {projectId}.");
			}
			catch (Exception e)
			{
				ideaLogger.LogWarning("SetAndOpenIdeaConProjectFile - Project '{WsDataFile}' reading failed", e, wsDataFile);
				throw;
			}
		}

		/// <summary>
		/// Saves the idea connection to project file.
		/// </summary>
		/// <param name="ideaConFile">ideaCon file.</param>
		public async Task SaveIdeaConToProjectFileAsync(string ideaConFile)
		{
			string projectDir;
			bool globalTempDir = true;
			// The directory is chosen in order: the opened project's working dir, then the service
			// temp dir's parent when there is no app temp dir, then a fresh GUID folder under the
			// app temp dir. Only the second choice writes without the global temp dir.
			if (ideaProject != null)
			{
				projectDir = ideaProject.ServiceInputParam.StructModelWorkingDirectory;
			}
			else if(string.IsNullOrEmpty(GetAppTempDir()) && !string.IsNullOrEmpty(service.TemporaryDir))
			{
				projectDir = Path.GetDirectoryName(service.TemporaryDir);
				globalTempDir = false;
			}
			else
			{
				projectDir = GetProjTempDir();
			}

			await ConProjectTools.WriteProjToFileAsync(service.Model.Data, projectDir, ideaConFile, globalTempDir);
		}

		/// <summary>
		/// Saves the result to file.
		/// </summary>
		/// <param name="ideaResultFile">The idea result file.</param>
		public void SaveResultToFile(string ideaResultFile)
		{
			ideaLogger.LogInformation($"ConnectionSrv.SaveResultToFile '{ideaResultFile}'");

			var writeResultDataToFileResult = TaskExtensionWithUiThreadChecks.GetResultOnNonUiThread(Task.Run(() => ConnProviderService.WriteResultDataToFileAsync(ideaResultFile)), false);
		}

		public byte[] GetResultFile()
		{
			ideaLogger.LogInformation($"ConnectionSrv.GetResultToFile");

			var result = ConnProviderService.GetResultDataFile();

			return result;
		}

		/// <summary>
		/// Gets the application temporary dir.
		/// </summary>
		/// <returns></returns>
		internal static string GetAppTempDir()
		{
			return ConnectionSrvSingleton.AppTempDir;
		}

		/// <summary>
		/// Gets the project temporary dir.
		/// </summary>
		/// <returns></returns>
		internal static string GetProjTempDir()
		{
			// A new GUID folder is returned on every call, so two calls never share a folder.
			return Path.Combine(GetAppTempDir(), Guid.NewGuid().ToString());
		}

		/// <summary>
		/// Reads the ws data from the given XML file.
		/// </summary>
		/// <param name="xmlFileName"></param>
		/// <returns></returns>
		private bool ReadWsDataFromXml(string xmlFileName)
		{
			conData = null;
			using (var readerStream = new FileStream(xmlFileName, FileMode.Open, FileAccess.Read))
			{
				var ser = new DataContractSerializer(typeof(ConDataContract));
				conData = (ConDataContract)ser.ReadObject(readerStream);
			}

			return OpenConnectionService(conData) != null;
		}

		/// <summary>
		/// Opens the connection service.
		/// </summary>
		/// <param name="conData">the con data.</param>
		/// <returns></returns>
		public byte[] OpenConnectionService(ConDataContract conData)
		{
			ideaLogger.LogDebug("OpenConnectionService");

			WsServiceInitData<ConDataContract> initData = new WsServiceInitData<ConDataContract>()
			{
				AppName = "Con",
				SubApp = "con",
				RequiredCulture = "en",
				ServiceInitData = conData
			};

			var wsCallback = new WsServiceCallbackToProgressCallbackForwarder(this.ProgressCallback);
			this.service = new ConDataProviderService(wsCallback, sharedSettingsProvider);
			this.wsService = this.service;

			byte[] openRes = null;

			// A disc blob storage with no working directory is pointed at the assembly folder
			// before the service opens. This gives the open step a location to move from.
			if (service.ProjectBlobStorage is PrideZa.Common.BlobStorageOnDisc storage &&
				string.IsNullOrEmpty(storage.WorkingDirectory))
			{
				var fileLocation = Assembly.GetExecutingAssembly().Location;
				var tmpDir = Path.GetDirectoryName(fileLocation);
				service.ProjectBlobStorage.Init(tmpDir);
			}

			// The settings provider is registered, and the project settings are connected, inside
			// the completion callback rather than before the call. Opening the service moves the
			// project blob storage to its working directory, and the shared settings include that
			// storage. Registering earlier would tie the settings to the old location.
			wsService.BeginOpenService(DataSerializer<WsServiceInitData<ConDataContract>>.WriteBIN(initData),
				r =>
				{
					// It moves the projectBlobStorage according to the tmpDir calculated in ConnectionSrv.OpenIdeaConProjectFile
					// Since shared settings includes ProjectBlobStorage that is the reason we have to call RegisterInstance after the OpenService is finished.
						
					service.GetContainer().RegisterInstance<ISharedSettingsProvider>(this.sharedSettingsProvider);
					sharedSettingsProvider.ConnectProjectSettings(service.Model.Data);

					openRes = wsService.EndOpenService(r);
				}, null);

			ideaLogger.LogInformation($"ConnectionSrv.OpenWsData openRes = '{(openRes != null).ToString()}'");

			return openRes;
		}
		/// <summary>
		/// Gets the connection model.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <returns></returns>
		public SyneLin.OpenModel.Connection.ConnectionData GetConnectionModel(Guid connectionId)
		{
			ideaLogger.LogDebug("GetConnectionModel");

			var cData = service.ExportToIOM(connectionId);
			return cData;
		}

		/// <summary>
		/// Gets the connection editor.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <returns></returns>
		public IConnectionEditor GetConnectionEditor(Guid connectionId)
		{
			ideaLogger.LogDebug("GetConnectionEditor");

			var cData = service.GetConnectionEditorWithoutRegenerate(connectionId);
			return cData;
		}

		/// <summary>
		/// Gets the connection iom model.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <returns></returns>
		public OpenModelContainer GetConnectionIOMModel(Guid connectionId)
		{
			return service.ExportToIOMModel(connectionId);
		}

		/// <summary>
		/// Exports the current connection to IFC.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <returns></returns>
		public byte[] ExportToIfc(Guid connectionId)
		{
			using (var stream = service.ExportToIfc(connectionId))
			using (var memoryStream = new MemoryStream())
			{
				// Rewinds first, because the export may leave the stream positioned at its end.
				stream.Seek(0, SeekOrigin.Begin);
				stream.CopyTo(memoryStream);
				return memoryStream.ToArray();
			}
		}

		/// <summary>
		/// Gets the detailed callback
		/// </summary>
		/// <param name="connectionId"></param>
		/// <returns></returns>
		public CheckResultsData GetDetailedConResultsData(Guid connectionId, string culture = "en-US")
		{
			try
			{
				// An invalid culture name falls back to en-US instead of failing the request.
				Thread.CurrentThread.SetCurrentUICulture(new CultureInfo(culture));
			}
			catch (Exception)
			{
				Thread.CurrentThread.SetCurrentUICulture(new CultureInfo("en-US"));
			}

			return service.GetDetailedConResults(connectionId);
		}

		/// <summary>
		/// Exports the results callback.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <returns></returns>
		public string GetDetailedConResultsJSON(Guid connectionId, string culture)
		{
			var results = GetDetailedConResultsData(connectionId, culture);
			var jsonSettings = new JsonSerializerSettings()
			{
				ContractResolver = new CamelCasePropertyNamesContractResolver()
			};
			var resultsJson = JsonConvert.SerializeObject(results, jsonSettings);

			return resultsJson;
		}

		/// <summary>
		/// Gets the nonconformities.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <returns></returns>
		public INonConformityIssues GetNonconformities(Guid connectionId)
		{
			return service.GetNonconformities(connectionId);
		}

		/// <summary>
		/// Gets the weld stress.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <param name="weldId">The weld identifier.</param>
		/// <returns></returns>
		public List<double[]> GetWeldStress(Guid connectionId, int weldId)
		{
			return service.GetWeldStress(connectionId, weldId);
		}

		/// <summary>
		/// Gets the weld uid.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <param name="tableId">The table identifier.</param>
		/// <returns></returns>
		public int GetWeldUid(Guid connectionId, int tableId)
		{
			return service.GetWeldUid(connectionId, tableId);
		}

		/// <summary>
		/// Gets the result data object.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <returns></returns>
		public ConnectionResultsData GetConnectionResultsData(Guid connectionId)
		{
			ConnectionResultsData resDataObj = null;

			// switch to English culture to calculate. It could not find .
			var savedCulture = Thread.CurrentThread.CurrentCulture;
			try
			{
				Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
				ideaLogger.LogInformation("service.GetConnectionResultsData() start");
				resDataObj = service.GetResultDataObj(connectionId);
				ideaLogger.LogInformation("service.GetConnectionResultsData() is done");
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = savedCulture;
			}

			ideaLogger.LogInformation("Leaving");
			return resDataObj;
		}

		/// <summary>
		/// Calculates the idea project.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <returns></returns>
		public ConnectionResultsData CalculateProject(Guid connectionId)
		{
			bool wasInitOK = false;
			if (service != null)
			{
				ideaLogger.LogInformation("ConnectionSrv.Calculation is ready");

				if (!string.IsNullOrEmpty(service.ProjectDir))
				{
					ideaLogger.LogInformation($"ConnectionSrv.Calculation service.ProjectDir = '{service.ProjectDir}'");
					wasInitOK = true;
				}
			}

			if (!wasInitOK)
			{
				ideaLogger.LogError("ConnectionSrv.Calculation service is not initialized");
			}

			ConnectionResultsData resDataObj = null;

			// switch to English culture to calculate. It could not find requested TaskList. 
			var savedCulture = Thread.CurrentThread.CurrentCulture;
			try
			{
				Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
				ideaLogger.LogInformation("Calling service.CalculateAll()");
				service.CalculatePlasticAnalysisAsync(connectionId).GetAwaiter().GetResult();

				ideaLogger.LogInformation("service.CalculateAll() is done");

				resDataObj = service.GetResultDataObj(connectionId);
				ideaLogger.LogInformation("service.GetResultDataObj() is done");
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = savedCulture;
			}

			ideaLogger.LogInformation("Leaving");
			return resDataObj;
		}

		/// <summary>
		/// Gets the connection model.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <param name="maskId">The mask identifier.</param>
		/// <returns></returns>
		public IConnectionModel GetConnectionModelDesktop(Guid connectionId, int maskId = 0)
		{
			service.GetModel(connectionId, out var conn, out _, maskId);
			return conn;
		}

		/// <summary>
		/// Gets the con item model.
		/// </summary>
		/// <param name="connectionId">The connection identifier.</param>
		/// <returns></returns>
		public IConItemModel GetConItemModel(Guid connectionId)
		{
			try
			{
				var conData = service.GetConItemModel(connectionId);
				return conData;
			}
			catch (Exception ex)
			{
				ideaLogger.LogError("Getting of Connection item {Id} model failed", ex, connectionId);
				throw;
			}
		}

		/// <summary>
		/// Closes the services.
		/// </summary>
		public void CloseServices()
		{
			if (service != null)
			{
				service.Dispose();
				service = null;
				this.wsService = null;
				ideaLogger.LogDebug("ConnectionSrv.Disposed");
			}

			if (ideaProject != null)
			{
				ideaProject.Dispose();
				ideaProject = null;
			}
		}

		public static byte[] ReadFully(Stream input)
		{
			// Copies in 16 KB chunks until Read returns 0.
			byte[] buffer = new byte[16 * 1024];
			using (MemoryStream ms = new MemoryStream())
			{
				int read;
				while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
				{
					ms.Write(buffer, 0, read);
				}
				return ms.ToArray();
			}
		}

		public static byte[] StreamToByteArray(Stream stream)
		{
			// A MemoryStream is copied whole with ToArray. Any other stream is read from its
			// current position.
			if (stream is MemoryStream memoryStream)
				return memoryStream.ToArray();
			else
				return ReadFully(stream);
		}

		public async Task<byte[]> ImportFromIOMAsync(byte[] iomContainerInBytes)
		{
			return await InternalImportFromIOMAsync(iomContainerInBytes);
		}

		public async Task<byte[]> ImportFromIOMAndSetIdAsync(byte[] iomContainerInBytes, Guid connestionId)
		{
			return await InternalImportFromIOMAsync(iomContainerInBytes, connestionId);
		}

		private static Stream GenerateStreamFromString(string s)
		{
			var stream = new MemoryStream();
			var writer = new StreamWriter(stream);
			writer.Write(s);
			writer.Flush();
			stream.Position = 0;
			return stream;
		}

		/// <summary>
		/// new Guid() equals Guid.Empty, so the first connection's id is replaced only when a real
		/// id is passed.
		/// </summary>
		private async Task<byte[]> InternalImportFromIOMAsync(byte[] iomContainerInBytes, Guid connestionId = new Guid())
		{
			ideaLogger.LogInformation($"ConnectionSrv.ImportFromIOM Start");

			var stream = new MemoryStream(iomContainerInBytes);
			var serializer = new System.Xml.Serialization.XmlSerializer(typeof(OpenModelContainer));

			ideaLogger.LogInformation($"ConnectionSrv.ImportFromIOM.Deserialize.Start ");

			// A service is created only to upgrade the XML. An existing one is reused.
			if (service == null)
			{
				var wsCallback = new WsServiceCallbackToProgressCallbackForwarder(this.ProgressCallback);
				this.service = new ConDataProviderService(wsCallback, sharedSettingsProvider);
			}

			var baseInString = new StreamReader(stream).ReadToEnd();

			// The XML is upgraded to the current model format before deserialising, so older
			// containers still load.
			StreamReader srr = new StreamReader(GenerateStreamFromString(this.service.UpgradeIOMXmlModel(baseInString)));

			var iomContainer = (OpenModelContainer)serializer.Deserialize(srr);

			var olm = new OpenModelLink(sharedSettingsProvider, generalSettings);

			ideaLogger.LogInformation($"ConnectionSrv.ImportFromIOM.Import.Start ");
			var conData = await olm.ImportAsync(iomContainer.OpenModel, iomContainer.OpenModelResult);

			if (connestionId != Guid.Empty && conData.Connections.Count > 0)
			{
				conData.Connections.First().Value.Header.ConnectionID = connestionId;
			}

			ideaLogger.LogInformation($"ConnectionSrv.ImportFromIOM.Import.StartCompress ");
			
			static string GetProjDir() => Path.Combine(SharedAppData.AppProjectTempDir, Guid.NewGuid().ToString());
			

			var writeConDataToFileResult = ConProjectTools.WriteProjectToStream(conData, GetProjDir(), true);

			ideaLogger.LogInformation($"ConnectionSrv.ImportFromIOM.Import.EndsCompress ");

			return StreamToByteArray(writeConDataToFileResult);
		}

	}
}
