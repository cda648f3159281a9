/*
 * Test doubles for what the host gives the connection-export plug-in. Host seeds a connection
 * model, registers the undo, service and selection doubles in the IoC container, and stands in for
 * the 3D view. In that role it logs each command with its item ids and calls back with a canned
 * answer. HostUndo collects pushed vectors into steps and replays a step on undo. HostService
 * serves the model and records project requests. HostSelection lets a test raise the selection
 * events a host would.
 */
using CI.SceneDrw2D;
using PrideZa.IoC;
using SyneLin.BimToConnections.Client;
using SyneLin.BimToConnections.Data;
using SyneLin.BimToConnections.Service;
using SyneLin.BimToConnections.Service.Data;
using SyneLin.Common;
using SyneLin.Common.PlugIn;

namespace BimToConnectionsClient.Tests
{
	/// <summary>
	/// What the host hands the plug-in: its undo/redo service, the access to the plug-in's
	/// service, its selection, and its 3D view, which answers the plug-in's commands.
	/// </summary>
	internal sealed class Host
	{
		/// <summary>
		/// Each connection is stored under its node id. The view model later resolves the three
		/// services from the container by these interface and base types.
		/// </summary>
		public Host(params (int Id, string Name)[] connections)
		{
			foreach ((int id, string name) in connections)
			{
				Service.Model[id] = Connection(id, name);
			}

			Container.RegisterInstance(typeof(IUrService), null, Undo);
			Container.RegisterInstance(typeof(ConnectionExportDal), null, Service);
			Container.RegisterInstance(typeof(IItemSelectionsManager), null, Selection);
			Plugin.CommandUIAdapter += (command, _, items, callback) =>
			{
				// When the command carries no items, an empty id list is logged, so tests can
				// compare lists without null checks.
				Commands.Add((command, items?.Select(i => i.Id).ToList() ?? new List<int>()));
				// A command with no canned answer is only logged, and its callback never runs.
				if (ViewAnswers.TryGetValue(command, out Func<object?>? answer))
				{
					callback?.Invoke(answer()!);
				}
			};
			// The default scale answer is 1.0. A test can replace it before the view model asks
			// for it.
			ViewAnswers["GetScale"] = () => 1.0;
		}

		public IdeaContainer Container { get; } = new IdeaContainer();

		public HostUndo Undo { get; } = new HostUndo();

		public HostService Service { get; } = new HostService();

		public HostSelection Selection { get; } = new HostSelection();

		public ConnectionExportPlugin Plugin { get; } = new ConnectionExportPlugin();

		/// <summary>The view's answer to a command (its callback's argument).</summary>
		public Dictionary<string, Func<object?>> ViewAnswers { get; } = new Dictionary<string, Func<object?>>();

		public List<(string Command, List<int> Ids)> Commands { get; } = new List<(string, List<int>)>();

		/// <summary>The plug-in loaded and its data opened, as the host starts it.</summary>
		public ConnectionExportVM Start()
		{
			var vm = new ConnectionExportVM(Container, Plugin);
			bool opened = false;
			vm.OpenData(b => opened = b);
			Assert.True(opened);
			// The commands sent while opening are cleared, so a test sees only the commands its
			// own actions cause.
			Commands.Clear();
			return vm;
		}

		/// <summary>
		/// Every connection sits on an IPoint3D node whose id equals the given nodeId.
		/// </summary>
		public static ConnectionDescriptionData Connection(int nodeId, string name) => new ConnectionDescriptionData
		{
			Node = new ModelItemIdentifier { ContainerType = "CI.Geometry3D.IPoint3D, CI.BasicTypes", Id = nodeId },
			ConnectionName = name,
		};
	}

	internal sealed class HostUndo : IUrService, IUrClientService
	{
		private readonly List<IUrClient> clients = new List<IUrClient>();
		private readonly Stack<List<IUrVector>> undo = new Stack<List<IUrVector>>();
		/// <summary>
		/// Vectors pushed since the last SaveUndo. SaveUndo turns them into one step of the undo
		/// stack.
		/// </summary>
		private List<IUrVector> pending = new List<IUrVector>();

		public event EventHandler? UndoCountChanged;

		public event EventHandler? RedoCountChanged;

		public int CountUndo => undo.Count;

		/// <summary>
		/// Redo is not kept, so this count is always 0 and GoRedo only raises its event.
		/// </summary>
		public int CountRedo => 0;

		public string ActualNameAction { get; set; } = string.Empty;

		public bool IsProcessed { get; private set; }

		/// <summary>
		/// Only saved steps are cleared. Vectors still pending stay for the next SaveUndo.
		/// </summary>
		public void Clear() => undo.Clear();

		public void RegistreClient(IUrClient newClient)
		{
			clients.Add(newClient);
			// The back-reference lets the client push its vectors into this service.
			newClient.ClientService = this;
		}

		public bool IsRegisteredClient(IUrClient client) => clients.Contains(client);

		public void PushVector(IUrVector vector) => pending.Add(vector);

		public void SaveUndo()
		{
			// All pending vectors become one step, even when none were pushed, and a new list
			// starts for the next step.
			undo.Push(pending);
			pending = new List<IUrVector>();
			UndoCountChanged?.Invoke(this, EventArgs.Empty);
		}

		public void GoUndo()
		{
			// IsProcessed stays true while the vectors are applied, so clients can tell an undo
			// replay from a user change. Popping an empty stack throws InvalidOperationException.
			IsProcessed = true;
			foreach (IUrVector vector in undo.Pop())
			{
				// Each vector goes back to the one client with its ClientID. Single throws when no
				// client, or more than one, has that id.
				clients.Single(c => c.ClientID == vector.ClientID).ApplyVector(true, vector);
			}

			IsProcessed = false;
		}

		public void GoRedo() => RedoCountChanged?.Invoke(this, EventArgs.Empty);
	}

	internal sealed class HostService : ConnectionExportDal
	{
		public Dictionary<int, ConnectionDescriptionData> Model { get; } = new Dictionary<int, ConnectionDescriptionData>();

		public List<List<int>> ProjectRequests { get; } = new List<List<int>>();

		public override void Open(Action<bool> callback)
		{
			// Open always succeeds with the default export data.
			MyConnectionExportData = ConnectionExportData.Default;
			callback(true);
		}

		public override void GetConnectionList(Action<ConnectionDescriptonDictMessenger> callback)
			=> callback(new ConnectionDescriptonDictMessenger { Items = new Dictionary<int, ConnectionDescriptionData>(Model) });

		public override Task GetConnectionProjectAsync(List<int> selectedNodes, Action<byte[]> callback)
		{
			// The project's file is not built here: the request is only recorded (the client's
			// callback saves the file through a WPF dialog).
			ProjectRequests.Add(selectedNodes);
			return Task.CompletedTask;
		}

		/// <summary>
		/// The callback is never invoked, so a CSV export through this service produces nothing.
		/// </summary>
		public override void GetResultsTo_csv(List<int> selectedNodes, Action<byte[]> callback)
		{
		}

		/// <summary>
		/// The node id itself serves as the topology code.
		/// </summary>
		public override void GetTopologyCode(int nodeId, Action<ulong> callback) => callback((ulong)nodeId);

		public override void GetScene2D(Action<Scene2D> callback) => callback(new Scene2D());

		/// <summary>
		/// Every item is treated as applicable. A null list is answered with an empty one.
		/// </summary>
		public override void FilterItemsApplicable(List<ModelItemIdentifier>? items, Action<IEnumerable<ModelItemIdentifier>> callback)
			=> callback(items ?? new List<ModelItemIdentifier>());
	}

	internal sealed class HostSelection : IItemSelectionsManager
	{
		public event Action<IPlugIn, ModelItemIdentifier, ModelItemIdentifier>? ActualItemChanged;

		public event Action<IPlugIn, IEnumerable<ModelItemIdentifier>, IEnumerable<ModelItemIdentifier>>? SelectedItemsChanged;

		public IEnumerable<ModelItemIdentifier> CollectionItems { get; set; } = new List<ModelItemIdentifier>();

		/// <summary>
		/// The previous item is passed as null, so handlers see only the new actual item.
		/// </summary>
		public void ChangeActual(IPlugIn plugIn, ModelItemIdentifier item) => ActualItemChanged?.Invoke(plugIn, null!, item);

		/// <summary>
		/// The current collection is passed as both event arguments.
		/// </summary>
		public void ChangeSelected(IPlugIn plugIn) => SelectedItemsChanged?.Invoke(plugIn, CollectionItems, CollectionItems);
	}
}
