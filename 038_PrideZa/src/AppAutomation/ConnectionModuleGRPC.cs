/*
 * Launches the connection check application (AlnoRix.exe beside this assembly) as a child process
 * and drives it over gRPC. RunCheckApplication picks a free port in 50000–50500, registers the
 * server-closed command for it, and starts the process with that port, the user mode, the shared
 * library directory and the project's data port. It then calls ConnectGrpcClient, which builds the
 * IConnectionAutomation proxy and the blob storage client on the same port. Only after that is the
 * module marked Running and the event observers started. Visibility is fixed at start: GetUserMode
 * reads RunConAppVisible, so SetConnectionAppVisibility closes a running app whose mode no longer
 * matches.
 */
using GALVENO.StructModel.Structure;
using SyneLin;
using SyneLin.OpenModel;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Plugin;
using PrideZa.Plugin.Grpc;
using PrideZa.Plugin.Grpc.Reflection;
using PrideZa.Plugin.Utilities;
using PrideZa.Public;
using System;
using System.Diagnostics;
using System.IO;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Threading.Tasks;

using GALVENO.Common.BlobStorage;
using PrideZa.AppAutomation.Connection;


namespace PrideZa.AppAutomation
{
	public abstract class ConnectionModuleGRPC : CheckModuleGrpc<IConnectionPoint>, IConnectionModule
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(nameof(ConnectionModuleGRPC), LoggerCreationOptions.InheritPrefix);
		
		public IConnectionAutomation? ConnectionAutomation { get; private set; }

		public IGrpcBlobStorageClient? ConnectedBlobStorageClient { get; private set; }

		/// <summary>
		/// Set by ConnectGrpcClient to the port the app was started on; stays zero until the first
		/// connection.
		/// </summary>
		public int ConnectionGrpcPort { get; private set; }

		/// <summary>
		/// Last item passed to OpenItemAsync, stored only after the item has been run.
		/// </summary>
		protected IConnectionPoint? ModifiedConnection { get; set; }

		/// <summary>
		/// Read by GetUserMode at each start; the constructor sets it to true, so the app opens
		/// with a window unless changed before starting.
		/// </summary>
		public bool RunConAppVisible { get; set; }

		protected ConnectionModuleGRPC()
			: base("Connections")
		{
			RunConAppVisible = true;
		}

		protected override string ModuleDisplayName => nameof(ConnectionModuleGRPC);

		protected override string GetCheckAppFileName(IModuleStartParam<IConnectionPoint> param)
		{
			var executingLocation = typeof(ConnectionModuleGRPC).GetTypeInfo().Assembly.Location;
			string res = Path.Combine(
				Path.GetDirectoryName(executingLocation)!,
				"AlnoRix.exe");
			checkModuleLogger.LogDebug("App file name '{AppFileName}'", res);
			return res;
		}
		protected override IBlobStorageProvider GetTempBlobStorageProvider(IIdeaProject ideaProject)
		{
			var projectStorageProvider = ideaProject.GetBlobStorageProvider(SyneLin.Constants.ConnectionBlobStorageProviderId);
			return new ConnProjectTempBlobStorageProvider(ideaProject.ProjectLocation.ConnectionsTempDir, projectStorageProvider);
		}

		protected override Process RunCheckApplication(string applicationExePath, string sharedLibDir, IModuleStartParam<IConnectionPoint> param)
		{
			var processId = Process.GetCurrentProcess().Id;
			string eventName = string.Format("PrideZaEvent{0}", processId);

			var grpcDataPort = GetDataPort(param.Project);
			// Port for this app's automation server; the data port above comes from the project
			// and is passed separately as -grpcConnectionPort.
			var grpcPort = PortFinder.FindPort(50000, 50500, new PluginLogger(checkModuleLogger));

			RegisterServerClosedCommand(grpcPort);

			var moduleProcess = StartCheckModuleProcess(applicationExePath, $"-cmd:automation-{processId} -grpcPort:{grpcPort} user-mode {GetUserMode()} -libReposPath:\"{sharedLibDir}\" -grpcConnectionPort:{grpcDataPort}", eventName);

			ConnectGrpcClient(processId.ToString(), grpcPort); // wait till module runtime server (automation) is running

			Status |= ModuleStatus.Running;
			
			StartEventObservers();
			return moduleProcess;
		}

		protected override void ConnectGrpcClient(string clientId, int grpcPort)
		{
			base.ConnectGrpcClient(clientId, grpcPort);
			PluginLogger pluginLogger = new PluginLogger(checkModuleLogger);

			const string handlerName = "Grpc.Handlers.Connection";
			var invoker = new GrpcMethodInvokerHandler(handlerName, AutomationHosting.GrpcClient, pluginLogger);

			// The proxy turns IConnectionAutomation calls into invocations through this invoker,
			// which is also registered on the shared client under the same handler name.
			this.ConnectionAutomation = GrpcReflectionServiceFactory.CreateInstance<IConnectionAutomation>(invoker);
			AutomationHosting.GrpcClient.RegisterHandler(handlerName, invoker);

			this.ConnectedBlobStorageClient = new GrpcBlobStorageClient(pluginLogger,
				grpcPort,
				"localhost", 
				65536,
				104857600);
			ConnectionGrpcPort = grpcPort;
		}

		public override async Task OpenItemAsync(IModuleStartParam<IConnectionPoint> requiredItem)
		{
			// Argument must hold a boxed bool; null or any other type makes the unboxing cast
			// throw before the item is run.
			await RunItemFromDirAsync(requiredItem.Project, requiredItem.Item, (bool)requiredItem.Argument);
			ModifiedConnection = requiredItem.Item;
		}

		#region IConnectionModule

		public void SelectItem(string itemId)
		{
			CheckModuleGrpc<IConnectionPoint>.checkModuleLogger.LogDebug("CheckModuleGrpc.SelectItem : itemId = '" + itemId + "'");
			// With no process running, the selection is dropped without error.
			if (CheckAppProcess != null)
			{
				CheckAppAutomation!.SelectItem(itemId);
			}
		}

		/// <summary>
		/// Short-circuits to false when there is no process, so the remote call is made only after
		/// ConnectGrpcClient has set the proxy.
		/// </summary>
		public bool GetIsEdited() => CheckAppProcess is not null && ConnectionAutomation!.GetIsEdited();

		public async Task SaveCurrentItemAsync()
		{
			CheckModuleGrpc<IConnectionPoint>.checkModuleLogger.LogDebug(nameof(ConnectionModuleGRPC) + "." + nameof(SaveCurrentItemAsync));
			if (CheckAppProcess != null)
			{
				await ConnectionAutomation!.SaveCurrentItemAsync();
			}
		}

		/// <summary>
		/// Empty in this class; as a virtual member it leaves clearing of temporary data to derived
		/// modules.
		/// </summary>
		public virtual void ClearTemporaryData(IConnectionPoint item, bool alsoDataStore, InvalidateReason reason)
		{ }

		[Obsolete("Use ClearTemporaryData(..., InvalidateReason)")]
		public virtual void ClearTemporaryData(IConnectionPoint item, bool alsoDataStore, bool isCad)
		{ }

		#endregion

		public void SetConnectionAppVisibility(bool runVisible)
		{
			// Example: running with RunConAppVisible true and runVisible false closes the app,
			// then stores false so the next start passes ConnForAutomationNoWindow. When not
			// running, or when the value is unchanged, only the flag is stored.
			if ((Status & ModuleStatus.Running) == ModuleStatus.Running
				&& runVisible != RunConAppVisible)
			{
				ideaLogger.LogDebug($"SetConnectionAppVisibility : restarting AlnoRix app. Visibility is '{RunConAppVisible}' but it needs to be '{runVisible}'");
				this.Close();
			}

			this.RunConAppVisible = runVisible;
		}

		protected override uint GetUserMode()
			=> RunConAppVisible
				? (uint)CommandLine.Args.CmdUserModeValues.ConnForAutomation
				: (uint)CommandLine.Args.CmdUserModeValues.ConnForAutomationNoWindow;
	}
}
