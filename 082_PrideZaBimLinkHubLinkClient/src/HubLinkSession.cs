using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.Plugin;

namespace PrideZa.BimLinkHub.LinkClient
{
    /// <summary>
    /// What a host link client passes to <see cref="HubLinkSession.Run"/> — the per-host half of
    /// a link session: the name the HUB shows for the link, the host it belongs to, the Model
    /// Coordinator it hooks into and how its lifetime is bound.
    /// </summary>
    public sealed class HubLinkSessionOptions
    {
        /// <summary>
        /// The name the HUB shows for this link (<see cref="LinkInfo.AppName"/>).
        /// </summary>
        public string AppName { get; set; } = string.Empty;

        /// <summary>
        /// The project name the link reports; null when there is none.
        /// </summary>
        public string? ProjectName { get; set; }

        /// <summary>
        /// The host's pid, reported to the HUB (<see cref="LinkInfo.Pid"/>) and watched when the
        /// policy asks for it.
        /// </summary>
        public int HostPid { get; set; }

        /// <summary>
        /// The Model Coordinator this client hooks the exchange into. With <see cref="Topology"/>
        /// <see cref="LinkTopology.ModelCoordinatorLaunches"/> it is the coordinator that launched
        /// the link and must be set; otherwise, when null, the session launches a coordinator
        /// itself and attaches to it.
        /// </summary>
        public string? McId { get; set; }

        /// <summary>
        /// Arguments a Model Coordinator that the session launches is started with.
        /// </summary>
        public string? McArguments { get; set; }

        public LinkTopology Topology { get; set; }

        /// <summary>
        /// Lifetime and failure behavior of the link; see <see cref="LinkLifetimePolicy"/>.
        /// </summary>
        public LinkLifetimePolicy Policy { get; set; } = new LinkLifetimePolicy();
    }

    /// <summary>
    /// The host-side driver of a BIM Link Hub session (<c>design.md</c> 2b/2d): serve the
    /// application's exports as the HUB's LinkDataService, launch-or-connect the HUB and register
    /// the link, hook the Model Coordinator — attaching to the one named in the options, or
    /// launching one and attaching to it — reattach after a HUB restart, then wait until the
    /// link ends. Failures and lifecycle go to the application log through the given logger.
    /// </summary>
    public static class HubLinkSession
    {
        /// <summary>
        /// Budget for reaching the HUB: the link's registration, and each
        /// <c>EnsureHubRunning</c> attempt.
        /// </summary>
        private static readonly TimeSpan RegisterTimeout = TimeSpan.FromSeconds(30);

        /// <summary>
        /// Budget for launching a Model Coordinator and having it connect.
        /// </summary>
        private static readonly TimeSpan LaunchTimeout = TimeSpan.FromSeconds(90);

        /// <summary>
        /// Runs one link session to the end — until the attached coordinator closes, a watched
        /// process goes down, or the session fails. Blocks.
        /// </summary>
        public static void Run(HubLinkDataService service, HubLinkSessionOptions options,
            IPluginLogger logger)
        {
            // A link launched by a coordinator never launches one itself, so it has no coordinator
            // executable to resolve.
            string? mcExe = options.Topology == LinkTopology.ModelCoordinatorLaunches
                ? null
                : HubExeLocator.Resolve("IdeaModelCoordinatorApp.exe");
            using var connector = new HubLinkConnector(HubChannel.Create,
                HubExeLocator.Resolve("PrideZa.BimLinkHub.exe"), mcExe, HubLog.To(logger));
            Run(service, options, logger, connector, GrpcCoreLinkDataServer.Start, CancellationToken.None);
        }

        /// <summary>
        /// <see cref="Run(HubLinkDataService, HubLinkSessionOptions, IPluginLogger)"/> for a host
        /// link that holds its data service as the model source.
        /// </summary>
        public static void Run(IModelSource source, HubLinkSessionOptions options, IPluginLogger logger)
            => Run(source as HubLinkDataService
                ?? throw new ArgumentException("The link serves its model through a HubLinkDataService.", nameof(source)),
                options, logger);

        internal static void Run(HubLinkDataService service, HubLinkSessionOptions options,
            IPluginLogger logger, HubLinkConnector connector,
            Func<HubLinkDataService, IPluginLogger, ILinkDataServer> serveData, CancellationToken stop)
        {
            // a link that a Model Coordinator launched must know which one, or it could only
            // connect to whichever coordinator happens to exist
            if (options.Topology == LinkTopology.ModelCoordinatorLaunches && string.IsNullOrEmpty(options.McId))
            {
                throw new ArgumentException("A link that Model Coordinator launches needs the id of that Model Coordinator.",
                    nameof(options));
            }

            Action<string> log = HubLog.To(logger);
            log($"registering '{options.AppName}', project name '{options.ProjectName}'");
            var exchangeServer = serveData(service, logger);
            log("LinkDataService listening on " + HubEndpoint.TargetFor(exchangeServer.Port));
            // Linked to the caller's stop token; every reason to end the session cancels this
            // source.
            using var ended = CancellationTokenSource.CreateLinkedTokenSource(stop);
            // Declared after the token source, so it is disposed before it; after that, a late
            // process exit cannot cancel the source.
            using var watches = new ProcessWatches(ended, log);

            // the coordinator the link is currently attached to
            string? attachedMcId = options.McId;
            bool endWithMc = options.Policy.EndWithModelCoordinator;
            void onMcRemoved(string removedMcId)
            {
                // Removals of other coordinators, and removals while none is attached, are
                // ignored.
                if (!string.IsNullOrEmpty(attachedMcId) && removedMcId == attachedMcId)
                {
                    log("attached Model Coordinator closed — shutting down the link.");
                    ended.Cancel();
                }
            }

            // the first registration hooks the coordinator (and watches its process when the
            // link ends with it); every later one re-attaches
            async Task onRegistered(string registrationId, bool isFirst)
            {
                if (isFirst)
                {
                    try
                    {
                        McEntry? coordinator = await EnsureCoordinatorAsync(registrationId);
                        // The pid is 0 when no entry was looked up, and Watch then only logs that
                        // nothing is watched.
                        if (endWithMc)
                        {
                            watches.Watch(coordinator?.Info?.Pid ?? 0, "Model Coordinator");
                        }
                    }
                    catch (Exception ex) when (endWithMc)
                    {
                        log($"could not reach a Model Coordinator ({ex.GetType().Name}: {ex.Message}) — shutting down the link.");
                        ended.Cancel();
                    }
                }
                else
                {
                    await ReattachAsync(registrationId);
                }
            }

            // launches a coordinator when none is named, otherwise attaches to the named one
            async Task<McEntry?> EnsureCoordinatorAsync(string registrationId)
            {
                if (string.IsNullOrEmpty(options.McId))
                {
                    // nothing named a coordinator: start one and attach to the link as it registers
                    McEntry launched = await connector.LaunchMcAndConnectAsync(
                        registrationId, LaunchTimeout, options.McArguments);
                    // Set from here on, so reattach and removal checks use the launched
                    // coordinator's id.
                    attachedMcId = launched.RegistrationId;
                    return launched;
                }

                // the entry is looked up only when the link ends with the coordinator: its pid is
                // what gets watched
                McEntry? attached = null;
                if (endWithMc)
                {
                    // Fails when the named coordinator is missing, rather than watching nothing
                    // while claiming to end with it.
                    var registered = await connector.ListMcsAsync();
                    attached = registered.FirstOrDefault(m => m.RegistrationId == options.McId)
                               ?? throw new InvalidOperationException(
                                   $"Model Coordinator {options.McId} is not registered with the HUB");
                }

                log("attaching to MC " + options.McId);
                await connector.RequestAttachAsync(registrationId, options.McId);
                return attached;
            }

            async Task ReattachAsync(string registrationId)
            {
                if (string.IsNullOrEmpty(attachedMcId))
                {
                    // no coordinator is attached: idle, registered, waiting for one to connect
                    log("reconnected — registered & available.");
                    return;
                }

                var registered = await connector.ListMcsAsync();
                bool mcStillRegistered = registered.Any(m => m.RegistrationId == attachedMcId);
                if (mcStillRegistered)
                {
                    log("reconnected — re-attaching to MC " + attachedMcId);
                    await connector.RequestAttachAsync(registrationId, attachedMcId);
                }
                else if (endWithMc)
                {
                    log("reconnected — previous MC is gone; shutting down the link.");
                    ended.Cancel();
                }
                else
                {
                    // the coordinator is gone but this application stays usable — drop it and
                    // wait for a new coordinator
                    log("reconnected — previous MC is gone; staying available for a new connect.");
                    // Cleared, so a later reconnect goes idle instead of looking up the vanished
                    // coordinator again.
                    attachedMcId = null;
                }
            }

            void onSessionEnded(Task session)
            {
                logger?.LogError("[hub] link session ended unexpectedly — shutting down the link.",
                    session.Exception);
                ended.Cancel();
            }

            connector.McRemoved += onMcRemoved;
            try
            {
                // A failed preflight cancels the session, but the code below still runs; the wait
                // then returns at once and the link shuts down.
                if (options.Policy.PreflightHub && !TryEnsureHubRunning(connector, log))
                {
                    // this application cannot use the HUB — close the session rather than run
                    // without one
                    ended.Cancel();
                }

                if (options.Policy.WatchHostProcess)
                {
                    watches.Watch(options.HostPid, options.AppName);
                }

                var link = new LinkInfo
                {
                    AppName = options.AppName,
                    Role = service.Role,
                    ProjectName = options.ProjectName ?? string.Empty,
                    DataEndpoint = HubEndpoint.TargetFor(exchangeServer.Port),
                    Pid = options.HostPid,
                    ApiVersion = "0.1"
                };
                // Not awaited: only a fault ends the session through onSessionEnded; a normal
                // completion or a cancellation does not.
                _ = connector.RunLinkSessionAsync(link, RegisterTimeout,
                        onRegistered, ended.Token)
                    .ContinueWith(onSessionEnded, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted,
                        TaskScheduler.Default);

                log("running — until the attached Model Coordinator closes.");
                // Blocks the calling thread until one of the end conditions cancels the source.
                ended.Token.WaitHandle.WaitOne();
                // Deregisters before the finally block stops the data server.
                shutDown(log, connector);
            }
            finally
            {
                connector.McRemoved -= onMcRemoved;
                // Failures while stopping the server are swallowed so that they do not replace an
                // exception already in flight.
                try { exchangeServer.ShutdownAsync().GetAwaiter().GetResult(); } catch { /* best effort */ }
            }
        }

        /// <summary>
        /// Deregisters the link — best effort. Runs after the session has been asked to stop; the
        /// deregister uses <see cref="HubLinkConnector.CurrentRegistrationId"/> and is skipped when
        /// there is no registration. Any failure is swallowed — shutdown must not surface an error.
        /// </summary>
        private static void shutDown(Action<string> log, HubLinkConnector connector)
        {
            log("shutting down link");
            var registrationId = connector.CurrentRegistrationId;
            // Skipped when the link never completed a registration.
            if (registrationId is null)
            {
                return;
            }
            try
            {
                connector.DeregisterAsync(registrationId).GetAwaiter().GetResult();
            }
            catch
            {
                // best effort
            }
        }

        /// <summary>
        /// Launches or reaches the HUB. On failure the caller closes the link session: an
        /// application that never reaches a HUB has nothing to register with.
        /// </summary>
        private static bool TryEnsureHubRunning(HubLinkConnector connector, Action<string> log)
        {
            try
            {
                connector.EnsureHubRunningAsync(RegisterTimeout).GetAwaiter().GetResult();
                return true;
            }
            catch (Exception ex)
            {
                log($"cannot reach or launch the HUB ({ex.Message}) — " +
                    $"closing the link session; check the PrideZa installation and start the link again.");
                return false;
            }
        }

        /// <summary>
        /// Closes the session when one of the processes the link is bound to goes down — the
        /// Model Coordinator or the host application. Disposing the watches closes the handles.
        /// </summary>
        private sealed class ProcessWatches : IDisposable
        {
            private readonly CancellationTokenSource _ended;
            private readonly Action<string> _log;
            private readonly List<Process> _processes = new();
            private bool _disposed;

            public ProcessWatches(CancellationTokenSource ended, Action<string> log)
            {
                _ended = ended;
                _log = log;
            }

            /// <summary>
            /// Watches a process by id; its exit ends the session. A pid that is missing or cannot
            /// be watched is logged and not watched. Safe to call after <see cref="Dispose"/> —
            /// nothing is kept.
            /// </summary>
            public void Watch(int pid, string name)
            {
                // A pid of 0 is what a missing coordinator entry produces; such a pid, or a
                // negative one, is logged and not watched.
                if (pid <= 0)
                {
                    _log($"no {name} process id to watch.");
                    return;
                }

                Process? process = null;
                bool keep;
                try
                {
                    process = Process.GetProcessById(pid);
                    process.Exited += (_, _) => End($"{name} closed — shutting down the link.");
                    // Set after the handler is attached, so an exit is not raised before the
                    // handler is in place.
                    process.EnableRaisingEvents = true;
                }
                catch (Exception ex)
                {
                    process?.Dispose();
                    _log($"could not watch {name} process {pid}: {ex.Message}");
                    return;
                }

                // The lock is shared with Dispose, so a process is never added after the list has
                // been disposed.
                lock (_processes)
                {
                    keep = !_disposed;
                    if (keep)
                    {
                        _processes.Add(process);
                    }
                }

                if (keep)
                {
                    _log($"watching {name} process {pid}.");
                }
                else
                {
                    // Disposed here because it was opened after the watches were disposed and will
                    // not be kept.
                    process.Dispose();
                }
            }

            public void Dispose()
            {
                Process[] toDispose;
                lock (_processes)
                {
                    // once disposed, a late Exited no longer ends the session
                    _disposed = true;
                    toDispose = _processes.ToArray();
                }
                foreach (var process in toDispose)
                {
                    process.Dispose();
                }
            }

            private void End(string reason)
            {
                // Holding the lock means that once Dispose has run, an exit neither logs nor
                // cancels.
                lock (_processes)
                {
                    if (_disposed)
                    {
                        return;
                    }
                    _log(reason);
                    _ended.Cancel();
                }
            }
        }
    }

    /// <summary>
    /// Bridges the link module's <c>Action&lt;string&gt;</c> log and the plugin logger.
    /// </summary>
    public static class HubLog
    {
        public static Action<string> To(IPluginLogger logger)
            => message => logger?.LogInformation("[hub] " + message);
    }
}
