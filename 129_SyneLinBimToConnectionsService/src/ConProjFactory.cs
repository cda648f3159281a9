/*
 * Builds connection projects from a structural model. For each selected connection point it
 * resolves a topology, adds that connection's members, cross-sections and materials to one shared
 * data contract, and fills load effects either from FEA results or from loading passed in.
 * CreateConDataContract drives this through AddBeamsToConnection and AddResults, then may apply
 * template settings and migrate setup from the open model. The static GetConnectionProjectAsync
 * writes the contract as XML into a temporary folder, compresses that folder into a 7z file and
 * returns its bytes. The process-wide SharedAppData.Container is filled on first use and reused by
 * later calls.
 */
using GALVENO;
using GALVENO.Common;
using CI.DataModel;
using CI.Material;
using CI.Services.Common;
using GALVENO.StructModel.Structure;
using SyneLin.BimToConnections.Service.Properties;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Topology;
using SyneLin.ConnectionBuilder;
using SyneLin.OpenModel.Connection;
using SyneLin.WsBase;
using SyneLin.WsLibCssService;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.Lib;
using SyneLin.WsLibCssService.Service;
using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Media.Media3D;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Loading;
using MathNet.Numerics;
using GALVENO.Results;
using SyneLin.OpenModel.Geometry3D;
using GALVENO.StructModel.Sync;
using SyneLin.WsBasicTypes;
using PrideZa.Diagnostics.ExceptionHandler;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.IoC;
using PrideZa.ConnectionChecks.Data.SharedSettingsIom;
using PrideZa.Diagnostics.Core;
using PrideZa.SharedSettings.Providers;
using SyneLin.MPRL;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlManager;
using SyneLin.Common;
using PrideZa.ConnectionBasicTypes.SharedSettings.Helpers;
using PrideZa.ConnectionChecks.Factories;
using Unity.Resolution;

namespace SyneLin.BimToConnections.Service
{
    /// <summary>
    /// Class for creating new connection projects
    /// </summary>
    public partial class ConProjFactory
	{
		/// <summary>
		/// Logger
		/// </summary>
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("bimtoconnections.conprojfactory");

		/// <summary>
		/// Descriptor provider
		/// </summary>
		private readonly IConDescriptorProvider conDescriptorProvider;

		/// <summary>
		/// Input parameters for calculation
		/// </summary>
		private readonly IServiceInputParam serviceInputParam;

		/// <summary>
		/// Convert N, shear, moment from N, N*m to kN, kN*m
		/// </summary>
		private const double CC = 1000.0;

		/// <summary>
		/// Initializes a new instance of the <see cref="ConProjFactory"/> class.
		/// </summary>
		/// <param name="serviceInputParam">Service input parameters.</param>
		/// <param name="conDescriptorProvider">Descriptor provider</param>
		public ConProjFactory(IServiceInputParam serviceInputParam, IConDescriptorProvider conDescriptorProvider)
		{
			// Stored as given. CreateConDataContract, GetPoint, SetRigidSupportMember and the
			// result readers reach StructuralModel through serviceInputParam. Of those paths, only
			// the instance GetConnectionProjectAsync and SetRigidSupportMember check it for null.
			this.serviceInputParam = serviceInputParam;
			this.conDescriptorProvider = conDescriptorProvider;
		}

		/// <summary>
		/// Get connection project
		/// </summary>
		/// <param name="selectedNodes">Selected nodes</param>
		/// <param name="importSettings">Import settings</param>
		/// <param name="connectionTemplate">Connection template</param>
		/// <param name="openModel">Open model</param>
		/// <param name="picture">Picture of the design situation</param>
		/// <param name="loading">Counnection loading data</param>
		/// <param name="codeEditionData">Code edition data for all ccEurocode3 checks. If null, default edition is used.</param>
		/// <returns>Array of bytes of project file</returns>
		public async Task<byte[]> GetConnectionProjectAsync(List<int> selectedNodes, IdeaConImportSettings importSettings, byte[] connectionTemplate, OpenModel.OpenModel openModel, MemoryStream picture, LoadingInConnectionPoint loading, CodeEditionData? codeEditionData = null)
		{
			ideaLogger.LogDebug("GetConnectionProject");
			// Builds the whole contract before any disk work, so a missing connection point or a
			// failed template stops the call before temporary files exist.
			ConModeler.Data.ConDataContract conProjectData = CreateConDataContract(selectedNodes, importSettings, connectionTemplate, openModel, loading, codeEditionData);

			// An empty string means "no settings folder". The static overload copies a settings
			// folder only when it gets a non-empty path that exists.
			string projectSettingsDir = string.Empty;
			if (!string.IsNullOrEmpty(serviceInputParam?.StructModelWorkingDirectory))
			{
				// The settings subfolder is looked up inside the model's working directory. When
				// the working directory is set but has no such subfolder, the path is reset to
				// empty instead of being passed on.
				projectSettingsDir = Path.Combine(serviceInputParam.StructModelWorkingDirectory, Constants.CCM_ProjectSettingsDir);
				if (!Directory.Exists(projectSettingsDir))
				{
					projectSettingsDir = string.Empty;
				}
			}

			// Both overloads share one name; this call resolves to the static one because its
			// first argument is a ConDataContract.
			return await GetConnectionProjectAsync(conProjectData, projectSettingsDir, picture, importSettings);
		}

		/// <summary>
		/// Get connection project data
		/// </summary>
		/// <param name="project">Project</param>
		/// <param name="projectSettingsDir">Project settings directory with default SharedSettings.json</param>
		/// <param name="importSettings">Import settings</param>
		/// <param name="picture">Picture of the design situation</param>
		/// <returns>Array of bytes of project file</returns>
		public static async Task<byte[]> GetConnectionProjectAsync(ConModeler.Data.ConDataContract project, string projectSettingsDir, MemoryStream picture, IdeaConImportSettings importSettings)
		{
			ideaLogger.LogDebug("GetConnectionProject");
			// All temporaries live under LocalApplicationData\SYNELIN. Fresh GUIDs for the archive
			// name and the staging folder keep concurrent calls from writing over each other's
			// files.
			string tempDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SYNELIN");
			string tempFileName = Path.Combine(tempDir, Guid.NewGuid().ToString() + ".7z");
			string projTempDir = Path.Combine(tempDir, Guid.NewGuid().ToString());
            byte[] bytes = null;
            try
            {
				// Writes the project into projTempDir and compresses it into tempFileName. The
				// archive is then read back whole into memory.
				await CreateConProjFileAsync(project, tempFileName, projTempDir, projectSettingsDir, picture, importSettings);

                // The archive is copied through a MemoryStream so the returned array holds exactly
                // the file length. Once the byte array exists, the file itself is no longer
                // needed.
                using (FileStream fsSource = new FileStream(tempFileName, FileMode.Open, FileAccess.Read))
				{
					using (var ms = new MemoryStream())
					{
						fsSource.CopyTo(ms);
						bytes = ms.ToArray();
					}

					fsSource.Close();
				}
			}
			finally
			{
                // The nested try/finally lets the archive file be deleted even when deleting the
                // staging folder throws. Cleanup also runs when creating the archive fails, in
                // which case the exception still reaches the caller.
                try
                {
                    if (Directory.Exists(projTempDir))
                    {
                        Directory.Delete(projTempDir, true);
                    }
                }
                finally
                {
                    if (File.Exists(tempFileName))
                    {
                        File.Delete(tempFileName);
                    }
                }
            }

			// Reaching this point means the try block completed, so bytes holds the archive
			// contents.
			return bytes;
		}

		/// <summary>
		/// Test if a string is a Guid
		/// </summary>
		/// <param name="input">string to be tested</param>
		/// <returns>true or false</returns>
		public bool IsGuid(string input)
		{
			// Any text that Guid.TryParse accepts counts, for example
			// "3f2504e0-4f89-11d3-9a0c-0305e82c3301". The parsed value is discarded.
			if (Guid.TryParse(input, out _))
				return true;
			else
				return false;
		}

        /// <summary>
        /// Create connection project data contact.
        /// </summary>
        /// <param name="selectedNodes">Selected nodes.</param>
        /// <param name="importSettings">Import settings.</param>
        /// <param name="connectionTemplateBuff">Connection template binary data.</param>
        /// <param name="openModel">Open model for override the setup.</param>
        /// <returns>Connection project data.</returns>
        public ConModeler.Data.ConDataContract CreateConDataContract(List<int> selectedNodes, IdeaConImportSettings importSettings, byte[] connectionTemplateBuff, OpenModel.OpenModel openModel, LoadingInConnectionPoint loading, CodeEditionData? codeEditionData = null)
		{
            ideaLogger.LogDebug("CreateConDataContract() started");
            // A null list means "every connection point in the model". Their ids are taken from
            // the keys of the connection-point container. A model without that container raises
            // the MissingConnectionPts error.
            if (selectedNodes == null)
            {
                var container = serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<IConnectionPoint>(out var containerCon);
                if (!container)
                {
                    ideaLogger.LogDebug("CreateConDataContract : No connection in the project.");
                    throw new GALVENO.Common.IdeaException(Resources.MissingConnectionPts);
                }
                selectedNodes = containerCon.GetElements().Keys.ToList();
                ideaLogger.LogDebug($"CreateConDataContract : Selecting all ({selectedNodes.Count}) connection points in the project.");
            }

			// First-use bootstrap of the shared IoC container: default units, the fastener library
			// factory, an in-memory material manager, and the cached material storage. Later calls
			// take the else branch and only add the registrations that are missing.
			if (SharedAppData.Container == null)
			{
				ideaLogger.LogDebug("CreateConDataContract : SharedAppData.Container is null. Creating the a instance");
				SharedAppData.Container = new IdeaContainer().AddIdeaDiagnostics();
				UnitsProvider prov = new UnitsProvider(); //default units
				SharedAppData.Container.RegisterInstance<IUnitsProvider>(prov);

				// Resolve builds the factory from the container; registering the resolved object
				// afterwards makes later resolves return this same instance.
				var factory = SharedAppData.Container.Resolve<FastenerLibFactory>(); //FastenerLibFactory must be registered
				SharedAppData.Container.RegisterInstance(factory);

				// The default storage type is set before the manager is constructed, so the
				// manager and the storage manager both use in-memory storage.
				SyneLin.MprlModel.StorageManager.StorageManager.DefaultStorageType = StorageType.InMemory;
				IMprlManager mmgr = new SyneLin.MprlManager.MprlManager(StorageType.InMemory); //database in memory
				SharedAppData.Container.RegisterInstance(mmgr); //with MprlModel

				// MprlSimpleService keeps a static storage cache; it is initialised only once per
				// process, when it is still null.
				if (MprlSimpleService.MprlStorage == null) //initialize mprlStorage cache
				{
					ideaLogger.LogDebug("CreateConDataContract : Missing MprlStrorage - creating the new one");
					MprlSimpleService.InitializeDataStorage(); //could copy a local database files could be overwritten if these files exist
					ideaLogger.LogDebug("CreateConDataContract : Mprl data storage was initialized.");
				}
				ideaLogger.LogDebug("CreateConDataContract : SharedAppData.Container was filled.");
			}
			else
			{
				ideaLogger.LogDebug("CreateConDataContract : SharedAppData.Container exists.");

				// Units provider and material manager are topped up separately, so a container
				// that a host filled partly is completed without its existing registrations being
				// replaced. The fastener factory is not re-registered in this branch.
				if (!SharedAppData.Container.IsRegistered<IUnitsProvider>())
				{
					ideaLogger.LogDebug("CreateConDataContract : missing unit provider - creating a new instance");
					UnitsProvider prov = new UnitsProvider(); //default units
					SharedAppData.Container.RegisterInstance<IUnitsProvider>(prov);
				}

				if (!SharedAppData.Container.IsRegistered<IMprlManager>())
				{
					ideaLogger.LogDebug("CreateConDataContract : missing Mprl Manager - creating a new instance");

					SyneLin.MprlModel.StorageManager.StorageManager.DefaultStorageType = StorageType.InMemory;
					IMprlManager mmgr = new SyneLin.MprlManager.MprlManager(StorageType.InMemory); //database in memory
					SharedAppData.Container.RegisterInstance(mmgr); //with MprlModel 
					if (MprlSimpleService.MprlStorage == null) //initialize mprlStorage cache
					{
						MprlSimpleService.InitializeDataStorage(); //could copy a local database files could be overwritten if these files exist
					}
				}
			}

			ideaLogger.LogDebug("CreateConDataContract : starting to generate data contract");
			// The contract starts from the ECEN default. Project data, project settings and report
			// setup are overwritten below only when the model has a project-data item.
			ConModeler.Data.ConDataContract conProjectData = ConModeler.Data.ConDataContract.CreateDefault(CodeType.ECEN);
			// The material conversion table and the cross-section dictionary are shared by every
			// connection in the loop below. A material or section used by several connections is
			// therefore added to the contract once, under its model id.
			MaterialContainerConversionTable mats = new MaterialContainerConversionTable();
			Dictionary<int, ICrossSection> crossSectionsDictionary = new Dictionary<int, ICrossSection>();

			//Project Data
			if (serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<GALVENO.ProjectData.IProjectData>(out var containerProject) && containerProject.Any())
			{
				// Only the first project-data item is read.
				var projectData = containerProject.First();

				// An empty import project name, or one that parses as a GUID, falls back to the
				// model's project name. Otherwise name and description are joined: "Hall A" with
				// "Roof" gives "Hall A - Roof".
				if (string.IsNullOrEmpty(importSettings?.ProjectName) || IsGuid(importSettings?.ProjectName))
				{
					conProjectData.ProjectData.Name = projectData.ProjectName;
				}
				else
				{
					conProjectData.ProjectData.Name = $"{importSettings.ProjectName} - {importSettings.ProjectDescription}";
				}
				conProjectData.ProjectData.Description = projectData.Description;
				conProjectData.ProjectData.Author = projectData.Author;
				conProjectData.ProjectData.Date = projectData.DateOfCreate;
				conProjectData.ProjectData.Number = projectData.ProjectNo;
				// Country code comes from the model's design code. Each connection header below
				// reuses it for its design code and edition data, so it must be set before the
				// loop.
				conProjectData.ProjectData.CountryCode = projectData.Code.GetCodeType();

				// Set project settings since SteelConnection is calculated on this ConDataContract
				if (SharedAppData.Container.IsRegistered<ISharedSettingsProvider>()) 
				{
					// Project settings are rebuilt from a fresh dictionary that the settings
					// helper fills for the country code. Without a registered provider, the
					// contract keeps its default settings and report setup.
					var sharedSettingsProvider = SharedAppData.Container.Resolve<ISharedSettingsProvider>();
					conProjectData.ProjectSettings = new Dictionary<PrideZa.SharedSettings.Models.Key, object>();
					SteelSettingsHelper.InitializeProjectSettings(
						conProjectData.ProjectData.CountryCode,
						sharedSettingsProvider,
						conProjectData.ProjectSettings
					); // Overwriting the defaults 

					// Add report setup to the conDataContract
					conProjectData.ReportSetup = ReportSetupDataFactory.GetProjectItemSettings(sharedSettingsProvider);
				}

				ideaLogger.LogDebug($"Country code: {projectData.Code}");
			}

			// Created here so the template branch below can resolve plate and weld materials by
			// name into this same contract.
			var materialProvider = new MaterialProvider(conProjectData);

			// The connection-point container may be missing; the loop then skips the buckling
			// flag.
			serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<IConnectionPoint>(out var conPointContainer);

			for (int i = 0; i < selectedNodes.Count; i++)
			{
				var conId = selectedNodes[i];
				// The descriptor supplies the connection topology, and rigidConnectionName becomes
				// the header name. Each connection's contract id and node id are the model's
				// connection-point id.
				conDescriptorProvider.GetConnectionDescriptor(conId, out ConnectionDescriptor conDescriptor, out string rigidConnectionName);
				ideaLogger.LogDebug($"CreateConDataContract : starting connection {conId}, name = '{rigidConnectionName}'");

				IConnectionTopology topo = conDescriptor.GetTopology();
				ConModeler.Data.ConnData cd = ConModeler.Data.ConnData.Default;
				cd.Id = conId;
				cd.Header.Name = rigidConnectionName;
				cd.Header.NodeId = conId; // do not delate unless you really know that doesn't hurt
				cd.Header.CheckEquilibrium = true;
				// GetPoint expects conId to exist in the connection-point container.
				cd.Header.Position = GetPoint(conId);
				cd.Header.DesignCode = conProjectData.ProjectData.CountryCode;
				// With no edition passed in, the default edition for the country code is used. The
				// Header method that applies it decides whether the edition is valid for that
				// code.
				cd.Header.SetCodeEditionDataIfValid(CodeEditionData.GetDefaultIfNull(codeEditionData, conProjectData.ProjectData.CountryCode), conProjectData.ProjectData.CountryCode);
                cd.Header.CreateCodeDependentDataDefault();

				if (conPointContainer != null)
				{
					IConnectionPoint connectionPoint = conPointContainer.GetValue(selectedNodes[i]);
					// Buckling analysis is enabled only when the connection point has calculation
					// settings and those settings request it; missing settings mean false.
					cd.Header.CalculateBucklingAnalysis = connectionPoint.CalculationSetting != null && connectionPoint.CalculationSetting.BucklingAnalysis;
				}
				// With OrderMembersById set, members keep their model ids as beam ids. Otherwise
				// they are numbered 1, 2, 3 in topology order. The same flag governs the member
				// order used when results are read.
				var sortMembersByIDs = importSettings != null && importSettings.OrderMembersById;
				// The segment data returned through the out parameter is not needed here and is
				// discarded.
				AddBeamsToConnection(conProjectData, mats, crossSectionsDictionary, topo, cd, out _, sortMembersByIDs);
				ideaLogger.LogDebug($"CreateConDataContract : {cd?.Beams?.Count} beams were created");
				
				// Passed-in loading replaces FEA result reading for every selected connection, and
				// each connection gets the same Loads and Forces objects.
				if (loading != null)
				{
					ideaLogger.LogDebug("CreateConDataContract : using loading from passed parameter");
					cd.Loads = loading.Loads;
					cd.Forces = loading.Forces;
				}
                else
				{
					// Reads FEA results for this connection. If the model has no results, the
					// connection keeps no load effects, and no exception is raised.
					AddResults(cd, topo, importSettings);
				}				

				// The connection is keyed by its model connection-point id.
				conProjectData.Connections.Add(conId, cd);

				ideaLogger.LogDebug($"CreateConDataContract : New connection Id: {conId}, number of members: {cd?.Beams?.Count}");
			}

            // Template settings are prepared only when template bytes are given. Any exception in
            // this block is logged and rethrown as one ApplyingTemplateFailedErr error, so the
            // caller does not see the original exception type.
            if (connectionTemplateBuff != null)
            {
                ideaLogger.LogDebug("CreateConDataContract : applying template");
                ConModeler.ConnectionPlugIn.DataContract.TemplateSetting templateSettings = new ConModeler.ConnectionPlugIn.DataContract.TemplateSetting();
                try
                {
                    // A named bolt assembly is looked up by name. Otherwise a default assembly for
                    // the country code is taken. Either way it is stored under id 1 and becomes
                    // the template default.
                    if (importSettings != null && !string.IsNullOrEmpty(importSettings.DefaultBoltAssembly))
                    {
                        var boltAssemblyData = ConModeler.ConnectionPlugIn.Service.Tools.ConnectionModelHelper.GetBoltAssemblyDataByName(SharedAppData.Container, importSettings.DefaultBoltAssembly, conProjectData.ProjectData.CountryCode, mats).Item1;

                        boltAssemblyData.Id = 1;
                        conProjectData.BoltAssembly.Add(boltAssemblyData.Id, boltAssemblyData);
                        templateSettings.DefaultBoltAssemblyID = boltAssemblyData.Id;
                    }
                    else
                    {
                        var boltAssemblyData = ConModeler.ConnectionPlugIn.Service.Tools.ConnectionModelHelperLite.GetBoltAssemblyData(SharedAppData.Container, null, conProjectData.ProjectData.CountryCode, mats);
                        boltAssemblyData.Id = 1;
                        conProjectData.BoltAssembly.Add(boltAssemblyData.Id, boltAssemblyData);
                        templateSettings.DefaultBoltAssemblyID = boltAssemblyData.Id;
                    }

                    // Materials are referred to as "#" plus the contract material id; for example,
                    // id 3 becomes "#3". Plate and weld material stay unset when no name is given.
                    int steelMatId = 0;
                    if (importSettings != null && !string.IsNullOrEmpty(importSettings.DefaultSteelMaterial))
                    {
                        steelMatId = materialProvider.GetSteelMaterial(importSettings.DefaultSteelMaterial); //material for plates
                        templateSettings.PlateMaterial = "#" + steelMatId;
                    }

                    int weldMatId = 0; //material for welds
                    if (importSettings != null && !string.IsNullOrEmpty(importSettings.DefaultWeldMaterial))
                    {
                        weldMatId = materialProvider.GetSteelMaterial(importSettings.DefaultWeldMaterial); //material for weld
                        templateSettings.WeldMaterial = "#" + weldMatId;
                    }

                    // The returned contract replaces the local reference, and the code after this
                    // works on what ApplyTemplate returns.
                    conProjectData = ApplyTemplate(selectedNodes, templateSettings, connectionTemplateBuff, conProjectData);
                }
                catch (Exception ex)
                {
                    ideaLogger.LogDebug("CreateConDataContract : Appying connection template failed", ex);
                    throw new GALVENO.Common.IdeaException(Resources.ApplyingTemplateFailedErr);
                }
            }

            // Runs after the template step, so setup values migrated from the open model are the
            // last to be written into the project settings.
            if (openModel != null && openModel.ConnectionSetup != null)
            {
                ideaLogger.LogDebug("CreateConDataContract : IOM exists and ConnectionSetup is not null.");
                SharedSettingsFromIom.Migrate(conProjectData, openModel.ConnectionSetup);
                ideaLogger.LogDebug("CreateConDataContract : Project settings was set from IOM");
            }

            // These counts show how many connections, cross-sections and materials the shared
            // lookups produced across all selected nodes.
            ideaLogger.LogDebug($"CreateConDataContract : succeeded. Numbers of created connections : {conProjectData.Connections.Count}, cross-sections: {conProjectData.CrossSection.Count}, materials :{conProjectData.Material.Count}");
			return conProjectData;
		}

		/// <summary>
		/// Returns the node coordinates of the given connection point as an open-model point. The
		/// id must be present in the container. A missing id yields a default pair whose Value is
		/// null.
		/// </summary>
		private SyneLin.OpenModel.Geometry3D.Point3D GetPoint(int conId)
		{
			serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<IConnectionPoint>(out var containerCon);
			KeyValuePair<int, IConnectionPoint> con = containerCon.GetElements().FirstOrDefault(p => p.Key == conId);

			var node = con.Value.Node;
			return new SyneLin.OpenModel.Geometry3D.Point3D { X = node.X, Y = node.Y, Z = node.Z };
		}

		/// <summary>
		/// Staging layout: projTempDir holds the modeler data folder with the contract XML, an
		/// optional copy of the settings folder, optional telemetry, and optional thumbnails. The
		/// whole folder is then compressed into tempFileName.
		/// </summary>
		private static async Task CreateConProjFileAsync(ConModeler.Data.ConDataContract project, string tempFileName, string projTempDir, string defaultSettingsDir, MemoryStream picture, IdeaConImportSettings importSettings)
		{
			ideaLogger.LogDebug($"CreateConProjFile tempFileName = '{tempFileName}' defaultSettingsDir = '{defaultSettingsDir}'");
			// Updates info on the contract before it is serialized, so the written XML includes
			// whatever this call sets.
			ISTools.UpdateISInfo(project);

			Directory.CreateDirectory(projTempDir);
			string modelerDataDir = Path.Combine(projTempDir, GALVENO.Common.DefaultFileNames.ModelerDataDirectory);
			Directory.CreateDirectory(modelerDataDir);
			string conDataFile = Path.Combine(modelerDataDir, GALVENO.Common.DefaultFileNames.ConnectionWsData);
			// The caller's settings folder is copied recursively under the same folder name used
			// by the instance overload to look it up.
			if (!string.IsNullOrEmpty(defaultSettingsDir) && Directory.Exists(defaultSettingsDir))
			{
				var destDir = Path.Combine(projTempDir, Constants.CCM_ProjectSettingsDir);
				GALVENO.Common.Tools.DiskOperations.DirectoryCopy(defaultSettingsDir, destDir, true);
			}

			// Telemetry is recorded only when the import names a BIM application. One import entry
			// is written per connection, with its design code. A telemetry failure is logged as a
			// warning and does not stop the project from being written.
			if (!string.IsNullOrEmpty(importSettings?.BimAppCode))
			{
				// add project telemetry
				try
				{
					ProjItemsTelemetryStorage telStorage = new ProjItemsTelemetryStorage(new TelemetryFileStreamProvider(Path.Combine(projTempDir, ProjItemsTelemetryStorage.TelemetryFileName)));
					ProjectTelemetryLogger telLogger = new ProjectTelemetryLogger(null);
					ProjItemTelemetryReporter telReporter = new ProjItemTelemetryReporter(telStorage, telLogger);
					foreach (var con in project.Connections)
					{
						telReporter.Import(con.Value.Header.ConnectionID.ToString(), ProjectType.ConnectionProject, con.Value.Header.DesignCode.ToString(), importSettings.BimAppCode);
					}
				}
				catch (Exception ex)
				{
					ideaLogger.LogWarning("GetConnectionProject : reporting to telemetry failed", ex);
				}
			}

			// FileMode.CreateNew throws if the file already exists. The staging folder is freshly
			// named by a GUID, so the file is new.
			using (FileStream fsSource = new FileStream(conDataFile, FileMode.CreateNew, FileAccess.Write))
			{
				DataSerializer<ConModeler.Data.ConDataContract>.WriteXML(fsSource, project);
			}

			//picture
			if (picture != null)
			{
				string thumnailsDir = Path.Combine(projTempDir, "Thumbnails");
				if (!Directory.Exists(thumnailsDir))
				{
					Directory.CreateDirectory(thumnailsDir);
				}

				// The thumbnail is named after the ConnectionID of the first connection. This step
				// therefore needs at least one connection in the contract, since First throws on
				// an empty sequence.
				string pictureFile = Path.Combine(thumnailsDir, project.Connections.First().Value.Header.ConnectionID.ToString() + ".png");
				ideaLogger.LogDebug("CreateConProjFile : writing thumbnail : '" + pictureFile + "'");
				using (FileStream fsSource = new FileStream(pictureFile, FileMode.CreateNew))
				{
					picture.WriteTo(fsSource);
				}
			}

			//write project backup file
			ideaLogger.LogDebug("CreateConProjFile : creating file '" + tempFileName + "'");
			// The archive is written only after all staged files are closed. The "-t7z" switch
			// selects the 7z archive type.
			await new GALVENO.ArchiveTools.ProjectCompressor().CompressAsync(projTempDir, tempFileName, "-t7z", false, null, null);
		}

		/// <summary>
		/// Turns each topological member into a beam entry with segment data. Materials and
		/// cross-sections are registered on the project the first time they are seen. Beams are
		/// numbered either sequentially from 1 or by model member id. The same number is written
		/// back to RelatedBeam.IdBeam, which later links each result force to its beam.
		/// </summary>
		private void AddBeamsToConnection(ConModeler.Data.ConDataContract project, IMaterialContainerConversionTable materials, Dictionary<int, ICrossSection> crossSections, IConnectionTopology topo, ConModeler.Data.ConnData connectionData, out List<CreateSegmentCommandData> createdSegmentsData, bool sortMembersByIDs)
		{
			ideaLogger.LogDebug("AddBeamsToConnection : connection name '" + connectionData?.Header?.Name + "'");
			createdSegmentsData = new List<CreateSegmentCommandData>();

			var beamId = 1;
			// Ordering must match GetResultsForConnectionPoint and AddResults, which call
			// GetOrderedMembers with the same flag. Otherwise beam numbers and forces would refer
			// to different members.
			var orderedTopMembers = topo.GetOrderedMembers(sortMembersByIDs);

			// Finds any member flagged as bearing. When none is, the beam numbered 1 is marked
			// bearing below. With model-id numbering, that is the member whose model id is 1.
			var oneSupport = orderedTopMembers
				.FirstOrDefault(c => c != null && (c.RelatedBeam as ConnectedDesignMember).IsBearingMember);

			foreach (var topoBeam in orderedTopMembers)
			{
				// With model-id numbering the counter is overwritten on each pass, so the
				// increment at the end of the loop only matters for sequential numbering.
				if (sortMembersByIDs)
				{
					beamId = topoBeam.RelatedBeam.Id;
				}
				topoBeam.RelatedBeam.IdBeam = beamId;
				var connectedDesignMem = (ConnectedDesignMember)topoBeam.RelatedBeam;

				// The cross-section comes from the member's main connected element. Its first
				// component supplies the material used for both the material entry and the
				// section's type.
				ICrossSection crossSection = connectedDesignMem.GetMainConnectedElement().GetCrossSection();
				IMaterial material = crossSection.Components.Items[0].Material;
				int materialModellerID = -1;
				// The conversion table reports whether this material already has a modeller id.
				// When it does not, CreateMaterial adds it to both the table and the contract
				// under the material's own id.
				if (!materials.TryGetModellerMaterialID(material, ref materialModellerID))
				{
					CreateMaterial(serviceInputParam, project, materials, material);
				}

				ICrossSection readCs;
				// A section is converted once per id. Its library item is created from the
				// section's library GUID, filled from the model section, and validated; the
				// validated data becomes the library data stored on the contract.
				if (!crossSections.TryGetValue(crossSection.Id, out readCs))
				{
					var libGuidSection = CssItemHelper.GetCssGUID(crossSection);
					var cssItem = CssItemFactory.Create(libGuidSection);
					var defVal = cssItem.Define();
					cssItem.UpdateCrossSection(defVal.InitData, crossSection, material.Id, materials);
					var val = cssItem.Validate(defVal.InitData);

					// Steel materials give a steel section. Every other material is classed as
					// concrete.
					MaterialType mt = material is IMatSteel ? MaterialType.STEEL : MaterialType.CONCRETE;
					CrossSectionData csData = new CrossSectionData()
					{
						LibraryId = libGuidSection,
						Name = crossSection.Name,
						Id = crossSection.Id,
						LibData = val.ResData,
						CssType = mt
					};

					// Both maps are keyed by the model cross-section id, so the dictionary check
					// above also keeps the contract from getting a duplicate key.
					crossSections.Add(crossSection.Id, crossSection);
					project.CrossSection.Add(crossSection.Id, csData);
				}

				ConModeler.ConnectionPlugIn.BeamData beamData = ConModeler.ConnectionPlugIn.BeamData.Default;
				// Members without a design-member name get the DMAbbreviation resource followed by
				// the member id, so "DM" and id 12 would give "DM12".
				beamData.Name = String.IsNullOrEmpty(connectedDesignMem.DesignMemberName) ? Resources.DMAbbreviation + topoBeam.RelatedBeam.Id : connectedDesignMem.DesignMemberName;
				beamData.Id = beamId;
				// If no member is bearing, the first one is assigned as bearing
				beamData.IsBearing = (oneSupport == null && beamId == 1) ? true : connectedDesignMem.IsBearingMember;
				beamData.CommandId = ConnectionCmdTypes.CreateSegmentCommandGuid;
				// A segment command with no host is used only to build default library data and to
				// convert the segment data into it.
				ConModeler.ConnectionPlugIn.SegmentLibCmd cmd = new ConModeler.ConnectionPlugIn.SegmentLibCmd(null);
				var segData = CreateSegmentData(topoBeam);
				// The rigid-support flag is set before the segment data is converted, so the
				// converted data carries it.
				SetRigidSupportMember(topoBeam, segData);

				var libData = cmd.GetDefaultLibData();
				// Stores the beam number in binary form as the segment's additional data.
				libData.AddData = DataSerializer<IntParam>.WriteBIN(new IntParam() { Value = beamId });
				cmd.FromCM(libData, segData, null);
				beamData.Data = libData;

				// Beams are keyed by beamId. With model-id numbering, two members with the same
				// model id would collide here.
				connectionData.Beams.Add(beamId, beamData);
				createdSegmentsData.Add(segData);
				beamId++;
			}
		}

		private void SetRigidSupportMember(ITopologicalMember topoBeam, CreateSegmentCommandData segData)
		{
            // The flag is copied only when the model has a sub-structure container holding an
            // entry for this member's id. Otherwise the segment data keeps its default.
            if (serviceInputParam?.StructuralModel?.ContainerStorage != null
                && serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<IDesignMemberInSubStructure>(out var designMemberInSubStructureContainer)
                && designMemberInSubStructureContainer.TryGetValue(topoBeam.RelatedBeam.Id, out var designMemberInSubStructure))
            {
                segData.IsRigidSupportMember = designMemberInSubStructure.IsRigidSupportMember;
            }
        }

        public static CreateSegmentCommandData CreateSegmentData(ITopologicalMember topoBeam)
		{
			ideaLogger.LogDebug("CreateSegmentData : beamName : '" + topoBeam.TopoMemberName + "'");
			var connectedDesignMem = (ConnectedDesignMember)topoBeam.RelatedBeam;
			
			// Delegates to the overload that takes the design member and whether the member is
			// continuous through the joint.
			return CreateSegmentData(connectedDesignMem, topoBeam.IsContinuous);
		}

		private static void CreateMaterial(IServiceInputParam serviceInputParam, ConModeler.Data.ConDataContract project, IMaterialContainerConversionTable materials, IMaterial currentMat)
		{
			ideaLogger.LogDebug($"CreateMaterial : matId = {currentMat?.Id}, matName = '{currentMat?.Name}'");

			// Converts the model material for the model's design code. The conversion table then
			// maps the material to its own id, which is also the key in the contract's materials.
			MaterialData mData = WsSMMaterialConverter.CreateWsFromSm(currentMat, serviceInputParam.StructuralModel.DesignCode);

			materials.AddMaterialPair(currentMat, currentMat.Id);
			project.Material.Add(currentMat.Id, mData);
		}

		/// <summary>
		/// Builds a throwaway contract for the selected nodes and exports its result forces as
		/// semicolon-separated UTF-8 text. There is one header row, then one row per force per load
		/// effect. The text is written to a temporary file, read back as bytes, and the file is
		/// deleted.
		/// </summary>
		public byte[] GetResultsTo_csv(List<int> selectedNodes)
		{
			ConModeler.Data.ConDataContract conProjectData = ConModeler.Data.ConDataContract.CreateDefault(CodeType.ECEN);
			MaterialContainerConversionTable mats = new MaterialContainerConversionTable();
			Dictionary<int, ICrossSection> crossSectionsDictionary = new Dictionary<int, ICrossSection>();

			IList<ConModeler.Data.ConnData> connections = new List<ConModeler.Data.ConnData>();
			for (int i = 0; i < selectedNodes.Count; i++)
			{
				var conId = selectedNodes[i];
				ConnectionDescriptor conDescriptor = null;
				string rigidConnectionName = null;
				conDescriptorProvider.GetConnectionDescriptor(conId, out conDescriptor, out rigidConnectionName);

				// Connections whose descriptor lists no design members are left out of the export.
				if (conDescriptor.DesignMembers.Any())
				{
					IConnectionTopology topo = conDescriptor.GetTopology();
					ConModeler.Data.ConnData cd = ConModeler.Data.ConnData.Default;
					cd.Id = conId;
					cd.Header.Name = rigidConnectionName;
					cd.Header.CheckEquilibrium = true;

					// Beams are numbered sequentially here, and results are read without import
					// settings. AddResults therefore sees members in the same default order.
					AddBeamsToConnection(conProjectData, mats, crossSectionsDictionary, topo, cd, out _, false);
					AddResults(cd, topo, null);
					connections.Add(cd);
                }
			}

			List<String> strings = new List<string>();
			string s = string.Empty;

            // Columns are node name, combination name, description, beam name, then the six force
            // components.
            s = string.Format("{0};{1};{2};{3};{4};{5};{6};{7};{8};{9}", "Node", "Combi", "Description", "Beam", "N", "Vy", "Vz", "Mx", "My", "Mz");
			strings.Add(s);
			foreach (var conn in connections)
			{
				foreach (var loadEffect in conn.Loads)
				{
					foreach (var val in loadEffect.Value.InternalForces)
					{
						// Each force's BeamId is the IdBeam set by AddBeamsToConnection, so it is
						// a key in conn.Beams. Values are formatted with the current culture.
						s = string.Format("{0};{1};{2};{3};{4};{5};{6};{7};{8};{9}", conn.Header.Name, loadEffect.Value.Name, loadEffect.Value.Description, conn.Beams[conn.Forces[val].BeamId].Name, conn.Forces[val].N, conn.Forces[val].Vy, conn.Forces[val].Vz, conn.Forces[val].Mx, conn.Forces[val].My, conn.Forces[val].Mz);
						strings.Add(s);
                    }
				}
			}

			string tempFileName = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SYNELIN"), Guid.NewGuid().ToString() + ".csv");
			Directory.CreateDirectory(Path.GetDirectoryName(tempFileName));
			// Encoding.UTF8 with WriteAllLines writes a byte-order mark at the start of the file.
			File.WriteAllLines(tempFileName, strings, System.Text.Encoding.UTF8);

			byte[] bytes = null;
			try
			{
	            using (FileStream fsSource = new FileStream(tempFileName, FileMode.Open, FileAccess.Read))
	            {
	                using (var ms = new MemoryStream())
	                {
	                    fsSource.CopyTo(ms);
	                    bytes = ms.ToArray();
	                }

	                fsSource.Close();
	            }
			}
			finally
			{
				// The temporary file is deleted whether or not reading it back succeeds.
				if (File.Exists(tempFileName))
				{
					File.Delete(tempFileName);
				}
			}
			
            return bytes;
		}

		/// <summary>
		/// Chooses a result class and then reads results into connectionData. Nothing happens when
		/// the model has no connection-point container.
		/// </summary>
		public void AddResults(ConModeler.Data.ConnData connectionData, IConnectionTopology topo, IdeaConImportSettings importSettings, Dictionary<string, int> BeamIdMap = null)
		{
			IContainer<IConnectionPoint> conPointContainer;
			if (serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<IConnectionPoint>(out conPointContainer))
			{
				ResultClassProviderData resultClassProviderdata = new ResultClassProviderData(serviceInputParam.StructuralModel);
				IConnectionPoint connectionPoint;
				IResultClass resultClass;
				conPointContainer.TryGetValue(connectionData.Id, out connectionPoint);

				// Order of preference: the connection point's first result class, then the first
				// result class in the model, then the decomposition result class from the
				// provider.
				if (connectionPoint?.ResultClasses != null && connectionPoint.ResultClasses.Any())
				{
					resultClass = connectionPoint.ResultClasses.FirstOrDefault();
				}
				else
				{
					IContainer<IResultClass> resultClassContainer;
					if (serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<IResultClass>(out resultClassContainer) && resultClassContainer.Count > 0)
					{
						resultClass = resultClassContainer.First();
					}
					else
					{
						resultClass = resultClassProviderdata.GetResultsClass(TypeResultsClass.Decomposition);
					}
				}

				// BeamIdMap, when given, maps a member id in text form to the beam id that forces
				// should carry.
				AddResults(connectionData, topo, resultClassProviderdata, resultClass, importSettings, BeamIdMap);

			}
		}

		/// <summary>
		/// Reads forces for the topology into a new loading object instead of into a connection. It
		/// returns an empty loading when there are no solver results. Beam ids are design-member
		/// operation ids, remapped through beamIdMap when one is given.
		/// </summary>
		public LoadingInConnectionPoint GetResultsForConnectionPoint(IConnectionTopology topo, IResultClass resultClass, IdeaConImportSettings importSettings, Dictionary<int, int> beamIdMap = null)
		{
			float[] values = null;

			// Only the first solver result manager is used.
			var solverResultManager = this.serviceInputParam.ProjectResultManager.GetFirstSolverResultManager();
			if (solverResultManager == null)
			{
				ideaLogger.LogDebug("GetResultsForConnectionPoint : FEA results don't exist.");
				return new LoadingInConnectionPoint();
			}
			LogResultsSource(nameof(GetResultsForConnectionPoint), solverResultManager, importSettings?.BimAppCode);
			IFemResultsProviderNew readerFor = solverResultManager.GetResultProviderNew(this.serviceInputParam);
			IResultsStoragesDict resultsStoragesDict = solverResultManager.GetResultsStoragesDict();
			IResultsStorage resultsStorage = resultsStoragesDict.GetResultsStorage(TypeResults.Member1DNew);
			// The Member1DNew storage is cleared first, so it holds only the members selected
			// below when ReadResults fills it.
			resultsStorage.Clear();
			ResultsSettings resultsSettings = new ResultsSettings();
			resultsSettings.ResultsSettingsGlobal = new ResultsSettingsGlobal();
			resultsSettings.ResultsSettingsGlobal.InternalForcesSettings.InternalForceDirection = InternalForceDirection.LCS;
			resultsSettings.ResultsSettingsGlobal.DeformationDirection = DeformationDirection.LCS;

			int id = 1;
			int valueId = 1;
			int index = 1;
			// The ordering flag must match the one used when the beams were created, so results
			// land on the same members.
			var sortMembersByIDs = importSettings != null && importSettings.OrderMembersById;
			IEnumerable<ITopologicalMember> orderedMembers = topo.GetOrderedMembers(sortMembersByIDs);
			foreach (var topoMember in orderedMembers)
			{
				var member = (ConnectedDesignMember)topoMember.RelatedBeam;
				// Each topology member's 1D member is selected, and results are read for that
				// selection only.
				resultsSettings.SelectionItemList.AddItemToSelectionUI(member.GetMember().Member1D);
			}

			readerFor.ReadResults(resultsStoragesDict, resultsSettings, TypeResults.Member1DNew);
			LogMembersWithoutResults(resultsStoragesDict, resultsSettings);

			// Dangerous combinations are searched over all six force components. Setting
			// CanChangeZeroMinMax to false is passed to the provider with the setup.
			IDangerousCombiSetup dangerousCombiSetup = serviceInputParam.StructuralModel.GetDangerousCombiProvider().CreateDangerousCombiSetup();
			dangerousCombiSetup.Add(DangerousItem.N);
			dangerousCombiSetup.Add(DangerousItem.Vy);
			dangerousCombiSetup.Add(DangerousItem.Vz);
			dangerousCombiSetup.Add(DangerousItem.Mx);
			dangerousCombiSetup.Add(DangerousItem.My);
			dangerousCombiSetup.Add(DangerousItem.Mz);
			dangerousCombiSetup.CanChangeZeroMinMax = false;

			// True when the result class contains any combination that is not linear or that has
			// nested combinations. A null class gives false.
			var onlyLinearCombiOrLoadCase = OnlyLinearCombiOrLoadCase(resultClass);
			IList<CombiDescription> combiDescriptions = null;
			// Clears the provider's state before new combinations are computed.
			serviceInputParam.StructuralModel.GetDangerousCombiProvider().Clear();
			var isDangerousCombinations = true;
			// With such combinations present, the provider computes dangerous combinations. When
			// the class does not evaluate critical effects, its linear combinations and load cases
			// are appended as well. Otherwise all combinations are linear: without critical-effect
			// evaluation, the class items themselves become the list and are not named as
			// dangerous; with it, the provider computes the list.
			if (onlyLinearCombiOrLoadCase)
			{
				combiDescriptions = serviceInputParam.StructuralModel.GetDangerousCombiProvider().GetDangerousCombinations(serviceInputParam.StructuralModel, readerFor.GetResultsStorage(resultsStoragesDict, resultsSettings.TypeResults), resultsSettings, resultsSettings.SelectionItemList.List, resultClass, dangerousCombiSetup);
				if (!resultClass.EvaluateCriticalEffects)
				{
					ExtendDangerCombiList(resultClass, combiDescriptions);
				}
			}
			else
			{
				if (!resultClass.EvaluateCriticalEffects)
				{
					combiDescriptions = new List<CombiDescription>();
					// Keep the original combination. Extend to CombiDescription is needed.
					ExtendDangerCombiList(resultClass, combiDescriptions);
					isDangerousCombinations = false;
				}
				else
				{
					ideaLogger.LogEventInformation(new NavigationClickEvent("ResultClass EvaluateCriticalEffects evaluated true"));
					combiDescriptions = serviceInputParam.StructuralModel.GetDangerousCombiProvider().GetDangerousCombinations(serviceInputParam.StructuralModel, readerFor.GetResultsStorage(resultsStoragesDict, resultsSettings.TypeResults), resultsSettings, resultsSettings.SelectionItemList.List, resultClass, dangerousCombiSetup);
				}
			}

			// Each topology member can give one or more member idents at positions along it. Their
			// order follows the ordered members, and every combination walks the same list.
			LoadEffectPositions resultsPositionCalculator = new LoadEffectPositions(orderedMembers);
			List<MemberIdent> members = orderedMembers.SelectMany((ITopologicalMember x) => resultsPositionCalculator.GetMemberIdents(x)).ToList();

			ideaLogger.LogDebug($"AddResults : Number of combinations : {combiDescriptions?.Count} ");

			LoadingInConnectionPoint loadingInConnectionPoint = new LoadingInConnectionPoint();
			HashSet<IModelItem> membersWithoutResults = new HashSet<IModelItem>();
			// The null-conditional count makes the loop run zero times when no list was produced.
			for (int idx = 0; idx < combiDescriptions?.Count; idx++)
			{
				ConModeler.ConnectionPlugIn.LoadEffectData loadEffect = new ConModeler.ConnectionPlugIn.LoadEffectData()
				{
					Id = id,
					Name = "LE" + id.ToString(),
					InternalForces = new List<int>()
				};
				ideaLogger.LogTrace($"AddResults : LE : {loadEffect.Name}, id = {loadEffect.Id}");
				CombiDescription combiDescription = combiDescriptions[idx];
				// The placeholder "LE" name is replaced by the combination name. For dangerous
				// combinations, the naming helper combines that name with the description id.
				loadEffect.Name = combiDescription.CombinationInput.Name;
				if (isDangerousCombinations)
				{
					loadEffect.Name =
						DangerousCombinationNaming.CreateRealisationName(
							loadEffect.Name,
							combiDescription.Id);
				}
				// The description is kept only when it adds something beyond the name. For a load
				// case, its own description is used instead.
				if (combiDescription.CombinationInput.Name != combiDescription.Description)
				{
					loadEffect.Description = combiDescription.Description;
				}

				if (combiDescription.CombinationInput is ILoadCase)
				{
					loadEffect.Description = (combiDescription.CombinationInput as ILoadCase).Description;
				}

				// Keys come from index and ids from valueId. Both start at 1 and step together, so
				// each force's key equals its Id.
				Dictionary<int, ConModeler.ConnectionPlugIn.InternalForcesData> connForcesData = new Dictionary<int, ConModeler.ConnectionPlugIn.InternalForcesData>();
				foreach (var member in members)
				{
					var connectedDesignMem = member.ConnectedDesignMember;
					int numberOfSubsections;
					// Members already known to have no results are skipped in every later
					// combination without querying the reader again.
					if (!TryGetNumSectionOfMemberWithResults(readerFor, resultsStoragesDict, resultsSettings, member.Member, membersWithoutResults, out numberOfSubsections))
					{
						continue;
					}

					var relativePosition = 0d;
					FEMIdent fEMIdent;
					// With one section, section 0 is used. Otherwise the section nearest the
					// member position is chosen. When none lies within tolerance, the reader gets
					// a position-based request with PositionOnMember.
					if (numberOfSubsections == 1)
					{
						fEMIdent = new FEMIdent(true, 0);
					}
					else if (!GetFEMIdent(resultsStorage, member).HasValue)
					{
						fEMIdent = new FEMIdent(false, -1);
						relativePosition = member.PositionOnMember;
					}
					else
					{
						fEMIdent = GetFEMIdent(resultsStorage, member).GetValueOrDefault();
					}

					// values is passed by reference and rewritten for each member. When it comes
					// back null, the member is skipped for this combination.
					readerFor.GetResultsVal(resultsStoragesDict, resultsSettings, resultsSettings.TypeResults, member.Member, fEMIdent, relativePosition, ref combiDescription, ref values);
					if (values == null)
					{
						ideaLogger.LogDebug($"AddResults : Invalid member member1D id = {member?.Member?.Id} member1D id = {member?.Element?.Id})");
						continue;
					}

					// The local system at the position is computed and its origin zeroed; here it
					// is used only for trace logging.
					var lcsOnBeamEnd = member.Element.GetLcsOnPosition(member.RelativePositionOnElement, true);
					lcsOnBeamEnd.Origin = new GALVENO.Geometry3D.Point3D(0, 0, 0);
					ideaLogger.LogTrace($"{member.Member.Name} - strm end-{member.IsEnd}");
					ideaLogger.LogTrace($"beam x- [{lcsOnBeamEnd.AxisX.DirectionX,8:0.000},{lcsOnBeamEnd.AxisX.DirectionY,8:0.000},{lcsOnBeamEnd.AxisX.DirectionZ,8:0.000}]");

					// Maps solver forces to connection signs in the order N, Vy, Vz, Mx, My, Mz.
					// At a member start, Vy, Vz and My flip sign. At a member end, the result is
					// the exact negation of that: N = 10 at an end gives -10, and Vy = 4 gives 4.
					var valMultipluer = new float[] { 1.0f, -1.0f, -1.0f, 1.0f, -1.0f, 1.0f };
					var valMultipluerEnd = new float[] { -1.0f, 1.0f, 1.0f, -1.0f, 1.0f, -1.0f };
					var val = valMultipluer;
					if (member.IsEnd)
					{
						val = valMultipluerEnd;
					}

					ConModeler.ConnectionPlugIn.InternalForcesData lForce = new ConModeler.ConnectionPlugIn.InternalForcesData()
					{
						Id = valueId,
						N = RoundValue(values[0] * val[0]),
						Vy = RoundValue(values[1] * val[1]),
						Vz = RoundValue(values[2] * val[2]),
						Mx = RoundValue(values[3] * val[3]),
						My = RoundValue(values[4] * val[4]),
						Mz = RoundValue(values[5] * val[5]),
						BeamId = connectedDesignMem.OperationId,
						LoadId = id,
						IsBegin = member.IsEnd
					};

					// The map must contain every operation id, because the indexer throws on a
					// missing key.
					if (beamIdMap != null)
					{
						lForce.BeamId = beamIdMap[connectedDesignMem.OperationId];
					}

					loadEffect.InternalForces.Add(lForce.Id);
					// Forces are staged per combination and copied to the output only if at least
					// one is non-zero.
					connForcesData.Add(index, lForce);
					valueId++;
					index++;
				}

				// Keeps the combination when any staged force has a component whose size exceeds
				// 1e-9.
				bool isBigEnoughValues = false;
				foreach (KeyValuePair<int, ConModeler.ConnectionPlugIn.InternalForcesData> item in connForcesData)
				{
					if (IsBigEnoughValues(item.Value))
					{
						isBigEnoughValues = true;
					}
				}

				if (isBigEnoughValues)
				{
					foreach (KeyValuePair<int, ConModeler.ConnectionPlugIn.InternalForcesData> item in connForcesData)
					{
						loadingInConnectionPoint.Forces.Add(item.Key, item.Value);
					}

					loadingInConnectionPoint.Loads.Add(loadEffect.Id, loadEffect);
					// id advances only for kept load effects, while valueId and index do not
					// reset. If combination 1 is all zero, the next kept one still gets load id 1,
					// and its forces continue from the ids already used.
					id++;
				}
			}

			return loadingInConnectionPoint;
		}

		/// <summary>
		/// Same reading pipeline as GetResultsForConnectionPoint, but it writes into
		/// connectionData. It also accepts a null result class, adds link reactions to the
		/// dangerous search, and takes BeamId from IdBeam with an optional text-keyed remap.
		/// </summary>
		private void AddResults(ConModeler.Data.ConnData connectionData, IConnectionTopology topo, ResultClassProviderData resultClassProviderdata, IResultClass resultClass, IdeaConImportSettings importSettings, Dictionary<string, int> BeamIdMap = null)
		{
			float[] values = null;
			ideaLogger.LogDebug("AddResults : starting connection '" + connectionData?.Header?.Name + "'");
			// It returns quietly when the input, the analysis model or the result manager is
			// missing, so the connection keeps no loads.
			if (this.serviceInputParam == null || this.serviceInputParam.AnalysisModel == null || this.serviceInputParam.ProjectResultManager == null)
			{
				ideaLogger.LogDebug("AddResults : FEA results don't exist.");
				return;
			}

			var solverResultManager = this.serviceInputParam.ProjectResultManager.GetFirstSolverResultManager();
            if (solverResultManager == null)
            {
                ideaLogger.LogDebug("AddResults : FEA results don't exist.");
                return;
            }
            LogResultsSource(nameof(AddResults), solverResultManager, importSettings?.BimAppCode);
			IFemResultsProviderNew readerFor = solverResultManager.GetResultProviderNew(this.serviceInputParam);
			IResultsStoragesDict resultsStoragesDict = solverResultManager.GetResultsStoragesDict();
			IResultsStorage resultsStorage = resultsStoragesDict.GetResultsStorage(TypeResults.Member1DNew);
			// Clearing the shared storage per call keeps results from a previous connection out of
			// this one.
			resultsStorage.Clear();
			ResultsSettings resultsSettings = new ResultsSettings();
			resultsSettings.ResultsSettingsGlobal = new ResultsSettingsGlobal();
			resultsSettings.ResultsSettingsGlobal.InternalForcesSettings.InternalForceDirection = InternalForceDirection.LCS;
			resultsSettings.ResultsSettingsGlobal.DeformationDirection = DeformationDirection.LCS;

			int id = 1;
			int valueId = 1;
			int index = 1;
			var sortMembersByIDs = importSettings != null && importSettings.OrderMembersById;
			IEnumerable<ITopologicalMember> orderedMembers = topo.GetOrderedMembers(sortMembersByIDs);
            foreach (var topoMember in orderedMembers)
            {
                var member = (ConnectedDesignMember)topoMember.RelatedBeam;
                resultsSettings.SelectionItemList.AddItemToSelectionUI(member.GetMember().Member1D);
            }

            readerFor.ReadResults(resultsStoragesDict, resultsSettings, TypeResults.Member1DNew);
            LogMembersWithoutResults(resultsStoragesDict, resultsSettings);

            IDangerousCombiSetup dangerousCombiSetup = serviceInputParam.StructuralModel.GetDangerousCombiProvider().CreateDangerousCombiSetup();
			dangerousCombiSetup.Add(DangerousItem.N);
			dangerousCombiSetup.Add(DangerousItem.Vy);
			dangerousCombiSetup.Add(DangerousItem.Vz);
			dangerousCombiSetup.Add(DangerousItem.Mx);
			dangerousCombiSetup.Add(DangerousItem.My);
			dangerousCombiSetup.Add(DangerousItem.Mz);
			// Link reactions are added to the dangerous-combination search here, unlike in
			// GetResultsForConnectionPoint.
			dangerousCombiSetup.Add(DangerousItem.LinkReaction);
			dangerousCombiSetup.CanChangeZeroMinMax = false;
			// With no result class, check result classes are prepared. Then the decomposition
			// class is taken, falling back to the first result class in the model.
			if (resultClass == null)
			{
				ResultClassCreator.PrepareCheckResultClasses(serviceInputParam, true, "WS_Wizard");
				resultClass = resultClassProviderdata.GetResultsClass(TypeResultsClass.Decomposition);
				if (resultClass == null)
				{
					resultClass = serviceInputParam.StructuralModel.ContainerStorage.GetContainer<IResultClass>().FirstOrDefault();
				}
			}

			// The choice between provider-computed combinations and class items follows the same
			// rules as in GetResultsForConnectionPoint.
			var onlyLinearCombiOrLoadCase = OnlyLinearCombiOrLoadCase(resultClass);
			IList<CombiDescription> combiDescriptions = null;
			serviceInputParam.StructuralModel.GetDangerousCombiProvider().Clear();
			var isDangerousCombinations = true;
			if (onlyLinearCombiOrLoadCase)
			{
				combiDescriptions = serviceInputParam.StructuralModel.GetDangerousCombiProvider().GetDangerousCombinations(serviceInputParam.StructuralModel, readerFor.GetResultsStorage(resultsStoragesDict, resultsSettings.TypeResults), resultsSettings, resultsSettings.SelectionItemList.List, resultClass, dangerousCombiSetup);
				if (!resultClass.EvaluateCriticalEffects)
				{
					ExtendDangerCombiList(resultClass, combiDescriptions);
				}
			}
			else
			{
				if (!resultClass.EvaluateCriticalEffects)
				{
					combiDescriptions = new List<CombiDescription>();
					// Keep the original combination. Extend to CombiDescription is needed.
					ExtendDangerCombiList(resultClass, combiDescriptions);
					isDangerousCombinations = false;
				}
				else
				{
					ideaLogger.LogEventInformation(new NavigationClickEvent("ResultClass EvaluateCriticalEffects evaluated true"));
					combiDescriptions = serviceInputParam.StructuralModel.GetDangerousCombiProvider().GetDangerousCombinations(serviceInputParam.StructuralModel, readerFor.GetResultsStorage(resultsStoragesDict, resultsSettings.TypeResults), resultsSettings, resultsSettings.SelectionItemList.List, resultClass, dangerousCombiSetup);
				}
			}

			// The member idents follow the same ordered members used for the selection above.
			LoadEffectPositions resultsPositionCalculator = new LoadEffectPositions(orderedMembers);
			List<MemberIdent> members = orderedMembers.SelectMany((ITopologicalMember x) => resultsPositionCalculator.GetMemberIdents(x)).ToList();


            ideaLogger.LogDebug($"AddResults : Connection '{connectionData.Header.Name}' Number of combinations : {combiDescriptions?.Count} ");

			// Shared across combinations, so a member without results is logged once and then
			// skipped.
			HashSet<IModelItem> membersWithoutResults = new HashSet<IModelItem>();
			for (int i = 0; i < combiDescriptions?.Count; i++)
			{
				ConModeler.ConnectionPlugIn.LoadEffectData loadEffect = new ConModeler.ConnectionPlugIn.LoadEffectData()
				{
					Id = id,
					Name = "LE" + id.ToString(),
					InternalForces = new List<int>()
				};
				ideaLogger.LogTrace($"AddResults : LE : {loadEffect.Name}, id = {loadEffect.Id}"); 
				CombiDescription combiDescription = combiDescriptions[i];
				loadEffect.Name = combiDescription.CombinationInput.Name;
				if (isDangerousCombinations)
				{
					loadEffect.Name =
						DangerousCombinationNaming.CreateRealisationName(
							loadEffect.Name,
							combiDescription.Id);
				}
				if (combiDescription.CombinationInput.Name != combiDescription.Description)
				{
					loadEffect.Description = combiDescription.Description;
				}

				if (combiDescription.CombinationInput is ILoadCase)
				{
					loadEffect.Description = (combiDescription.CombinationInput as ILoadCase).Description;
				}

				Dictionary<int, ConModeler.ConnectionPlugIn.InternalForcesData> connForcesData = new Dictionary<int, ConModeler.ConnectionPlugIn.InternalForcesData>();
                foreach (var member in members)
				{
					var connectedDesignMem = member.ConnectedDesignMember;
					int numberOfSubsections;
					if (!TryGetNumSectionOfMemberWithResults(readerFor, resultsStoragesDict, resultsSettings, member.Member, membersWithoutResults, out numberOfSubsections))
					{
						continue;
					}

					var relativePosition = 0d; 
					FEMIdent fEMIdent;
					if (numberOfSubsections == 1)
					{
						fEMIdent = new FEMIdent(true, 0);
					}
					else if (!GetFEMIdent(resultsStorage, member).HasValue)
					{
						fEMIdent = new FEMIdent(false, -1);
						relativePosition = member.PositionOnMember;
					}
					else
					{
						fEMIdent = GetFEMIdent(resultsStorage, member).GetValueOrDefault();
					}

					readerFor.GetResultsVal(resultsStoragesDict, resultsSettings, resultsSettings.TypeResults, member.Member, fEMIdent, relativePosition, ref combiDescription, ref values);
					if (values == null)
					{
						ideaLogger.LogDebug($"AddResults : Invalid member member1D id = {member?.Member?.Id} member1D id = {member?.Element?.Id})");
						continue;
					}

					var lcsOnBeamEnd = member.Element.GetLcsOnPosition(member.RelativePositionOnElement, true);
					lcsOnBeamEnd.Origin = new GALVENO.Geometry3D.Point3D(0, 0, 0);
					ideaLogger.LogTrace($"{member.Member.Name} - strm end-{member.IsEnd}");
					ideaLogger.LogTrace($"beam x- [{lcsOnBeamEnd.AxisX.DirectionX,8:0.000},{lcsOnBeamEnd.AxisX.DirectionY,8:0.000},{lcsOnBeamEnd.AxisX.DirectionZ,8:0.000}]");

					var valMultipluer = new float[] { 1.0f, -1.0f, -1.0f, 1.0f, -1.0f, 1.0f };
					var valMultipluerEnd = new float[] { -1.0f, 1.0f, 1.0f, -1.0f, 1.0f, -1.0f };
					var val = valMultipluer;
					if (member.IsEnd)
					{
						val = valMultipluerEnd;
					}

					ConModeler.ConnectionPlugIn.InternalForcesData lForce = new ConModeler.ConnectionPlugIn.InternalForcesData()
					{
						Id = valueId,
						N = RoundValue(values[0] * val[0]),
						Vy = RoundValue(values[1] * val[1]),
						Vz = RoundValue(values[2] * val[2]),
						Mx = RoundValue(values[3] * val[3]),
						My = RoundValue(values[4] * val[4]),
						Mz = RoundValue(values[5] * val[5]),
						BeamId = connectedDesignMem.IdBeam,
						LoadId = id,
						IsBegin = member.IsEnd
					};

					// The remap is keyed by the member id as text. Ids missing from the map fall
					// back to the member id itself instead of IdBeam.
					if (BeamIdMap != null)
					{
						if (BeamIdMap.ContainsKey(Convert.ToString(member.Member.Id)))
						{
							lForce.BeamId = BeamIdMap[Convert.ToString(member.Member.Id)];
						}
						else
						{
							lForce.BeamId = member.Member.Id;
						}
					}

					// Trace output of the chosen sign vector and the final force. It does not
					// affect results.
					ideaLogger.LogTrace($"connVector,        {val[0],10:0.0}, {val[1],10:0.0}, {val[2],10:0.0}, {val[3],10:0.0}, {val[4],10:0.0}, {val[5],10:0.0} ");
					ideaLogger.LogTrace($"BeamId{member.Member.Id}, LoadId{lForce.LoadId}, IsBegin:{lForce.IsBegin}, n.Id{lForce.Id}, {lForce.N,10:0.0}, {lForce.Vy,10:0.0}, {lForce.Vz,10:0.0}, {lForce.Mx,10:0.0}, {lForce.My,10:0.0}, {lForce.Mz,10:0.0} ");

					loadEffect.InternalForces.Add(lForce.Id);
					connForcesData.Add(index, lForce);
					valueId++;
					index++;
				}

				bool isBigEnoughValues = false;
				foreach (KeyValuePair<int, ConModeler.ConnectionPlugIn.InternalForcesData> item in connForcesData)
				{
					if (IsBigEnoughValues(item.Value))
					{
						isBigEnoughValues = true;
					}
				}

				// Kept forces go straight into connectionData under their index keys, and the load
				// effect under its id.
				if (isBigEnoughValues)
				{
					foreach (KeyValuePair<int, ConModeler.ConnectionPlugIn.InternalForcesData> item in connForcesData)
					{
						connectionData.Forces.Add(item.Key, item.Value);
					}

					connectionData.Loads.Add(loadEffect.Id, loadEffect);
					id++;
				}
			}
			ideaLogger.LogDebug("AddResults : finishing connection '" + connectionData?.Header?.Name + "'");
		}

		/// <summary>
		/// Logs which solver results are used and for which BIM application, along with the cached
		/// manager count, the analysis directory, the model type and the 1D member count. The count
		/// is -1 when the model has no 1D member container.
		/// </summary>
		private void LogResultsSource(string method, GALVENO.Results.ISolverResultManager solverResultManager, string bimAppCode)
		{
			var structuralModelType = serviceInputParam.StructuralModel?.GetType().Name;
			int members1DCount;
			if (serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<IMember1D>(out IContainer<IMember1D> containerMemb))
			{
				members1DCount = containerMemb.GetElements().Count;
			}
			else
			{
				members1DCount = -1;
			}
			ideaLogger.LogInformation("{Method} : results from {SolverResultManager} for {BimAppCode}; cached managers = {SolverResultManagerCount}; analysis model dir = '{AnalysisModelDirectory}'; structural model = {StructuralModelType} with {Members1DCount} members 1D", method, ResultsDiagnostics.Describe(solverResultManager), bimAppCode, serviceInputParam.ProjectResultManager.OpenResults.Count(), serviceInputParam.AnalysisModel?.Directory, structuralModelType, members1DCount);
        }

        /// <summary>
        /// Counts selected members with no force results in the Member1DNew storage. A missing
        /// storage counts every selected member.
        /// </summary>
        private void LogMembersWithoutResults(GALVENO.Results.IResultsStoragesDict resultsStoragesDict, GALVENO.Results.IResultsSettings resultsSettings)
        {
            var storage = resultsStoragesDict.GetResultsStorage(GALVENO.Results.TypeResults.Member1DNew);
            var missing = resultsSettings.SelectionItemList.ListUI
                .Count(item => storage == null || !storage.ExItemsResults(item));
            ideaLogger.LogDebug("ReadResults : {MembersWithoutResults} of {SelectedMembers} selected members have no Res1D_Force results in storage", missing, resultsSettings.SelectionItemList.ListUI.Count);
        }

        /// <summary>
        /// Gives the number of result sections for a member. It returns false and caches the member
        /// when it has zero sections and no results in storage. A member with zero sections that
        /// does have stored results still returns true with a count of 0.
        /// </summary>
        internal static bool TryGetNumSectionOfMemberWithResults(GALVENO.Results.IFemResultsProviderNew readerFor, GALVENO.Results.IResultsStoragesDict resultsStoragesDict, GALVENO.Results.IResultsSettings resultsSettings, IModelItem member, ISet<IModelItem> membersWithoutResults, out int numberOfSections)
        {
            numberOfSections = 0;
            // The cache check comes first, so a known member costs no reader call.
            if (membersWithoutResults.Contains(member))
            {
                return false;
            }

            numberOfSections = readerFor.GetNumSection(resultsStoragesDict, resultsSettings, TypeResults.Member1DNew, member);
            if (numberOfSections == 0 && !resultsStoragesDict.GetResultsStorage(TypeResults.Member1DNew).ExItemsResults(member))
            {
                membersWithoutResults.Add(member);
                ideaLogger.LogDebug($"AddResults : member1D id = {member.Id} has no results, its forces are left out");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Picks the result section on the member whose element id matches the ident's element and
        /// whose offset is nearest the ident's position. It returns null when no section matches
        /// the element or when the best gap exceeds 1e-4.
        /// </summary>
        private FEMIdent? GetFEMIdent(IResultsStorage resultsStorage, MemberIdent memberIdent)
		{
			var numSection = resultsStorage.GetNumSection(memberIdent.Member);
			IIdentSection femRes = null;
			FEMIdent? isGetRes = null;
			double currentTolarence = double.PositiveInfinity;

			// femRes is reused across calls; GetDx fills it for section i.
			for (int i = 0; i < numSection; ++i)
			{
				var femIdent = new FEMIdent(true, i);
				resultsStorage.GetDx(memberIdent.Member, femIdent, ref femRes);
				if (femRes.ElemId == memberIdent.Element.Id)
				{
					// For example, with sections at 0.0, 0.5 and 1.0 and a position of 0.50003,
					// the gap 0.00003 picks section 1, which is within tolerance. A position of
					// 0.3 picks section 1 with a gap of 0.2, which exceeds 1e-4 and returns null.
					var curTol = Math.Abs(femRes.GetDx() - memberIdent.PositionOnMember);
					if (curTol < currentTolarence)
					{
						isGetRes = femIdent;
						currentTolarence = curTol;
					}
				}
			}

			if (!isGetRes.HasValue)
			{
				return null;
			}
			else
			{
				if (currentTolarence > 1.0e-4)
				{
					return null;
				}
				else
				{
					return isGetRes;
				}
			}
		}

		/// <summary>
		/// True if any of the six components is non-zero at a tolerance of 1e-9, using the IsZero
		/// extension. The checks stop at the first non-zero component.
		/// </summary>
		private bool IsBigEnoughValues(ConModeler.ConnectionPlugIn.InternalForcesData value)
		{
			double epsilon = 1.0e-9;
			if (!value.N.IsZero(epsilon))
			{
				return true;
			}

			if (!value.Vy.IsZero(epsilon))
			{
				return true;
			}

			if (!value.Vz.IsZero(epsilon))
			{
				return true;
			}

			if (!value.Mx.IsZero(epsilon))
			{
				return true;
			}

			if (!value.My.IsZero(epsilon))
			{
				return true;
			}

			if (!value.Mz.IsZero(epsilon))
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Test if the result class contains a non-linear combination or a combination of combinations
		/// </summary>
		/// <param name="resultClass">Result class</param>
		private bool OnlyLinearCombiOrLoadCase(IResultClass resultClass)
		{
			// A null class gives false, which callers treat as the all-linear case.
			if (resultClass == null)
			{
				return false;
			}

			// test if there is a dangerous combination
			bool hasDangerous = false;
			// Load cases and other non-combination items never set the flag. Only combination
			// inputs are checked.
			foreach (var testRc in resultClass.Items)
			{
				if (testRc.LoadItem is ICombiInput)
				{
					// A combination counts when its type is not linear, or when any of its items
					// refers to another combination.
					bool hasCoefficients = (testRc.LoadItem as ICombiInput).Items.Any(c => c.Combination != null);
					if (((testRc.LoadItem as ICombiInput).TypeLinear_Envelope != TypeLinEnv.TYPE_LINEAR) || hasCoefficients)
					{
						hasDangerous = true;
					}
				}
			}

			return hasDangerous;
		}

		/// <summary>
		/// Extend combiDescription from LoadItems of resultClass
		/// </summary>
		/// <param name="resultClass">Result class</param>
		/// <param name="dangerCombiList">Dangerouse combiantion list where will be extended</param>
		private void ExtendDangerCombiList(IResultClass resultClass, IList<CombiDescription> dangerCombiList)
		{
			// Appends to the list a description for each linear combination and load case in the
			// result class whose id is not yet present as a CombiId. New descriptions are numbered
			// above the current highest Id.
			if (resultClass == null)
			{
				return;
			}

			// Maps each load-case id to its position in the model's load-case container and to the
			// load case itself. Combination rules use that position.
			IContainer<ILoadCase> loadCases = serviceInputParam.StructuralModel.ContainerStorage.GetContainer<ILoadCase>();
			int index = 0;
			IDictionary<int, Tuple<int, ILoadCase>> loadCaseMap = new Dictionary<int, Tuple<int, ILoadCase>>();
			foreach (ILoadCase loadCase in loadCases)
			{
				loadCaseMap.Add(loadCase.Id, new Tuple<int, ILoadCase>(index++, loadCase));
			}

			// For example, if the list's highest Id is 5, appended items get 6, 7 and so on. An
			// empty list starts at 1.
			var maxId = 0;
			if (dangerCombiList.Any())
			{
				maxId = dangerCombiList.Max(c => c.Id);
			}

			foreach (ILibraryItem libraryItem in resultClass.Items.Select(x => x.LoadItem))
			{
				if (libraryItem is GALVENO.StructModel.Loading.ICombiInput)
				{
					var combiInput = libraryItem as GALVENO.StructModel.Loading.ICombiInput;
					var combiInputId = combiInput.Id;
					// Only linear combinations are expanded; envelope combinations in the class
					// are passed over.
					if (combiInput.TypeLinear_Envelope == TypeLinEnv.TYPE_LINEAR && dangerCombiList.FirstOrDefault(c => c.CombiId == combiInputId) == null)
					{
						var cd = new CombiDescription()
						{
							CombinationInput = combiInput,
							Description = combiInput.Description,
							Id = ++maxId
						};

						// Fills the rule with load-case coefficients, flattening nested
						// combinations.
						AddCombiInputToDangerCombiList(ref cd, loadCaseMap, ref maxId, combiInput);

						dangerCombiList.Add(cd);
					}
				}
				else if (libraryItem is GALVENO.StructModel.Loading.ILoadCase)
				{
					var loadCase = libraryItem as GALVENO.StructModel.Loading.ILoadCase;
					var loadCaseId = loadCase.Id;
					// A load case becomes a one-term rule with coefficient 1. A load case missing
					// from the container map gets an empty rule.
					if (dangerCombiList.FirstOrDefault(c => c.CombiId == loadCaseId) == null)
					{
						var cd = new CombiDescription()
						{
							CombinationInput = loadCase,
							Description = loadCase.Description,
							Id = ++maxId
						};

						Tuple<int, ILoadCase> iLoadCase;
						if (loadCaseMap.TryGetValue(loadCase.Id, out iLoadCase))
						{
							cd.CombiRule.Add(new CombiCoefficient(1, iLoadCase.Item1, iLoadCase.Item2));
						}

						dangerCombiList.Add(cd);
					}
				}
			}
		}

		/// <summary>
		/// Walks the combination items and adds one rule term per load case, with its coefficient
		/// multiplied by factor. For A = 1.5·LC1 + 0.5·B with B = 2·LC2, the rule becomes 1.5·LC1 +
		/// 1.0·LC2. A load case that appears twice gives two terms.
		/// </summary>
		private static void AddCombiInputToDangerCombiList(ref CombiDescription cd, IDictionary<int, Tuple<int, ILoadCase>> loadCaseMap, ref int maxId, ICombiInput si, double factor = 1.0)
		{
			// Nested combinations are flattened recursively into the same rule. The nested
			// coefficients are multiplied by the outer coefficient.
			for (int i = 0; i < si.Items.Count; i++)
			{
				Tuple<int, ILoadCase> iLoadCase;
				// Load cases not found in the container map are dropped from the rule.
				if (si.Items[i].CombiItemTypeData == CombiItemType.LoadCase && si.Items[i].LoadCase != null && loadCaseMap.TryGetValue(si.Items[i].LoadCase.Id, out iLoadCase))
				{
					cd.CombiRule.Add(new CombiCoefficient((float)(factor * si.Items[i].Coeff), iLoadCase.Item1, iLoadCase.Item2));
				}

				// Recursion passes the product of the factors, so the depth of nesting changes
				// nothing beyond that multiplication.
				if (si.Items[i].CombiItemTypeData == CombiItemType.Combi && si.Items[i].Combination != null)
				{
					AddCombiInputToDangerCombiList(ref cd, loadCaseMap, ref maxId, si.Items[i].Combination, factor * si.Items[i].Coeff);
				}
			}
		}

		/// <summary>
		/// Rounds to three decimals. For example, 12.34567 becomes 12345.67, which rounds to 12346
		/// and gives 12.346. Math.Round sends exact midpoints to the even neighbour.
		/// </summary>
		private static double RoundValue(double val)
		{
			return Math.Round(val * CC) / CC;
		}

		/// <summary>
		/// apply template
		/// </summary>
		/// <param name="selectedNodes">selected nodes</param>
		/// <param name="templateSettings">template settings</param>
		/// <param name="connectionTemplate">connection template</param>
		/// <param name="conProjectData">connection project data</param>
		/// <returns>connection project data</returns>
		internal static ConModeler.Data.ConDataContract ApplyTemplate(List<int> selectedNodes, 
			ConModeler.ConnectionPlugIn.DataContract.TemplateSetting templateSettings, 
			byte[] connectionTemplate, 
			ConModeler.Data.ConDataContract conProjectData)
        {
			return conProjectData;
        }
	}
}
