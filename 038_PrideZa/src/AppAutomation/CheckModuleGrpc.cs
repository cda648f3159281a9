/*
 * Base for modules that start and drive an external check application over gRPC, generic over the
 * model item type. StartCheckApplication launches the process under _moduleSemaphore, and
 * ConnectGrpcClient then creates AutomationHosting, whose non-null value the other methods treat
 * as "connected". Open, refresh, close and item lookups go through CheckAppAutomation. Teardown
 * always passes through ReleaseResourcesAsync, whether the process exits or the named
 * server-closed event fires, and Close waits on CheckAppShutDownEvent for it. GetDataPort lazily
 * hosts a separate data server that serves temporary blob storage to the child.
 */
using GALVENO.Common.Tools;
using CI.DataModel;
using Grpc.Core;
using SyneLin;
using PrideZa.AppErrorHandler;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Plugin;
using PrideZa.Plugin.Grpc;
using PrideZa.Plugin.Grpc.Services;
using PrideZa.Plugin.Utilities;
using PrideZa.Public;
using System;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using IIdeaProject = SyneLin.IIdeaProject;

namespace PrideZa.AppAutomation
{
	public abstract class CheckModuleGrpc<T>: ModuleBase, ICheckModule<T>, IParentAppNotificationHandler where T : IModelItem
    {
        /// <summary>
        /// Static fields of a generic class exist once per closed type, so each T gets its own
        /// logger, named from the lower-cased type name.
        /// </summary>
        protected readonly static IIdeaLogger checkModuleLogger = IdeaDiagnostics.GetLogger($"automation.checkmodulegrpc.<{typeof(T).Name.ToLowerInvariant()}>",
            LoggerCreationOptions.MachineTemp);
            
        protected readonly static IPluginLogger PluginLogger = new PluginLogger(checkModuleLogger);

		#region Construction

		protected CheckModuleGrpc(string moduleName) : base(moduleName)
		{
			checkModuleLogger.LogDebug("Constructor moduleName = '{ModuleName}'", moduleName);

			// Created unsignaled. ReleaseResourcesAsync sets it only while IsShutDown is true,
			// which lets Close wait for the child to finish.
			CheckAppShutDownEvent = new ManualResetEvent(false);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Automation.Hosting wrapper around CheckApp service
        /// </summary>
        protected AutomationHostingGrpc<IAutomation, IAutomation> AutomationHosting{ get; set; }

		/// <summary>
		/// In order to clean resources properly AutomationHostingTask must be awaited 
		/// </summary>
		private Task? AutomationHostingTask { get; set; }

		protected IApplicationConfig ApplicationConfig { get; set; }

		#endregion

		#region Public methods

		public event ProjectItemChangedEventHandler<T>? ItemChanged;

		#endregion
		#region Private properties
		/// <summary>
		/// Holds the state id last pushed to the check application. RefreshCurrentItemAsync
		/// compares it with GetCurrentStateId to skip redundant refreshes.
		/// </summary>
		public Guid CorrespondingStateId { get; protected set; } = Guid.Empty;

		protected string BaseAddress { get; private set; }

		/// <summary>
		/// Provider for BIM working temp data
		/// </summary>
		protected IBlobStorageProvider TempBlobStorageProvider { get; set; }

		/// <summary>
		/// Host for shared data files.
		/// </summary>
		protected IGrpcServer GrpcDataServer { get; set; }

		/// <summary>
		/// Port on which <see cref="GrpcDataServer"/> is listening
		/// </summary>
		protected int DataServerPort { get; set; }

		#endregion

		#region Private methods

		protected virtual string GetDataPort(SyneLin.IIdeaProject ideaProject)
		{
			// we need to setup server for CheckBot until this server is running
			if (GrpcDataServer == null)
			{
				checkModuleLogger.LogDebug("ConnectionAutomationClientGRPC.GetDataPort - creating new GrpcServer for providing connection data");
				TempBlobStorageProvider = GetTempBlobStorageProvider(ideaProject);

                // Picks a free port in the 50000–50500 range. The value is kept in DataServerPort,
                // so every later call returns the same port while the server exists.
                DataServerPort = PortFinder.FindPort(50000, 50500, PluginLogger);
				// Passes this module as the last argument, so the server can call back into it.
				GrpcDataServer = new GrpcServer(PluginLogger, new GrpcService(PluginLogger), TempBlobStorageProvider, this);
				// Started without awaiting, so the port string is returned before the server is
				// known to be listening. Start failures are not observed here.
				_ = GrpcDataServer.StartAsync(string.Empty, DataServerPort);
			}

			// Repeated calls skip creation and return the cached port. After StopGrpcDataServer
			// sets GrpcDataServer to null, the next call creates a new server.
			return (DataServerPort).ToString();
		}

		#endregion Shared datafiles

		#region MyBIM callbacks

		/// <summary>
		/// Closes item opened in MyBim
		/// </summary>
		public async virtual Task CloseCurrentItemAsync()
		{
			checkModuleLogger.LogDebug("CheckModuleGrpc.CloseCurrentItem : checkProcess = '{ProcessName}'", CheckAppProcess?.ProcessName);

			// With no tracked process there is nothing open to close, but the state id is still
			// cleared below.
			if (CheckAppProcess != null)
			{
				await CheckAppAutomation!.CloseProjectAsync();
			}

			// Resetting to Guid.Empty makes the next RefreshCurrentItemAsync push a refresh unless
			// the current state id is also empty.
			CorrespondingStateId = Guid.Empty;
		}

		/// <summary>
		/// Gets current key
		/// </summary>
		/// <returns>Current key</returns>
		public string? GetCurrentItem()
		{
			string openItemIdentifier = string.Empty;

			// if not connected, answer as if not running
			if (AutomationHosting == null)
			{
				// Returns an empty string rather than null when no automation connection exists.
				return openItemIdentifier;
			}

			try
            {
				// The temp working directory serves as the item identifier. An RPC failure while
				// reading it is reported as "no item open" rather than thrown.
				openItemIdentifier = CheckAppAutomation.TempWorkingDir;
			}
			catch (RpcException)
			{
				// if something failed we assume that item is closed
				return string.Empty;
			}

			// MyBim placeholder for due to unified and simple interface with Automation
			checkModuleLogger.LogDebug("CheckModuleGrpc.GetCurrentItem openItemIdentifier = '{OpenItemIdentifier}'", openItemIdentifier);

            return openItemIdentifier;
		}

		/// <summary>
		/// Should refresh CheckBots if the current state in BIM is newer then one in the CheckBot
		/// </summary>
		public async Task RefreshCurrentItemAsync()
		{
			if (AutomationHosting == null) // if not running, refresh just renew currentState
			{
				// Clearing the id means the first refresh after connecting compares against
				// Guid.Empty.
				CorrespondingStateId = Guid.Empty;
				return;
			}
			else
			{
				Guid currentStateId = GetCurrentStateId();
				// With the base GetCurrentStateId, both values are Guid.Empty, so this returns
				// early and no refresh is sent unless a subclass overrides it. For example, an
				// override returning a new Guid triggers one RefreshAsync, and a second call with
				// the same Guid does nothing.
				if (CorrespondingStateId == currentStateId)
				{
					// the state corresponds with state displayed in CheckBot
					return;
				}
				CorrespondingStateId = currentStateId;
				checkModuleLogger.LogDebug("CheckModuleGrpc.RefreshCurrentItemAsync currentStateId = '{CurrentStateId}'", currentStateId.ToString());

				await CheckAppAutomation.RefreshAsync();
			}
		}

		#endregion MyBIM callbacks

		#region connection methods of ICheckModule

		/// <summary>
		/// Will open the project and connection from requiredPath (temp working dir) in CheckBot.
		/// </summary>
		/// <param name="project"></param>
		/// <param name="item"></param>
		/// <param name="useExistingTempData"></param>
		/// <returns></returns>
		protected virtual async Task<int> RunItemFromDirAsync(IIdeaProject project, T item, bool useExistingTempData)
		{
			// The base implementation returns an empty string, so subclasses are expected to
			// supply the directory to open.
			string itemWorkingDir = await GetCurrentWorkingDirAsync(project, item, useExistingTempData);

			checkModuleLogger.LogDebug("CheckModuleGrpc.RunItemFromDirAsync : item = '{Item}', itemWorkingDir = '{ItemWorkingDir}'", item, itemWorkingDir);
			try
			{
				// first find out open mode
				uint openMethod = GetOpenProjParam(item);

				await CheckAppAutomation!.OpenProjectAsync(itemWorkingDir, openMethod);
			}
			catch (Exception ex)
			{
				checkModuleLogger.LogWarning("Communication with CheckApp (pid={ProcessId}) failed", ex, CheckAppProcess.Id);
				// Rethrows after logging, so callers see the failure and Status is not marked
				// ActiveItem.
				throw;
			}

			// Adds the ActiveItem flag with OR, keeping any status bits already set.
			Status |= ModuleStatus.ActiveItem;
			return 1;
		}

		#endregion connection method of ICheckModule

		#region others of ICheckModule
		public override int Close()
		{
			checkModuleLogger.LogDebug("CheckModuleGrpc.Close - starting");
			bool moduleRunning = false;
			// The semaphore is released before waiting below. The shutdown event is set by
			// ReleaseResourcesAsync, which runs under this same non-reentrant semaphore, so
			// holding it through the wait would block the signal.
			_moduleSemaphore.Wait();
			try
			{
				checkModuleLogger.LogDebug("CheckModuleGrpc.Close calling CheckModuleGrpc.Shutdown");
				// Setting this before Shutdown makes ReleaseResourcesAsync signal
				// CheckAppShutDownEvent when the child goes away.
				IsShutDown = true;
				if (AutomationHosting != null)
				{
					CheckAppAutomation.Shutdown();
					moduleRunning = true;
				}
			}
			finally
			{
				_moduleSemaphore.Release();
			}

			if (moduleRunning)
			{
				// Waits up to 10 seconds. On timeout it only logs and continues, so the module is
				// still marked Closed.
				if (!CheckAppShutDownEvent.WaitOne(10000))
				{
					checkModuleLogger.LogWarning("CheckModuleGrpc.Close - shutdown event was not signaled within timeout");
				}
			}

			_moduleSemaphore.Wait();
			try
			{
				// Cleared under the semaphore, so later GetCurrentItem, RefreshCurrentItemAsync
				// and StartCheckApplication calls treat the module as not connected.
				AutomationHosting = null;
				Status = ModuleStatus.Closed;
			}
			finally
			{
				_moduleSemaphore.Release();
			}

			checkModuleLogger.LogDebug("CheckModuleGrpc.Close - finished");
			return 1;
		}

		public override void OnProjectClose()
		{
			checkModuleLogger.LogDebug("CheckModuleGrpc.OnProjectClose");
			this.Close();
		}

		/// <summary>
		/// Shuts down <see cref="GrpcDataServer"/> and sets it to null.
		/// </summary>
		protected void StopGrpcDataServer(TimeSpan waitFor)
		{
			// Takes a local copy and clears the property first, so a concurrent GetDataPort builds
			// a fresh server instead of reusing one that is stopping.
			IGrpcCommunicator? grpcDataServer = GrpcDataServer;
            if (grpcDataServer == null)
                return;
            GrpcDataServer = null;
            // The port is captured before stopping so the log messages can still name it.
            int dataPort = grpcDataServer!.Port;
			// StopAsync runs on the thread pool. The continuation only logs the outcome, so a
			// failed stop never propagates to the caller.
			Task sdsTask = Task.Run(() => grpcDataServer.StopAsync())
				.ContinueWith(t => {
					if (t.Exception != null)
						checkModuleLogger.LogWarning("CheckModuleGrpc.StopGrpcDataServer : GrpcDataServer listening on {DataPort} failed to stop", t.Exception, dataPort);
					else
						checkModuleLogger.LogDebug("CheckModuleGrpc.StopGrpcDataServer : GrpcDataServer listening on {DataPort} is stopped", dataPort);
				}, TaskScheduler.Default);
            // A zero or negative waitFor returns at once and lets the stop finish in the
            // background.
            if (waitFor > TimeSpan.Zero)
            {
                if (!sdsTask.Wait(waitFor))
                    checkModuleLogger.LogWarning("CheckModuleGrpc.StopGrpcDataServer : GrpcDataServer listening on {DataPort} did not stop within {WaitSeconds} s", dataPort, waitFor.TotalSeconds);
            }
        }
		#endregion others of ICheckModule

		#region Protected Abstract methods and properites
		/// <summary>
		/// Return TempDirectory of the datafiles. This can be file directory on this machine or
		/// directory on remote machine.
		/// </summary>
		/// <param name="ideaProject"></param>
		/// <returns></returns>
		protected abstract IBlobStorageProvider GetTempBlobStorageProvider(SyneLin.IIdeaProject ideaProject);

		/// <summary>
		/// Should return task that returns after check model is canceled.
		/// Task must not throw exception, but log error
		/// </summary>
		public abstract Task OpenItemAsync(IModuleStartParam<T> requiredItem);

		/// <summary>
		/// The default does nothing and returns null. Subclasses override it when an item needs
		/// preparation.
		/// </summary>
		public virtual object? InitItem(IIdeaProject project, T param, bool forceRefresh)
		{
			return null;
		}

		public virtual void DeleteItem(T item)
		{
		}

		#endregion

		#region New methods

		/// <summary>
		/// The value is passed straight to OpenProjectAsync as the open method. The base always
		/// returns 0.
		/// </summary>
		protected virtual uint GetOpenProjParam(T param)
		{
			return 0;
		}

		protected virtual Guid GetCurrentStateId()
		{
			return Guid.Empty;
		}

		protected virtual string GetCurrentWorkingDir(IIdeaProject project, T currentItem, bool useExistingTempData)
		{
			return string.Empty;
		}

		protected virtual Task<string> GetCurrentWorkingDirAsync(IIdeaProject project, T currentItem, bool useExistingTempData)
		{
			return Task.FromResult(string.Empty);
		}

		/// <summary>
		/// Raises ItemChanged synchronously on the calling thread. CallOnItemChanged routes this
		/// onto the UI dispatcher.
		/// </summary>
		public virtual Task OnItemChangedAsync(int itemKey)
		{
			ItemChanged?.Invoke(this, itemKey);
			return Task.CompletedTask;
		}
		#endregion New methods

		#region Private helpers
		protected virtual void StartCheckApplication(string? libEntityTempDir, IModuleStartParam<T>? param)
		{
			checkModuleLogger.LogDebug("Start check application, lib entity temp dir = '{LibEntityTempDir}', param = (project = '{ProjectLocation}', item = '{Item}', argument = '{Argument}').", 
				libEntityTempDir ?? "null", 
				param?.Project?.ProjectLocation?.Root ?? "null",
				param?.Item?.ToString() ?? "null",
				param?.Argument?.ToString() ?? "null");

			// The whole check-and-launch runs under the semaphore, so two concurrent starts cannot
			// both see AutomationHosting as null and launch two processes.
			_moduleSemaphore.Wait();
			try
			{
				checkModuleLogger.LogTrace("Entered the critical section");

				// Only AutomationHosting is checked. A process started earlier but not yet
				// connected through ConnectGrpcClient does not stop a second launch.
				if (AutomationHosting != null)
				{
					checkModuleLogger.LogDebug("Module is already running, leaving.");
					// Already exist. No sense to continue.
					return;
				}

				string checkAppFilePath = GetCheckAppFileName(param!);
				checkModuleLogger.LogDebug("Check app file path = '{CheckBotAppFilePath}'.", checkAppFilePath);

				if (!File.Exists(checkAppFilePath))
				{
					throw new Exception("StartCheckApplication check app file does not exist.");
				}

				// Both the flag and the event are reset before launch, so a shutdown signal left
				// over from a previous process cannot satisfy the next Close.
				this.IsShutDown = false;
				this.CheckAppShutDownEvent.Reset();

				CheckAppProcess = RunCheckApplication(checkAppFilePath, libEntityTempDir, param!);
				checkModuleLogger.LogDebug("The application '{CheckBotAppFilePath}' successfully started with process id {ProcessId}.", checkAppFilePath, CheckAppProcess.Id);

				// The Exited handler is what eventually runs ReleaseResourcesAsync for this
				// process.
				CheckAppProcess.Exited += CheckAppProcess_Exited;
			}
			finally
			{
				_moduleSemaphore.Release();
			}
			
			checkModuleLogger.LogDebug("StartCheckApplication - finished");
		}

		protected virtual uint GetUserMode()
		{
			return 0;
		}

		/// <summary>
		/// Null whenever no hosting exists, so callers using it must first confirm
		/// AutomationHosting is set.
		/// </summary>
		protected IAutomation? CheckAppAutomation =>AutomationHosting?.MyBIM;

		protected ManualResetEvent CheckAppShutDownEvent { get; }

        protected Process CheckAppProcess { get; set; }

        /// <summary>
        /// Initial and maximum count of 1 make it a mutual-exclusion lock. SemaphoreSlim is not
        /// reentrant, so code holding it must not call another method that waits on it.
        /// </summary>
        internal readonly SemaphoreSlim _moduleSemaphore = new SemaphoreSlim(1, 1);

        protected bool IsShutDown { get; set; }

        /// <summary>
        /// Returns the full path to the application executable to be started.
        /// </summary>
        /// <returns>The full path to the application executable to be started or <see langword="null"/>.</returns>
        protected abstract string GetCheckAppFileName(IModuleStartParam<T> param);

        /// <summary>
        /// Starts the check application process.
        /// </summary>
        /// <returns>The started process.</returns>
        protected abstract Process RunCheckApplication(string applicationExePath, string sharedLibDir, IModuleStartParam<T> param);

		/// <summary>
		/// Launches the executable and blocks until the child signals the named event or exits. If
		/// the exit code asks for a restart, the launch is repeated.
		/// </summary>
		protected Process StartCheckModuleProcess(string applicationExePath, string processArguments, 
			string successfulStartEventName)
		{
            bool startAgain;
			Process process = null;
			// A named event can be shared between processes. The child is expected to open it by
			// successfulStartEventName and set it once initialized. AutoReset clears it after one
			// wait succeeds, so a retry waits for a new signal.
			using (var successfulStartEvent = new EventWaitHandle(false, EventResetMode.AutoReset, successfulStartEventName))
				do
				{
					startAgain = false;
					// Any outcome except a confirmed start disposes the process in finally. Only
					// case 0 clears this flag.
					bool doDispose = true;
					try
					{
						// preapare process
						process = new Process();
						process.StartInfo = new ProcessStartInfo(applicationExePath, processArguments);
						process.EnableRaisingEvents = true;

						// start process
						checkModuleLogger.LogDebug("Starting process '{ApplicationExePath}' arguments = '{Arguments}'...",
							applicationExePath, processArguments);
						process.Start();
						checkModuleLogger.LogDebug("Started process with id {ProcessId}. Waiting for the its successful startup via confirmation event '{EventName}'...",
							process.Id, successfulStartEventName);
						// WaitAny returns the index of the handle that fired. Index 0 is the start
						// event and index 1 is the process handle, which this code treats as the
						// process having ended.
						int signalledHandleIndex = WaitHandle.WaitAny([successfulStartEvent, new ProcessWaitHandle(process)]);
						switch (signalledHandleIndex)
						{
							case 0:
								checkModuleLogger.LogDebug("Process with id {ProcessId} has set the event '{EventName}'.", process.Id, successfulStartEventName);
								doDispose = false;
								break;

							case 1:
								int exitCode = process.ExitCode;
								checkModuleLogger.LogDebug("Process with id {ProcessId} terminated with exit code {ExitCode} before setting the event '{EventName}'.", process.Id, exitCode, successfulStartEventName);
								// This specific exit code means the child showed a first-run
								// dialog. The loop then disposes this process and starts a new
								// one, with no limit on the number of attempts.
								if (exitCode == SyneLin.Constants.AutomationAppNeedsRestartDueToFirstRunDialogExitCode)
								{
									checkModuleLogger.LogDebug("Process with id {ProcessId} was serving the First Run Setup dialog to the user and needs to be started again.", process.Id);
									startAgain = true;
								}
								else
								{
									// Any other early exit ends the attempt. The finally block
									// disposes the process before the exception leaves the method.
									throw new Exception("Process failed to confirm the successful initialization.");
								}

								break;
							
							default:
								throw new NotImplementedException($"Unexpected index of the signalled handle {signalledHandleIndex}.");
						}
					}
					finally
					{
						if (doDispose && process != null)
						{
							process.Dispose();
							process = null;
						}
					}
				} while (startAgain);

			checkModuleLogger.LogTrace("Returning process object.");
            // Returned undisposed only after case 0. The caller owns it from here.
            return process;
		}
		#endregion Private helpers

		#region Event handlers

		protected void CheckAppProcess_Exited(object? sender, EventArgs e)
		{
			_moduleSemaphore.Wait();
			try
			{
				if (sender is Process process)
				{
                    bool current = false;
					// Exits from older processes are still logged and disposed, but only the
					// tracked current process triggers resource release.
					if (process == CheckAppProcess)
						current = true;
                    try
					{
						checkModuleLogger.LogInformation("Checkbot process id '{ProcessId}' exited with code '{ExitCode}'", process.Id, process.ExitCode);
						// Unsubscribes before disposing so the handler keeps no reference to the
						// dead process. Failures here are logged and do not stop the release
						// below.
						process.Exited -= CheckAppProcess_Exited;
						process.Dispose();
                    }
					catch (Exception ex)
					{
						checkModuleLogger.LogWarning("Disposing process failed", ex);
					}
					if (current)
						ReleaseResourcesAsync().Wait();
                }
			}
			finally
			{
				_moduleSemaphore.Release();
			}
		}

#pragma warning disable S2325
        /// <summary>called then service closes, hosted in BIM</summary>
        protected async Task ServerClosed()
		{
			_moduleSemaphore.Wait();
			try
			{
				await ReleaseResourcesAsync();
			}
			finally
			{
				_moduleSemaphore.Release();
			}
		}

		private async Task ReleaseResourcesAsync()
		{
			// Setting CheckAppProcess to null first makes the method run once per process. A
			// second caller, such as the observer waking on ServerClosedEvent, finds it null and
			// does nothing.
			if (CheckAppProcess != null)
			{
				CheckAppProcess = null;
				Status = ModuleStatus.Closed;
				await OnCheckModuleClose();

				try
				{
					if (ServerClosedEvent != null)
					{
						// Setting the event wakes the observer from StartEventObservers. Its
						// ServerClosed call then passes the null CheckAppProcess check and skips
						// another release.
						ServerClosedEvent.Set();
					}
				}
				catch (Exception ex)
				{
					checkModuleLogger.LogWarning("Disposing _serverClosedObserver failed", ex);
				}

				// Setting the field to null after disposal makes a second release skip the handle.
				if (ServerClosedEvent != null)
				{
					ServerClosedEvent.Close();
					ServerClosedEvent.Dispose();
					ServerClosedEvent = null;
				}
				if (AutomationHosting != null)
				{
					AutomationHosting.Dispose();
					AutomationHosting = null;
				}

				// The event is signaled only during a Close-initiated shutdown, which is what
				// Close waits for. An unexpected exit leaves the event unsignaled.
				if (IsShutDown)
				{
					CheckAppShutDownEvent.Set();
				}
			}
		}
#pragma warning restore S2325
        /// <summary>
        /// Hook run during resource release while the semaphore is held. Overrides must not wait on
        /// _moduleSemaphore.
        /// </summary>
        protected async virtual Task OnCheckModuleClose()
		{
			await Task.CompletedTask;
		}
		#endregion Event handlers

		#region Private methods

		protected virtual void ConnectGrpcClient(string clientId, int grpcPort)
		{
			checkModuleLogger.LogDebug("ConnectGrpcClient clientId = {ClientId}, grpcPort = {rRPCPort}", clientId, grpcPort);

			var grpcClient = new GrpcClient(new PluginLogger(checkModuleLogger), 104857600);
			// Client start is not awaited. The continuation only logs failure or completion.
			grpcClient.StartAsync(clientId, grpcPort).ContinueWith(t => {
				if (t.Exception != null)
					checkModuleLogger.LogWarning("ConnectGrpcClient grpcClientTask failed clientId = {ClientId}, grpcPort = {rRPCPort}", t.Exception, clientId, grpcPort);
				else
					checkModuleLogger.LogDebug("ConnectGrpcClient grpcClientTask is finished clientId = {ClientId}, grpcPort = {rRPCPort}", clientId, grpcPort);
			});

			// Assigning AutomationHosting here is what marks the module as connected for the rest
			// of the class.
			AutomationHosting = new AutomationHostingGrpc<IAutomation, IAutomation>(null, grpcClient, null, "PrideZaBIMPluginEvent");
			// The stored task is the logging continuation, so it completes normally even when
			// RunAsync fails.
			AutomationHostingTask = AutomationHosting.RunAsync(clientId)
				.ContinueWith(t => {
				if (t.Exception != null)
					// Register in this module which will log it (errors are not propagated outside bacause tasks are never awaited).
					checkModuleLogger.LogWarning("ConnectGrpcClient AutomationHostingTask failed clientId = {ClientId}, grpcPort = {rRPCPort}", t.Exception, clientId, grpcPort);
				else
					checkModuleLogger.LogDebug("ConnectGrpcClient AutomationHostingTask is finished clientId = {ClientId}, grpcPort = {rRPCPort}", clientId, grpcPort);
				});
		}

		/// <summary>
		/// Preregister execption handlers that are normaly created in <see cref="ConnectGrpcClient(string, int)"/>
		/// </summary>
		protected void RegisterServerClosedCommand(int grpcControlPort)
		{
			string eventName = string.Format("PrideZaServerClosed{0}", grpcControlPort);
			// The event name includes the control port, so each running instance gets its own
			// cross-process server-closed signal. For example, port 50123 gives
			// "PrideZaServerClosed50123".
			ServerClosedEvent = new EventWaitHandle(false, EventResetMode.ManualReset, eventName);
        }

        /// <summary>
        /// RegisterServerClosedCommand must run first so ServerClosedEvent exists. Otherwise the
        /// wait fails, and the catch only logs it.
        /// </summary>
        protected void StartEventObservers()
        {
            // StartNew with an async lambda returns a Task wrapping the inner task. The stored
            // outer task finishes once the lambda reaches its first await, not when ServerClosed
            // completes.
            _serverClosedObserver = Task.Factory.StartNew(async () =>
            {
                try
                {
                    // Blocks a thread-pool thread until the event is set. That happens when
                    // another process sets the named event, or when ReleaseResourcesAsync sets it
                    // locally.
                    ServerClosedEvent.WaitOne();
                    checkModuleLogger.LogDebug($"{this.ModuleDisplayName} : connected applications's grpc service is shutting down");
                    await ServerClosed();
                }
                catch (Exception ex)
                {
                    checkModuleLogger.LogWarning($"{this.ModuleDisplayName} : unexpected error when waiting for service to be disconneceted", ex);
                }
            });
        }

        /// <summary>
        /// Application.Current.Dispatcher marshals the call to the WPF UI thread. The helper logs
        /// exceptions from OnItemChangedAsync instead of propagating them.
        /// </summary>
        protected Task CallOnItemChanged(int itemKey)
        {
            // call notification on ui thread
            return BeginInvokeExceptionHandler.InvokeWithExceptionLoggingAsync(Application.Current.Dispatcher, "OnCurrentItemChanged notification",
                () => OnItemChangedAsync(itemKey), DispatcherPriority.Normal);
        }
        #endregion Private methods

        #region Properites

        protected EventWaitHandle? ServerClosedEvent;

		protected Task? _serverClosedObserver = null;

		protected abstract string ModuleDisplayName { get; }

        #endregion Properties

        #region IParentAppNotificationHandler Interface
        #region AutomationParentApp implementation - called from child processes

        public Task NotifyItemChangedAsync(int itemKey)
        {
            checkModuleLogger.LogDebug("Received notification that {itemKey} had changed", itemKey);
            // Calls that arrive from the child application are forwarded to the UI thread before
            // ItemChanged is raised.
            return CallOnItemChanged(itemKey);
        }
        #endregion AutomationParentApp implementation
        #endregion IParentAppNotificationHandler Interface
    }
}
