using CI.SceneDrw2D;
using ConModeler.Data;
using GALVENO.StructModel.Loading;
using PrideZa.IoC;
using SyneLin.BimToConnections.Client;
using SyneLin.BimToConnections.Service;
using SyneLin.BimToConnections.Service.Data;
using SyneLin.Common;
using SyneLin.WsLib;

namespace BimToConnectionsClient.Tests
{
	/// <summary>
	/// The client's project request and result-class edit answered by 129's export service, as its module
	/// registers it, on the two-member model of the connection export (Store.Tests' TwoMemberModel).
	/// </summary>
	public sealed class ExportServiceTests : IDisposable
	{
		private readonly string dir = Directory.CreateTempSubdirectory("export-service-tests").FullName;

		public void Dispose()
		{
			try { Directory.Delete(dir, true); } catch (IOException) { }
		}

		[Fact]
		public async Task TheProjectOfTheSelectedJointHoldsItsMembersAndTheirForcesAtTheNode()
		{
			(Host _, ConnectionExportVM vm, ServiceAccess access, _) = Start();

			Assert.Equal("CP1", Assert.Single(vm.ConnectionDescriptors.List).ConnectionName);
			vm.ConnectionDescriptors.List[0].IsSelected = true;
			await vm.ActionCommand.ExecuteAsync("GenerateProject");

			ConDataContract project = Store.Tests.TwoMemberModel.ReadProject(Assert.Single(access.Projects), dir);
			ConnData connection = project.Connections[1];
			Assert.Equal("CP1", connection.Header.Name);
			Assert.Equal(2, connection.Beams.Count);
			var loadEffect = Assert.Single(connection.Loads.Values);
			Assert.Equal("LC1", loadEffect.Name);
			// In N and N*m at node 2: the beam starts there, the column's first element ends there and its second starts there.
			var forces = loadEffect.InternalForces.Select(i => connection.Forces.Values.Single(f => f.Id == i)).Select(f => (f.BeamId, f.IsBegin, f.N, f.My));
			Assert.Equal([(1, false, -1000d, 20000d), (2, true, 8000d, 20000d), (2, false, -4000d, 0d)], forces);
		}

		[Fact]
		public void AUlsResultClassEditOfTheClientSetsTheClassTheServiceKeeps()
		{
			(Host host, ConnectionExportVM vm, ServiceAccess access, Store.Tests.TestServiceInput model) = Start();
			vm.ResultClassVM.EditResultClassRequested += (_, _, choose) => choose(1);
			var kept = new GALVENO.Common.ResultClassProviderData(model.StructuralModel);
			Assert.Null(kept.GetResultsClass(TypeResultsClass.ULS));

			vm.ActionCommand.Execute("EditCheckClassULS");
			// The host carries the saved transaction, with the client's combination settings, to the service.
			access.Service.Write(host.Undo.ActualNameAction, WsDataRecorder_WriteType.write,
				[new WsDataRecord { Id = 1, Action = WsDataRecordAction.Modify, Value = vm.CombiSettingsWrapper.Value }]);

			Assert.Equal(1, kept.GetResultsClass(TypeResultsClass.ULS).Id);
		}

		[Fact]
		public void ANewJointOnANodeNoLongerInTheModelSkipsOnlyItsOwnRecordOfTheBatch()
		{
			(_, _, ServiceAccess access, Store.Tests.TestServiceInput model) = Start();

			access.Service.Write("Joints|NewConnections", WsDataRecorder_WriteType.write,
				[new WsDataRecord { Id = 2, Action = WsDataRecordAction.New, Value = Host.Connection(99, "Gone") },
				 new WsDataRecord { Id = 3, Action = WsDataRecordAction.New, Value = Host.Connection(3, "Head") }]);

			var points = model.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Structure.IConnectionPoint>().GetElements();
			Assert.Equal([1, 3], points.Keys.Order());
			Assert.Equal("Head", points[3].Name);
		}

		[Fact]
		public void ATopologyCodeOfANodeWithoutAJointIsZero()
		{
			(_, _, ServiceAccess access, _) = Start();

			Assert.Equal(2UL, access.Service.GetTopologyCode(new IntParam { Value = 2 }).Value & 0xFF);
			Assert.Equal(0UL, access.Service.GetTopologyCode(new IntParam { Value = 99 }).Value);
		}

		/// <summary>The client opened on 129's export service, as its module registers it, on the two-member model.</summary>
		private (Host, ConnectionExportVM, ServiceAccess, Store.Tests.TestServiceInput) Start()
		{
			var service = new IdeaContainer();
			var model = Store.Tests.TwoMemberModel.Create(dir);
			service.RegisterInstance(typeof(IIdeaContainer), null, service);
			service.RegisterInstance(typeof(GALVENO.Services.Common.IServiceInputParam), null, model);
			new ConnectionModule().Registre(new WsServiceContainer(service));
			var access = new ServiceAccess((IConnectionExport)service.Resolve(typeof(IConnectionExport)));
			var host = new Host();
			host.Container.RegisterInstance(typeof(ConnectionExportDal), null, access);
			return (host, host.Start(), access, model);
		}

		/// <summary>The host's access to the plug-in's service: each call answered by the service itself.</summary>
		private sealed class ServiceAccess(IConnectionExport service) : ConnectionExportDal
		{
			public IConnectionExport Service => service;

			/// <summary>The projects made (the client's callback saves them through a WPF dialog, so it is not called).</summary>
			public List<byte[]> Projects { get; } = new List<byte[]>();

			public override void Open(Action<bool> callback)
			{
				MyConnectionExportData = service.OpenData();
				callback(true);
			}

			public override void GetConnectionList(Action<ConnectionDescriptonDictMessenger> callback) => callback(service.GetConnectionList());

			public override void GetTopologyCode(int nodeId, Action<ulong> callback) => callback(service.GetTopologyCode(new IntParam { Value = nodeId }).Value);

			public override async Task GetConnectionProjectAsync(List<int> selectedNodes, Action<byte[]> callback)
				=> Projects.Add(await service.GetConnectionProjectAsync(selectedNodes, null));

			public override void GetResultsTo_csv(List<int> selectedNodes, Action<byte[]> callback) => callback(service.GetResultsTo_csv(selectedNodes));

			public override void GetScene2D(Action<Scene2D> callback) => callback(service.MemberScene2D());

			public override void FilterItemsApplicable(List<ModelItemIdentifier>? items, Action<IEnumerable<ModelItemIdentifier>> callback)
				=> callback(service.FilterItemsApplicable(items!));
		}
	}
}
