/*
 * Holds the plug-in's connections and combination settings in wrapper collections and takes part
 * in the host's undo/redo as a data client. Open names the action and records a snapshot of the
 * current state. Save then either drops that snapshot or pushes it as the undo vector and asks the
 * service to save the step. On undo or redo, MakeRedoVector captures the current state and
 * ApplyVector restores the connections and each settings wrapper from a State. Nothing is recorded
 * unless Open came before Save, and the vector is pushed only once ClientService has been set.
 */
using PlugIn.SteelClient.Results.Wrapper;
using PrideZa.IoC;
using SyneLin.BimToConnections.Data;
using SyneLin.BimToConnections.Service;
using SyneLin.Common;
using SyneLin.Common.PlugIn;
using SyneLin.PlugIn.SteelService.Results.DataContract;
using SyneLin.WsBase;

namespace SyneLin.BimToConnections.Client.Main.W
{
	/// <summary>
	/// The plug-in's data as wrappers: its connections and the checks' combination settings, by
	/// type name (<see cref="TypeIdent"/>). Each recorded transaction (<see cref="IWrDataRecorder"/>)
	/// is one step of the host's undo/redo service.
	/// </summary>
	public class ConnectionExportWrapper : IWrController<ConnectionExportData>, IWrDataRecorder, IConnectionExportWrapper, IUrClient
	{
		private readonly IUrService ur;
		private readonly IdeaContainer context = new IdeaContainer();
		private readonly ConnectionPointCollection connections = new ConnectionPointCollection();
		private ConnectionExportData data = ConnectionExportData.Default;
		private IUrClientService? clientService;
		private State? before;

		public ConnectionExportWrapper(IUrService ur, ConnectionExportDal service)
		{
			this.ur = ur;
			Service = service;
			CombiSettings = new DiWrapperCollection<CombiSettingsWr, CombiSettingsData>(() => new CombiSettingsWr(context));
			// Registration happens at construction, so the undo service knows this client before
			// any transaction is opened.
			ur.RegistreClient(this);
		}

		public ConnectionExportDal Service { get; }

		public DiWrapperCollection<CombiSettingsWr, CombiSettingsData> CombiSettings { get; }

		/// <summary>The wrapper collection of that type (a <see cref="TypeIdent"/> name).</summary>
		public IDiWrapperCollection this[string typeName] => typeName switch
		{
			nameof(TypeIdent.ConnectionPoints) => connections,
			nameof(TypeIdent.CombiSettingsDataConnection) => CombiSettings,
			_ => throw new KeyNotFoundException(typeName),
		};

		public ConnectionExportData Data => data;

		/// <summary>
		/// True between Open and the next Save.
		/// </summary>
		public bool IsOpened => before != null;

		public void InitializeData(ConnectionExportData data)
		{
			this.data = data;
			connections.UpdateSource(data.Connections);
			// Settings are added to the collection, not replaced, while connections get a new
			// source. CleanData empties both.
			CombiSettings.Add(data.CombiSettings);
		}

		public void CleanData()
		{
			connections.Clear();
			CombiSettings.Clear();
		}

		public int AddConnectionPoint(ConnectionDescriptionData connection) => connections.Add(connection);

		public void RemoveConnectionPoint(int id) => connections.Remove(id);

		public void UpdateConnectionPoint(int id, ConnectionDescriptionData connection) => connections.Update(id, connection);

		public void Open(string transactionId)
		{
			ur.ActualNameAction = transactionId;
			before = Snapshot();
		}

		public void Save(bool discard)
		{
			State? state = before;
			// Cleared before the checks, so after any Save, discarded or not, no transaction is
			// open.
			before = null;
			if (state == null || discard)
			{
				return;
			}

			clientService?.PushVector(state);
			ur.SaveUndo();
		}

		public Guid ClientID { get; } = Guid.NewGuid();

		public UrClientType Type => UrClientType.Data;

		public IUrClientService ClientService
		{
			set => clientService = value;
		}

		public IUrVector MakeRedoVector(IUrVector src) => Snapshot();

		public void ApplyVector(bool isUndo, IUrVector vector)
		{
			// The cast requires a vector produced by Snapshot.
			var state = (State)vector;
			connections.Restore(state.Connections);
			foreach ((IDiWrapper wrapper, object value) in state.Settings)
			{
				wrapper.Restore(value);
			}
		}

		/// <summary>
		/// Each wrapper is paired with its own snapshot, so ApplyVector can restore every wrapper
		/// in place.
		/// </summary>
		private State Snapshot()
			=> new State(ClientID, connections.Snapshot(), CombiSettings.Wrappers.Select(w => ((IDiWrapper)w, w.Snapshot())).ToList());

		/// <summary>The data before (or, to redo, after) a transaction.</summary>
		private sealed record State(Guid ClientID, Dictionary<int, ConnectionDescriptionData> Connections, List<(IDiWrapper Wrapper, object Value)> Settings) : IUrVector;
	}
}
