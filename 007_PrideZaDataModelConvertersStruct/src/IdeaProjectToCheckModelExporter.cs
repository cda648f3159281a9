/*
 * Builds a check model from an Idea project's structural model in stages. It converts the
 * analytical model with its results, then the physical model, then a geometric model built from
 * connections detected on the physical model, and then creates the maps between the three. After
 * that, it adds design operations to each connection from the project's stored connection files.
 * The converters and providers are created once in the constructor and reused. Each conversion
 * gets its own DataModelRoot, and one repository is shared by all its converter contexts. Entities
 * are records replaced through with-expressions, so each stage returns a new check model rather
 * than changing the old one.
 */
using CI.DataModel;
using CI.ServicesCommon;
using GALVENO.StructModel.Structure;
using ConModeler.ConnectionPlugIn;
using SyneLin;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.LibraryEntities;
using PrideZa.Common;
using PrideZa.ConnectionChecks.Service;
using PrideZa.DataModel;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Checkbot.Connections;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using PrideZa.DataModel.Converters.Connection.DataContract;
using PrideZa.DataModel.Converters.Geometric;
using PrideZa.DataModel.Converters.Geometric.ConnectionDetection;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Analytical;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Physical;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Notifications;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.Public;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using GeometricConnection = PrideZa.DataModel.Geometric.Entities.Connection;
using PhysicalMember = PrideZa.DataModel.Source.Physical.Entities.Member;

namespace PrideZa.DataModel.Converters.StructuralModel;

/// <summary>
/// General converter to convert from Idea project to check bot model
/// </summary>
public class IdeaProjectToCheckModelExporter : IIdeaProjectToCheckModelExporter
{
	/// <summary>
	/// Top-level converters for the physical and analytical source models; only the analytical one
	/// receives the internal forces reader, which it needs for ConvertResults.
	/// </summary>
	private readonly Physical.StructuralModelConverter _smToPhysicalConverter;
	private readonly Analytical.StructuralModelConverter _smToAnalyticalConverter;

	/// <summary>
	/// Per-item converter providers, one for each stage; the geometric one maps entities to
	/// entities, while the other two map structural model items to entities.
	/// </summary>
	private readonly ConverterProvider<IModelItem, Entity> _analyticalConverterProvider;
	private readonly ConverterProvider<IModelItem, Entity> _physicalConverterProvider;
	private readonly ConverterProvider<Entity, Entity> _geometricConverterProvider;
	/// <summary>
	/// Finds connections on the physical model; its result feeds both the geometric import and the
	/// geometric-to-physical mapping.
	/// </summary>
	private readonly ConnectionDetectionService _detectionService;
	/// <summary>
	/// Creates a new check service for each connection whose stored project is opened, and that
	/// service is disposed after that connection.
	/// </summary>
	private readonly IConnectionChecksFactory _connectionChecksFactory;

	/// <summary>
	/// Handed to every converter and used for the activity scope and the start, success and failure
	/// events.
	/// </summary>
	private readonly IIdeaExporterLogger _exporterLogger;

	/// <summary>
	/// Initializes a new instance of the <see cref="IdeaProjectToCheckModelExporter"/> class.
	/// </summary>
	/// <param name="connectionChecksFactory"></param>
	/// <param name="exporterLogger"></param>
	/// <param name="mprlManager"></param>
	/// <param name="resultsReader"></param>
	public IdeaProjectToCheckModelExporter(
		IConnectionChecksFactory connectionChecksFactory,
		IIdeaExporterLogger exporterLogger,
		SyneLin.MPRL.IMprlManager mprlManager,
		IInternalForcesReader resultsReader)
{
_exporterLogger = exporterLogger;

// Initialize converters to PrideZa DataModel
_smToAnalyticalConverter = new Analytical.StructuralModelConverter(resultsReader, exporterLogger);
_smToPhysicalConverter = new Physical.StructuralModelConverter(exporterLogger);
_connectionChecksFactory = connectionChecksFactory;

// Initialize converter providers
_analyticalConverterProvider = SmToAnalyticalConvProviderFactory.Create(exporterLogger);
_physicalConverterProvider = SmToPhysicalConvProviderFactory.Create(exporterLogger);
// The geometric provider is the only place the MPRL manager is used.
_geometricConverterProvider = PhysToGeomConvProviderFactory.BuildConvProviderSmToGeometric(exporterLogger, mprlManager);

// Initialize connection detection service
_detectionService = new ConnectionDetectionService(new AttachmentGraphConnectionDetection(0.1, 0.4, 0.1, exporterLogger));
}

	/// <summary>
	/// Converter an Idea project to a <see cref="CheckModel"/>.
	/// </summary>
	/// <param name="ideaProject">The Idea project to be converted.</param>
	/// <returns>An awaitable returns converted <see cref="CheckModel"/>.</returns>
	public async Task<CheckModel> ConvertAsync(IIdeaProject ideaProject)
	{
		// The scope is disposed when the method exits, so it covers the whole run, including the
		// failure path.
		using var scope = _exporterLogger.StartActivity(nameof(ConvertAsync));

		_exporterLogger.ExportStarted(ideaProject.ProjectPath);
		// Any exception is passed to ExportFailed and rethrown with its original stack trace.
		try
		{
			// The same structural model feeds all three conversions and the analytical mapping
			// factory.
			var structuralModel = ideaProject.ServiceInputParam.StructuralModel;
			// Starts with empty connection checks, result classes and custom conversion
			// applications; nothing later in this method changes them.
			CheckModel checkModel = new()
			{
				ConnectionChecks = EntityDictionary<GeometricConnection, ConnectionCheck>.Empty,
				ResultClasses = [],
				CustomConversionApplications = EntityList<CustomConversionApplication>.Empty
			};

			// Convert from Structural model to IDEA DataModel
			var targetDataModel = new DataModelRoot();
			var repository = targetDataModel.GetRepository();
			// One transaction covers the analytical and combined commits; ExtractConnectionDesign
			// begins further transactions on the same root while this one is still in scope.
			using (var transaction = targetDataModel.BeginTransaction())
			{
				// Analytical model
				var importAnalyticalContext = new ConverterContext<IModelItem, Entity, ItemKey, object>(
					_analyticalConverterProvider, repository, (item) => new ItemKey(item.GetType(), item.Id), structuralModel);
				// Results are added in a second pass that uses the same context, so ConvertResults
				// sees the items registered by Convert.
				var analysticalModelWithoutResults = _smToAnalyticalConverter.Convert(importAnalyticalContext, structuralModel);
				var analyticalModel = _smToAnalyticalConverter.ConvertResults(importAnalyticalContext, analysticalModelWithoutResults, structuralModel);
				// The analytical model is stored and committed before the physical and geometric
				// stages begin.
				repository.Update(analyticalModel);
				await transaction.CommitAsync();

				var analyticalMapping = importAnalyticalContext.GetProcessedItemsMap();

				// Physical model
				var importPhysicalContext = new ConverterContext<IModelItem, Entity, ItemKey, object>(
					_physicalConverterProvider, repository, (item) => new ItemKey(item.GetType(), item.Id));

				// The physical context's processed-items map is read again in
				// BuildMemberToDataContractIdMap to trace members back to their source ids.
				SourceModelPhysical physicalModel = _smToPhysicalConverter.Convert(importPhysicalContext, structuralModel);

				// Geometric model
				var importGeometricContext = new ConverterContext<Entity, Entity, Guid, object>(_geometricConverterProvider, repository, (item) => item.Id);
				// Detection runs once, and the same result goes to both the import and
				// MappingGeomToPhysicalFactory.
				var detectedConnections = _detectionService.Detect(physicalModel);
				var geometricModel = importGeometricContext.Import<GeometricModel>(physicalModel, detectedConnections);
				var geometricProcessingMap = importGeometricContext.GetProcessedItemsMap();

				// Mappings between models
				var geometricToPhysicalMapping = MappingGeomToPhysicalFactory.Create(geometricProcessingMap, detectedConnections, geometricModel);
				// Needs all three models plus the geometric-to-physical map, so it can only run
				// after the geometric import.
				var (geometricToAnalyticalMapping, physicalToAnalyticalMapping) = MappingGeomToAnalyticalFactory.Create(structuralModel, analyticalModel, physicalModel, geometricToPhysicalMapping);

				var physicalMapping = importPhysicalContext.GetProcessedItemsMap().ToDictionary(p => p.Value, p => p.Key);

				// The with-expression produces a new check model; the empty collections set above
				// are carried over.
				checkModel = checkModel with
				{
					PhysicalSource = physicalModel,
					CheckGeometry = geometricModel,
					AnalyticalSource = analyticalModel,
					GeometricToPhysicalMap = geometricToPhysicalMapping,
					GeometricToAnalyticalMap = geometricToAnalyticalMapping,
					PhysicalToAnalyticalMap = physicalToAnalyticalMapping
				};

				repository.Update(checkModel);
				await transaction.CommitAsync();

				// Connections and their mapping entries are held by value, so the connection point ids
				// and designs are written into copies of the mapping and geometric model that the
				// returned check model takes.
				checkModel = await ConvertConnectionDesign(ideaProject, targetDataModel, checkModel, importPhysicalContext);
			}

			// Counts are taken from the model after connection design, which keeps the number of
			// connections the same.
			_exporterLogger.ExportSucceeded(checkModel.CheckGeometry.Members.Count, checkModel.CheckGeometry.Connections.Count);

			return checkModel;
		}
		catch (Exception ex)
		{
			_exporterLogger.ExportFailed(ex);
			throw;
		}
	}

	/// <summary>
	/// For each geometric connection, it finds the analytical connection point whose node lies
	/// within 0.0001 of the reference point on every axis, using the first match. It writes that
	/// point's id into the mapping entry, opens the stored connection project, and replaces the
	/// connection with a designed copy. For example, a node at (1.00005, 2, 3) matches a reference
	/// point at (1, 2, 3), but (1.0002, 2, 3) does not. Connections without a match keep no design
	/// and an unchanged mapping entry. Without a geometric-to-physical map, the check model is
	/// returned as given.
	/// </summary>
	private async Task<CheckModel> ConvertConnectionDesign(
		IIdeaProject ideaProject,
		DataModelRoot targetDataModel,
		CheckModel checkModel,
		ConverterContext<IModelItem, Entity, ItemKey, object> importPhysicalContext)
	{
		var geometricToPhysicalMapping = checkModel.GeometricToPhysicalMap;
		var geometricModel = checkModel.CheckGeometry;
		if (geometricToPhysicalMapping == null)
		{
			return checkModel;
		}

		var libraryEntityRepository = (WsLibEntityRepository)ideaProject.LibraryEntityRepository;
		var analyticalCons = ideaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IConnectionPoint>();

		// The collection is read once at the start of the loop, so reassigning geometricModel
		// inside the loop does not change which connections are visited.
		foreach (var connection in geometricModel.Connections)
		{
			var connectionRefPoint = connection.ReferencePoint;
			var analyticalCon = analyticalCons.FirstOrDefault(cp => cp.Node != null &&
			                                                        Math.Abs(cp.Node.X - connectionRefPoint.X) < 0.0001 &&
			                                                        Math.Abs(cp.Node.Y - connectionRefPoint.Y) < 0.0001 &&
			                                                        Math.Abs(cp.Node.Z - connectionRefPoint.Z) < 0.0001);
			if (analyticalCon == null)
			{
				continue;
			}

			// A connection missing from the mapping still goes on to the design step.
			if (geometricToPhysicalMapping.Connections.TryGetValue(connection, out var value))
			{
				// The entry is replaced with a copy that carries the connection point id, because
				// entities are updated through with-expressions rather than in place.
				geometricToPhysicalMapping = geometricToPhysicalMapping with
				{
					Connections = geometricToPhysicalMapping.Connections.SetItem(connection, value with { OriginalConnectionPointId = analyticalCon.Id })
				};
			}

			// Extraction of a connection project
			var conProjectTempDir = await ExtractConnectionProjectAsync(ideaProject, analyticalCon);
			var blobStorage = new BlobStorageOnDisc(conProjectTempDir, null);
			// A missing working directory means no connection file was extracted; the mapping
			// entry set above is still kept.
			if (!Directory.Exists(blobStorage.WorkingDirectory))
			{
				continue;
			}

			// Create designs
			using var checkBotService = _connectionChecksFactory.Create();
			checkBotService.OpenFromBlobStorage(blobStorage);
			// The connection is looked up by the analytical connection point id, and its stored
			// data contract supplies the operations.
			var dataWS = checkBotService.GetConnection(analyticalCon.Id).GetPersitentData().DataWs;

			var memberToDataContractMap = BuildMemberToDataContractIdMap(
				connection,
				importPhysicalContext,
				geometricToPhysicalMapping
			);

			var designedConnection = await ExtractConnectionDesign(
				dataWS,
				connection,
				targetDataModel,
				memberToDataContractMap);
			// The original connection instance is swapped for the designed copy in the current
			// geometric model.
			geometricModel = geometricModel with { Connections = geometricModel.Connections.Replace(connection, designedConnection, null) };
		}

		// Only the mapping and geometry are replaced; all other check model properties carry over.
		return checkModel with { GeometricToPhysicalMap = geometricToPhysicalMapping, CheckGeometry = geometricModel };
	}

	/// <summary>
	/// Chains three lookups: physical member to source id, physical member to geometric member, and
	/// geometric member to the connection's connected member. For example, if physical members with
	/// source ids 5 and 7 both map to geometric member G and the connection has member C on G, the
	/// result is {5: C, 7: C}. Mapping entries that are not MemberToMembers are ignored, so their
	/// members get no ids. A repeated id makes ToDictionary throw.
	/// </summary>
	private Dictionary<int, MemberBase> BuildMemberToDataContractIdMap(
		GeometricConnection connection,
		ConverterContext<IModelItem, Entity, ItemKey, object> importPhysicalContext,
		EntitiesMapping geometricToPhysicalMapping)
	{
		// Only entries whose target is a physical member are used; the source item's Id is the
		// member's id in the data contract.
		var processedMap = importPhysicalContext.GetProcessedItemsMap();
		
		// Map physical members to their original member IDs (from DataContract)
		var physicalMemberToDataContractIdList = processedMap.Values
			.Where(kvp => kvp.Target is PhysicalMember)
			.Select(kvp => new { Member = (PhysicalMember)kvp.Target, DataContractId = kvp.Source.Id })
			.ToList();

		// Build physical to geometric member lookup
		var physicalToGeometricMembers = geometricToPhysicalMapping.Members
			.Where(kvp => kvp.Value is MemberToMembers)
			.SelectMany(kvp => ((MemberToMembers)kvp.Value)
				.PhysicalMembers
				.Select(physicalMember => (Physical: physicalMember, Geometric: kvp.Key)))
			.ToDictionary(x => x.Physical, x => x.Geometric);

		// Build geometric member to DataContract ID lookup
		// This maps geometric members back to their original DataContract IDs
		var geometricMemberIdList = physicalMemberToDataContractIdList
			.Where(kvp => physicalToGeometricMembers.ContainsKey(kvp.Member))
			.Select(kvp => new
			{
				Member = physicalToGeometricMembers[kvp.Member],
				DataContractId = kvp.DataContractId
			})
			.ToList();

		// A geometric member may carry several source ids when physical members merge into it.
		var geometricMemberIdLookup = geometricMemberIdList.ToLookup(
			x => x.Member,
			x => x.DataContractId);

		// Create the final mapping from DataContract IDs to connected members
		var memberToDataContractMap = connection.Members
			.SelectMany(connectedMember => geometricMemberIdLookup[connectedMember.Member]
				.Select(id => (Id: id, Member: (MemberBase)connectedMember)))
			.ToDictionary(
				x => x.Id,
				x => x.Member);

		return memberToDataContractMap;
	}

	/// <summary>
	/// Converts the stored design operations into this model's operations, in the same order, and
	/// replaces the connection's design with them in its own transaction; returns the designed connection.
	/// </summary>
	private async Task<GeometricConnection> ExtractConnectionDesign(ConnectionDataContract dataWs, GeometricConnection connection,
		DataModelRoot dataModel, IDictionary<int, MemberBase> memberToDataContractMap)
	{
		// A single library data object fills all four library arguments of the converters factory.
		var libraryData = new LibraryDataMock();
		var dataContractConverter = new ConvertersFactory(libraryData, libraryData, libraryData, libraryData).CreateOperationsConverter();
		
		// Member ids stored in the operations are resolved to connected members through the given
		// map.
		var operations = dataContractConverter.Convert(dataWs, memberToDataContractMap);

		// Create design with operations
		using var transaction = dataModel.BeginTransaction();
		// The design is replaced rather than appended, and each converted operation is wrapped in
		// order in its own design operation.
		var designedConnection = connection with
		{
			Design = new()
			{
				Operations = EntityList.CreateRange(operations.Select(
				operation => new ConnectionDesignOperation()
					{
						Operation = operation
					}))
			}
		};
		// The designed copy is stored and committed in its own transaction before being returned
		// to the loop.
		dataModel.GetRepository().Update(designedConnection);

		await transaction.CommitAsync();
		return designedConnection;
	}


	/// <summary>
	/// Works out the connection file path and temp directory from the project location and
	/// connection point, and returns the directory path whether or not it exists.
	/// </summary>
	private async Task<string> ExtractConnectionProjectAsync(IIdeaProject project, IConnectionPoint conPointToExtract)
	{
		var locationInfo = project.ProjectLocation;
		var conFullName = ProjectsDirectoryStructureHelper.GetFullConFileNameForConPoint(locationInfo, conPointToExtract);
		var conProjectTempDir = ProjectsDirectoryStructureHelper.GetConProjectTempDir(locationInfo, conPointToExtract);
		// Extraction happens only when the temp directory is absent and the connection file
		// exists, so an existing directory is reused without being extracted again.
		if (!Directory.Exists(conProjectTempDir) && File.Exists(conFullName))
		{
			var archiveExtractor = new GALVENO.ArchiveTools.ProjectExtractor();
			await archiveExtractor.ExtractAsync(conFullName, conProjectTempDir);
		}

		return conProjectTempDir;
	}
}
