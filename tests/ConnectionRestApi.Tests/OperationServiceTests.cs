using ConModeler.ConnectionPlugIn;
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.ConnectionRestApi.Services;
using PrideZa.ConnectionRestApi.Services.Operations;
using PrideZa.ConnectionRestApi.Helpers;
using PrideZa.Diagnostics;
using SyneLin.WsLibCssService;
using SyneLin.Connections;

namespace ConnectionRestApi.Tests;

/// <summary>
/// A manufacturing operation (a weld) is created, read and updated through the REST
/// API's operation service, stored in the connection as the legacy conversion writes it. The service
/// has no delete: IOperationService holds only get, list, add and update for each kind.
/// </summary>
public class OperationServiceTests : IDisposable
{
	private static readonly IIdeaLogger Logger = IdeaDiagnostics.GetLogger("tests.connectionrestapi");

	private readonly ConnectionProjectOnDisk project = new();

	private readonly ConnectionDataContract connection;

	private readonly OperationService service;

	public OperationServiceTests()
	{
		connection = project.Connection(1);
		connection.Beams[1] = new BeamData { Id = 1, Name = "M1", IsBearing = true };
		connection.Beams[2] = new BeamData { Id = 2, Name = "M2" };

		var mapping = new DataMappingService(Logger);
		// No catalogue search: the requests name materials the connection already holds.
		var materials = new MaterialResolver(new SharedSettingsProviderFactory(), mprlSearchService: null!);
		service = new OperationService(project.Cache, new LegacyOperationPersistence(project.Cache, mapping, Logger), mapping, materials, Logger);
	}

	public void Dispose() => project.Dispose();

	private static ConWeldOperation FilletWeld(string name, double size) => new()
	{
		Name = name,
		Active = true,
		FirstMemberOrPlate = new ConConnectedItem { MemberId = 2 },
		SecondMemberOrPlate = new ConConnectedItem { MemberId = 1 },
		Weld = new ConWeldData { Type = ConWeldType.Fillet, Size = size },
	};

	[Fact]
	public async Task WeldIsCreatedReadAndUpdated()
	{
		var added = await service.AddWeldAsync(project.ClientId, project.ProjectId, 1, FilletWeld("W1", 0.005));

		Assert.Equal(1, added.Operation.Id);
		Assert.Equal("W1", added.Operation.Name);
		Assert.Equal(nameof(SyneLin.Connections.Data.GeneralWeldData), added.Operation.OperationType);
		Assert.Equal(ConnectionCmdTypes.GeneralWeldCommand2Guid, connection.OpCommands[1].CommandId);
		// The stand-in model runs no checks, so the service stores the weld and says no verdict is available.
		Assert.Equal("verdict-unavailable", Assert.Single(added.Issues).Details);
		Assert.False(added.AddedWithoutIssues);

		var read = await service.GetWeldAsync(project.ClientId, project.ProjectId, 1, 1);
		Assert.Equal("W1", read.Name);
		Assert.Equal(2, read.FirstMemberOrPlate.MemberId);
		Assert.Equal(1, read.SecondMemberOrPlate.MemberId);
		Assert.Equal(ConWeldType.Fillet, read.Weld.Type);
		Assert.Equal(0.005, read.Weld.Size, 9);

		var change = FilletWeld("W1 thicker", 0.008);
		change.Id = 1;
		await service.UpdateWeldAsync(project.ClientId, project.ProjectId, 1, change);

		var updated = Assert.Single(await service.GetWeldsAsync(project.ClientId, project.ProjectId, 1));
		Assert.Equal("W1 thicker", updated.Name);
		Assert.Equal(0.008, updated.Weld.Size, 9);
		Assert.Single(connection.OpCommands);
	}

	/// <summary>
	/// The weld is kept in the project's folder. The cache packs the project and opens it again
	/// in the same folder (as before a calculation), and a new operation service reads the weld from there.
	/// </summary>
	[Fact]
	public async Task AWeldIsKeptInTheProjectFolderForANewService()
	{
		await service.AddWeldAsync(project.ClientId, project.ProjectId, 1, FilletWeld("W1", 0.005));
		await project.Cache.GetCalculationModuleAsync(project.ClientId, project.ProjectId);

		var mapping = new DataMappingService(Logger);
		var newService = new OperationService(project.Cache, new LegacyOperationPersistence(project.Cache, mapping, Logger), mapping, new MaterialResolver(new SharedSettingsProviderFactory(), null!), Logger);
		var read = Assert.Single(await newService.GetWeldsAsync(project.ClientId, project.ProjectId, 1));
		Assert.Equal("W1", read.Name);
		Assert.Equal(0.005, read.Weld.Size, 9);
		Assert.NotSame(connection, project.Connection(1));
	}

	[Fact]
	public async Task NewOperationsTakeTheRequestedIdOrTheNextAfterTheHighest()
	{
		var chosen = FilletWeld("W5", 0.005);
		chosen.Id = 5;
		Assert.Equal(5, (await service.AddWeldAsync(project.ClientId, project.ProjectId, 1, chosen)).Operation.Id);
		Assert.Equal(6, (await service.AddWeldAsync(project.ClientId, project.ProjectId, 1, FilletWeld("W6", 0.005))).Operation.Id);
		Assert.Equal(new[] { 5, 6 }, connection.OpCommands.Keys.Order());
	}

	[Fact]
	public async Task BadReferencesAndUpdatesAreRefusedAndStoreNothing()
	{
		var unknownMember = FilletWeld("W", 0.005);
		unknownMember.SecondMemberOrPlate = new ConConnectedItem { MemberId = 9 };
		var refused = await Assert.ThrowsAsync<ArgumentException>(() => service.AddWeldAsync(project.ClientId, project.ProjectId, 1, unknownMember));
		Assert.Contains("Member 9 does not exist in connection 1. Existing members: 1, 2.", refused.Message);
		Assert.Empty(connection.OpCommands);

		// An update names the operation it changes, and that operation must exist.
		await Assert.ThrowsAsync<ArgumentException>(() => service.UpdateWeldAsync(project.ClientId, project.ProjectId, 1, FilletWeld("W", 0.005)));
		var missing = FilletWeld("W", 0.005);
		missing.Id = 3;
		await Assert.ThrowsAsync<KeyNotFoundException>(() => service.UpdateWeldAsync(project.ClientId, project.ProjectId, 1, missing));

		// A stored weld is not read as another kind of operation.
		await service.AddWeldAsync(project.ClientId, project.ProjectId, 1, FilletWeld("W", 0.005));
		await Assert.ThrowsAsync<OperationTypeMismatchException>(() => service.GetCutAsync(project.ClientId, project.ProjectId, 1, 1));
	}

	[Fact]
	public async Task AWeldsMaterialMustBeAWeldingMaterialOfTheProject()
	{
		connection.Materials[7] = new MaterialData { Id = 7, IdMprl = new MaterialMprlData { Name = "C25/30", MaterialType = MaterialType.Concrete } };
		connection.Materials[8] = new MaterialData { Id = 8, IdMprl = new MaterialMprlData { Name = "E35", MaterialType = MaterialType.Welding } };

		var concrete = FilletWeld("W", 0.005);
		concrete.Weld.MaterialId = 7;
		var wrongKind = await Assert.ThrowsAsync<InvalidDataException>(() => service.AddWeldAsync(project.ClientId, project.ProjectId, 1, concrete));
		Assert.StartsWith("Material 7 is a Concrete material, not the Welding", wrongKind.Message);

		var unknown = FilletWeld("W", 0.005);
		unknown.Weld.MaterialId = 99;
		var notFound = await Assert.ThrowsAsync<InvalidDataException>(() => service.AddWeldAsync(project.ClientId, project.ProjectId, 1, unknown));
		Assert.Contains("Use GET materials/welding", notFound.Message);
		Assert.Empty(connection.OpCommands);

		var welding = FilletWeld("W", 0.005);
		welding.Weld.MaterialId = 8;
		await service.AddWeldAsync(project.ClientId, project.ProjectId, 1, welding);
		Assert.Single(connection.OpCommands);
	}
}
