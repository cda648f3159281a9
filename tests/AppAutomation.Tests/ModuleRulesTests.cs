/*
 * Tests the module rules of the automation layer. A MemberModuleGRPC subclass must refuse to open
 * an item when its checking application is missing, and stay closed. ModuleService must find
 * modules by name regardless of case, hand each item to the module whose item type matches, and
 * notify modules when a project starts. PortFinder must skip an occupied port, and
 * EventAggregatorWrapper must publish its error notice. Small private classes supply the project,
 * the items and a module that echoes its item back.
 */
using System.Net;
using System.Net.Sockets;
using GALVENO.StructModel.Structure;
using GALVENO.UI.Common.Events;
using PrideZa;
using PrideZa.AppAutomation;
using PrideZa.Communication;
using PrideZa.Mvvm.Messenger;
using PrideZa.Plugin.Utilities;
using SyneLin;

namespace AppAutomation.Tests;

public class ModuleRulesTests
{
	[Fact]
	public async Task MemberModuleRefusesToStartAMissingCheckApplication()
	{
		var module = new MemberModule();
		var param = new ModuleStartParam<ISubStructure>(new Project(), new SubStructure(), false);

		// Opening must fail with a message saying the application does not exist, and the status
		// must remain Closed after the failure.
		Exception ex = await Assert.ThrowsAsync<Exception>(() => module.OpenItemAsync(param));
		Assert.Contains("does not exist", ex.Message);
		Assert.Equal(ModuleStatus.Closed, module.Status);
	}

	[Fact]
	public void ModuleServiceFindsModulesByNameAndDispatchesItemsByType()
	{
		var service = new ModuleService();
		var first = new RecordingModule("Connections");
		service.AddModule(first);
		// This name differs from the first only in case, so the lookup below must still return the
		// module added first.
		service.AddModule(new RecordingModule("connections"));

		Assert.Same(first, service.GetModule("CONNECTIONS"));
		Assert.Null(service.GetModule("Details"));

		var point = new Point();
		// Point implements IConnectionPoint, so the service passes it to RecordingModule, whose
		// InitItem returns the same instance.
		Assert.Same(point, service.InitProjectItem(new Project(), point, true));
		// PlainItem and a plain string match no module's item type, so both calls return null.
		Assert.Null(service.InitProjectItem(new Project(), new PlainItem(), false));
		Assert.Null(service.InitProjectItem(new Project(), "not an item", false));

		service.InitService(new Project());
		// InitService on a new project is expected to call OnProjectClose once on each registered
		// module.
		Assert.Equal(1, first.ProjectClosed);
	}

	[Fact]
	public void PortFinderSkipsATakenPort()
	{
		var taken = new TcpListener(IPAddress.Loopback, 0);
		taken.Start();
		try
		{
			// Port 0 let the OS choose a free port, and this listener still holds it, so FindPort
			// must move on to port + 1.
			int port = ((IPEndPoint)taken.LocalEndpoint).Port;
			Assert.Equal(port + 1, PortFinder.FindPort(port, port + 1));
			// A range that holds only the taken port leaves nothing free, so FindPort throws.
			Assert.Throws<InvalidOperationException>(() => PortFinder.FindPort(port, port));
		}
		finally
		{
			taken.Stop();
		}
	}

	[Fact]
	public void EventAggregatorWrapperBuiltByAContainerPublishesTheErrorNotice()
	{
		var aggregator = new EventAggregator();
		StatusMessage? shown = null;
		aggregator.GetEvent<StatusMessageEvent>().Subscribe(m => shown = m, true);

		// A container builds it through its public constructor.
		var wrapper = (IEventAggregatorWrapper)Activator.CreateInstance(typeof(EventAggregatorWrapper), aggregator)!;
		wrapper.GetAndPublish();

		// The wrapper is expected to publish "Automation error" with a display time of 5 seconds.
		Assert.Equal(("Automation error", 5), (shown?.Text, shown?.Seconds));
	}

	private sealed class MemberModule : MemberModuleGRPC
	{
	}

	/// <summary>A connections module that answers its item back from InitItem.</summary>
	private sealed class RecordingModule : ModuleBase, ICheckModule<IConnectionPoint>
	{
		public RecordingModule(string name) : base(name)
		{
		}

		public int ProjectClosed { get; private set; }

		/// <summary>
		/// The accessors do nothing because no test raises item changes.
		/// </summary>
		public event ProjectItemChangedEventHandler<IConnectionPoint>? ItemChanged { add { } remove { } }

		public override int Close() => 1;

		public override void OnProjectClose() => ProjectClosed++;

		/// <summary>
		/// Returning the parameter lets the dispatch test check by reference which module received
		/// the item.
		/// </summary>
		public object InitItem(IIdeaProject project, IConnectionPoint param, bool forceRefresh) => param;

		public Task OpenItemAsync(IModuleStartParam<IConnectionPoint> requiredItem) => Task.CompletedTask;

		public Task CloseCurrentItemAsync() => Task.CompletedTask;

		public Task RefreshCurrentItemAsync() => Task.CompletedTask;

		public string GetCurrentItem() => string.Empty;

		public void DeleteItem(IConnectionPoint item)
		{
		}
	}

	private sealed class Point : IConnectionPoint
	{
		public int Id => 1;

		public string Name { get; set; } = "C1";

		public CI.Geometry3D.IPoint3D Node { get; set; } = null!;

		public IList<IConnectedMember> ConnectedMembers { get; } = new List<IConnectedMember>();
	}

	private sealed class SubStructure : ISubStructure
	{
		public int Id => 3;

		public ISubStructureGeometry Geometry => null!;
	}

	/// <summary>A model item that is no connection or substructure.</summary>
	private sealed class PlainItem : CI.DataModel.IModelItem
	{
		public int Id => 4;
	}

	private sealed class Project : IIdeaProject
	{
		public ProjectInfo ProjectInfo { get; set; } = new ProjectInfo();

		public ProjectLocationInfo ProjectLocation { get; set; } = new ProjectLocationInfo { TempDir = Path.GetTempPath() };
	}
}
