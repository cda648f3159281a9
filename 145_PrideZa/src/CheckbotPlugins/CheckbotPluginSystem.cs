/*
 * Wires a plugin host together: it builds an application-settings service from the event
 * aggregator and a key-value storage adapter from the store, and passes them with the project,
 * typology and connection services to a PluginSystem. A gRPC server is then created over that
 * plugin system and its configuration, and it is started inside the constructor. Stop first
 * broadcasts a stop action to the plugins and only then stops the server. PluginListAdapter
 * forwards lookups to a plugin list it creates once.
 */
using PrideZa.CheckbotPlugin.PluginList;
using PrideZa.CheckbotPlugin.PluginList.Descriptors;
using PrideZa.CheckbotPlugins.Services.KeyValueStorage;
using PrideZa.CheckbotPlugins.UI;
using PrideZa.IOM.VersionManager;
using PrideZa.Mvvm.Messenger;
using PrideZa.PluginSystem;
using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.Grpc;
using PrideZa.PluginSystem.HostServices;
using PrideZa.PluginSystem.Services.ApplicationService;
using PrideZa.Store.States;
using Redux;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PrideZa.CheckbotPlugins
{
	public class CheckbotPluginSystem
	{
		public IPluginList PluginList { get; }
		/// <summary>
		/// Read through from the inner plugin system on each access rather than kept in a field of
		/// its own.
		/// </summary>
		public IPluginActions PluginActions => _pluginSystem.PluginActions;
		public IPluginActionButtons PluginActionButtons { get; }

		public CheckbotPluginSystem(IStore<State> store, IPluginHostProjectService pluginProjectService,
			IEventAggregator eventAggregator, IPluginHostTypologyService pluginTypologyService,
			IPluginHostConnectionService pluginConnectionService, IIOMVersionManager iomVersionManager)
        {
            ApplicationService applicationService = new ApplicationService(eventAggregator);
			KVStorageAdapter keyValueStorage = new KVStorageAdapter(store);

			_pluginSystem = new PluginSystem.PluginSystem(pluginProjectService, applicationService, keyValueStorage, pluginTypologyService, pluginConnectionService);
			PluginList = new PluginListAdapter();
			PluginActionButtons = new PluginActionButtonsService();
			// The server gets the same plugin system instance and its Configuration. Because Start
			// runs here, constructing an object starts serving, and Stop is the only member here
			// that stops it.
			_grpcServer = new GrpcServer(_pluginSystem, iomVersionManager, _pluginSystem.Configuration);
			_grpcServer.Start();
        }

        public async Task Stop()
        {
			// Awaited before the server stop, so the server is shut down only after the broadcast
			// has completed.
			await PluginActions.Broadcast(new ActionPluginStop()).ConfigureAwait(false);
			await _grpcServer.Stop().ConfigureAwait(false);
		}
		private readonly GrpcServer _grpcServer;
		private readonly PluginSystem.PluginSystem _pluginSystem;
	}

	internal class PluginListAdapter : IPluginList
	{
		private readonly PluginList _pluginList;

		internal PluginListAdapter()
		{
			// Each adapter creates its own list once and reuses it for every Get and GetAll call.
			_pluginList = PluginList.Create();
		}

		public Task<PluginDescriptor?> Get(string name)
		{
			return _pluginList.Get(name);
		}

		public Task<IReadOnlyList<PluginDescriptor>> GetAll()
		{
			return _pluginList.GetAll();
		}
	}
}
