namespace PrideZa.RevitBIMApiLinkPlugin.Hub;

using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;
using Grpc.Core.Interceptors;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;          // HubLinkConnector, LinkDataServiceExceptionInterceptor, WizardLauncher
using PrideZa.Plugin;

/// <summary>
/// Registers the Revit link's roles (CAD and, when the user attaches an analytical model,
/// FEA) with the Hub and keeps them registered until Revit shuts down (spec §8.2).
/// </summary>
/// <remarks>
/// Each role is registered separately on the same Hub, and each one independently decides how to
/// reach the Model Coordinator (spec §8.3/§8.4): CAD attaches to a preferred Model Coordinator or
/// launches one and attaches; FEA follows CAD's Model Coordinator and stays available when none
/// exists. The call blocks until the link shuts down.
/// </remarks>
public static class RevitHubLink
{
    /// <summary>Process name of the locally installed Hub executable.</summary>
    private const string HubExecutable = "PrideZa.BimLinkHub.exe";

    /// <summary>Process name of the Model Coordinator executable, resolved the same way as the Hub's.</summary>
    private const string ModelCoordinatorExecutable = "IdeaModelCoordinatorApp.exe";
    /// <summary>
    /// Bounds Hub start-up and each registration attempt.
    /// </summary>
    private static readonly TimeSpan RegisterTimeout = TimeSpan.FromSeconds(30);
    private static readonly TimeSpan LaunchTimeout = TimeSpan.FromSeconds(90);
    /// <summary>
    /// FEA waits for CAD longer than CAD's launch timeout, so a slow launch still reaches FEA
    /// before it gives up.
    /// </summary>
    private static readonly TimeSpan FollowTimeout = TimeSpan.FromSeconds(120);

    /// <summary>Full path of the wizard executable.</summary>
    public static string ResolveWizardExe() => ResolveExe(WizardLauncher.ExecutableName);

    /// <summary>
    /// Registers the link and blocks until it shuts down: <paramref name="stop"/> is cancelled,
    /// the attached Model Coordinator closes, or one of the role exchanges fails for good.
    /// </summary>
    /// <param name="physical">The CAD (physical) half, always registered.</param>
    /// <param name="analytical">
    /// The FEA (analytical) half, or <c>null</c> for a CAD-only link.
    /// </param>
    /// <param name="appName">Identifies this Revit host on the Hub, e.g. <c>Revit 2027</c>.</param>
    /// <param name="projectName">Title of the open Revit project.</param>
    /// <param name="logger">Host logger.</param>
    /// <param name="preferredModelCoordinatorId">
    /// Registration id of an already-running Model Coordinator to attach to; <c>null</c>
    /// when there is none and CAD launches one.
    /// </param>
    /// <param name="modelCoordinatorArguments">
    /// Extra command-line arguments passed when CAD launches a new Model Coordinator;
    /// <c>null</c> launches the Model Coordinator with no extra arguments.
    /// </param>
    /// <param name="stop">Cancelled when Revit destroys the add-in.</param>
    /// <returns>
    /// <c>null</c> on a clean shutdown; otherwise a human-readable reason for ending - the hub
    /// is unreachable, a registration was rejected, a launch failed.
    /// </returns>
    public static string? Run(
        RevitLinkHalf physical,
        RevitLinkHalf? analytical,
        string appName,
        string projectName,
        IPluginLogger logger,
        string? preferredModelCoordinatorId,
        string? modelCoordinatorArguments,
        CancellationToken stop)
    {
        Action<string> log = message => logger.LogInformation($"[hub] {message}");
        log($"registering '{appName}', project name '{projectName}', {(analytical == null ? "CAD only" : "CAD and FEA")}");

        // A separate source linked to stop lets a failure or a closed Model Coordinator end the
        // session without touching the caller's token.
        using var session = CancellationTokenSource.CreateLinkedTokenSource(stop);
        var coordinator = new DualAttachCoordinator();
        string? failure = null;

        // A failed exchange ends the session instead of leaving the plugin registered
        // and silently dead; the caller reports the reason.
        void RecordFailureAndEnd(string reason, Exception? error)
        {
            logger.LogError($"[hub] {reason} - shutting down the link", error);
            // Only the first reason is kept, so the original one is reported.
            Interlocked.CompareExchange(ref failure, $"{reason}: {error?.GetBaseException().Message}", null);
            // Cancelling the session wakes the wait in Run, so the failure is returned to the
            // caller.
            session.Cancel();
        }

        using var cad = new Registration(physical, appName, projectName, logger, log);
        // Declared after cad, so FEA is disposed and deregistered before CAD.
        using var fea = analytical != null ? new Registration(analytical, appName, projectName, logger, log) : null;

        // The Hub is started through CAD's connector only, once, before either role registers.
        string? hubFailure = EnsureHubRunning(cad, logger);
        if (hubFailure != null)
        {
            return hubFailure;
        }

        // The removal handler is attached before the session starts, so a removal arriving right
        // after the attach is not missed.
        EndWithModelCoordinator(cad, session, log);
        Start(cad, async (id, isFirst) => await OnCadRegisteredAsync(cad, coordinator,
                       preferredModelCoordinatorId, modelCoordinatorArguments, id, isFirst, session, RecordFailureAndEnd, log),
                   session, RecordFailureAndEnd);
        if (fea != null)
        {
            EndWithModelCoordinator(fea, session, log);
            Start(fea, async (id, isFirst) => await OnFeaRegisteredAsync(fea, coordinator, id, isFirst, session, RecordFailureAndEnd, log),
                  session, RecordFailureAndEnd);
        }

        log("running - close Revit or the Model Coordinator to stop");
        // Blocks the calling thread until stop, a recorded failure or a Model Coordinator removal
        // cancels the session.
        session.Token.WaitHandle.WaitOne();
        log("shutting down the link");
        return failure;
    }

    /// <summary>
    /// Brings the Hub up before anything else; returns a reason when it cannot be reached or
    /// started, otherwise <c>null</c>.
    /// </summary>
    private static string? EnsureHubRunning(Registration registration, IPluginLogger logger)
    {
        try
        {
            registration.Connector.EnsureHubRunningAsync(RegisterTimeout).GetAwaiter().GetResult();
            return null;
        }
        catch (Exception ex)
        {
            logger.LogError("[hub] cannot reach or start the hub - the link does not start; check the PrideZa installation", ex);
            return $"The hub cannot be reached or started: {ex.Message}";
        }
    }

    // A failed registration ends the session instead of leaving the plugin registered but
    // silent; the reason reaches the caller.
    private static void Start(
        Registration registration,
        Func<string, bool, Task> onRegistered,
        CancellationTokenSource session,
        Action<string, Exception?> fail) =>
        registration.Connector.RunLinkSessionAsync(registration.Info, RegisterTimeout, onRegistered, session.Token)
            .ContinueWith(
                task => fail($"the {registration.Role} link session ended unexpectedly", task.Exception),
                CancellationToken.None,
                TaskContinuationOptions.OnlyOnFaulted,
                TaskScheduler.Default);

    // Once the Model Coordinator this role attached to is removed, the plugin's part is
    // done (spec 8.7). A removal naming another Model Coordinator is ignored.
    private static void EndWithModelCoordinator(Registration registration, CancellationTokenSource session, Action<string> log) =>
        registration.Connector.McRemoved += removedId =>
        {
            // An empty id means this role never attached, so no removal can end the link through
            // it.
            if (!string.IsNullOrEmpty(registration.ModelCoordinatorId) && removedId == registration.ModelCoordinatorId)
            {
                log("the attached Model Coordinator closed - shutting down the link");
                session.Cancel();
            }
        };

    private static async Task OnCadRegisteredAsync(
        Registration cad,
        DualAttachCoordinator coordinator,
        string? preferredId,
        string? arguments,
        string? registrationId,
        bool isFirst,
        CancellationTokenSource session,
        Action<string, Exception?> fail,
        Action<string> log)
    {
        // A reconnect (the Hub lost CAD's registration): attach again to the
        // Model Coordinator CAD was attached to before.
        if (!isFirst)
        {
            // Reconnects follow the id recorded on the first attach rather than the preferred id
            // or a new launch.
            await ReattachAsync(cad, registrationId, session, fail, log);
            return;
        }

        string? attachedId = null;
        try
        {
            if (!string.IsNullOrEmpty(preferredId))
            {
                log($"CAD: attaching to Model Coordinator {preferredId}");
                // The attached id is set only after the request succeeds, so a failed attach
                // publishes null.
                await cad.Connector.RequestAttachAsync(registrationId!, preferredId!);
                attachedId = preferredId;
            }
            else
            {
                var launch = await cad.Connector.LaunchMcAndConnectAsync(registrationId!, LaunchTimeout, arguments);
                attachedId = launch.RegistrationId;
            }
        }
        catch (Exception ex) when (!session.IsCancellationRequested)
        {
            // A failure caused by the session ending is not reported as a separate failure reason.
            fail("CAD: the first attach to Model Coordinator failed", ex);
        }
        finally
        {
            // Release FEA even when CAD's attach failed, so it reports available
            // instead of waiting out its timeout.
            cad.ModelCoordinatorId = attachedId;
            // Recorded before publishing, so CAD's removal handler already knows the id when FEA
            // attaches.
            coordinator.Publish(attachedId);
        }
    }

    private static async Task OnFeaRegisteredAsync(
        Registration fea,
        DualAttachCoordinator coordinator,
        string? registrationId,
        bool isFirst,
        CancellationTokenSource session,
        Action<string, Exception?> fail,
        Action<string> log)
    {
        if (!isFirst)
        {
            await ReattachAsync(fea, registrationId, session, fail, log);
            return;
        }

        // Returns null on timeout, on session end, or when CAD published null after a failed
        // attach.
        var modelCoordinatorId = await coordinator.WaitAsync(FollowTimeout, session.Token);
        if (string.IsNullOrEmpty(modelCoordinatorId))
        {
            log("FEA: no Model Coordinator to follow - registered and available");
            return;
        }

        log($"FEA: attaching to Model Coordinator {modelCoordinatorId}");
        try
        {
            await fea.Connector.RequestAttachAsync(registrationId!, modelCoordinatorId!);
            // Recorded only after a successful attach; a failed attach leaves FEA without a Model
            // Coordinator to follow or be ended by.
            fea.ModelCoordinatorId = modelCoordinatorId;
        }
        catch (Exception ex) when (!session.IsCancellationRequested)
        {
            fail("FEA: the first attach to Model Coordinator failed", ex);
        }
    }

    private static async Task ReattachAsync(
        Registration registration,
        string? registrationId,
        CancellationTokenSource session,
        Action<string, Exception?> fail,
        Action<string> log)
    {
        var previousId = registration.ModelCoordinatorId;
        // A role that was never attached registers again and stays available.
        if (string.IsNullOrEmpty(previousId))
        {
            log($"{registration.Role}: reconnected - registered and available");
            return;
        }

        try
        {
            // Checked rather than assumed: the Model Coordinator may have closed
            // while this plugin was away.
            var available = await registration.Connector.ListMcsAsync();
            if (available.Any(modelCoordinator => modelCoordinator.RegistrationId == previousId))
            {
                log($"{registration.Role}: reconnected - attaching again to Model Coordinator {previousId}");
                await registration.Connector.RequestAttachAsync(registrationId!, previousId!);
            }
            else
            {
                log($"{registration.Role}: reconnected - Model Coordinator {previousId} is no longer registered with the hub; shutting down the link");
                // Ends the link without a failure reason, so Run reports a clean shutdown.
                session.Cancel();
            }
        }
        catch (Exception ex) when (!session.IsCancellationRequested)
        {
            fail($"{registration.Role}: attaching again to Model Coordinator {previousId} after a hub restart failed", ex);
        }
    }

    /// <summary>One role's DataService server, hub connector, and link info.</summary>
    private sealed class Registration : IDisposable
    {
        private readonly Grpc.Core.Server _server;
        /// <summary>
        /// Volatile because the value is written in registration callbacks and read from the
        /// McRemoved handler on other threads.
        /// </summary>
        private volatile string? _modelCoordinatorId;

        public Registration(RevitLinkHalf half, string appName, string projectName, IPluginLogger logger, Action<string> log)
        {
            Role = half.Role;

            var service = LinkDataService.BindService(new RevitLinkDataService(half, log))
                .Intercept(new LinkDataServiceExceptionInterceptor(logger));

            // No upper bound on received messages: the request side carries the export
            // zip (CAD) or the frames file (FEA), both growing with model size.
            _server = new Grpc.Core.Server(new[] { new ChannelOption("grpc.max_receive_message_length", int.MaxValue) });
            _server.Services.Add(service);
            // Port 0 lets the OS pick a free loopback port; the port actually bound is the one
            // advertised in DataEndpoint.
            var port = _server.Ports.Add(new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure));
            _server.Start();
            log($"{Role}: LinkDataService listening on 127.0.0.1:{port}");

            Connector = new HubLinkConnector(CreateHubChannel, ResolveExe(HubExecutable), ResolveExe(ModelCoordinatorExecutable), log);
            Info = new LinkInfo
            {
                AppName = appName,
                Role = half.Role,
                ProjectName = projectName,
                DataEndpoint = $"127.0.0.1:{port}",
                Pid = Process.GetCurrentProcess().Id,
                ApiVersion = "0.1",
            };
        }

        /// <summary>This registration's role (CAD or FEA).</summary>
        public SourceRole Role { get; }

        /// <summary>The connector to the locally discovered Hub for this role.</summary>
        public HubLinkConnector Connector { get; }

        /// <summary>This role's registration details (app name, endpoint, pid, API version).</summary>
        public LinkInfo Info { get; }

        /// <summary>Registration id of the Model Coordinator this role attached to.</summary>
        public string? ModelCoordinatorId
        {
            get => _modelCoordinatorId;
            set => _modelCoordinatorId = value;
        }

        public void Dispose()
        {
            // Deregisters only when the connector holds a current registration; a failed or
            // never-completed registration has nothing to remove.
            var registrationId = Connector.CurrentRegistrationId;
            if (registrationId != null)
            {
                try
                {
                    Connector.DeregisterAsync(registrationId).GetAwaiter().GetResult();
                }
                catch (Exception)
                {
                    // Best effort.
                }
            }

            // The connector is closed before the server, so the Hub link ends before the data
            // service stops.
            Connector.Dispose();
            try
            {
                _server.ShutdownAsync().GetAwaiter().GetResult();
            }
            catch (Exception)
            {
                // Best effort at shutdown.
            }
        }
    }

    /// <summary>
    /// Resolves a locally installed executable: in the folder named by <c>IDEA_HUB_BIN</c>,
    /// in the running assembly's parent folder, beside the running assembly, or in a sibling
    /// <c>net10.0</c> or <c>net10.0-windows</c> folder.
    /// </summary>
    private static string ResolveExe(string exeName)
    {
        var hubBin = Environment.GetEnvironmentVariable("IDEA_HUB_BIN");
        // The environment override wins only when the executable actually exists there; otherwise
        // the search falls through to the folder candidates.
        if (!string.IsNullOrEmpty(hubBin) && File.Exists(Path.Combine(hubBin, exeName)))
        {
            return Path.Combine(hubBin, exeName);
        }

        // An empty string when the assembly location has no directory, so the candidates become
        // relative paths.
        var here = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) ?? string.Empty;
        var candidates = new[]
        {
            Path.Combine(here, "..", exeName),
            Path.Combine(here, exeName),
            Path.Combine(here, "..", "net10.0", exeName),
            Path.Combine(here, "..", "net10.0-windows", exeName),
        };

        // No candidate yet: return the expected location so the caller reports clearly.
        return candidates.FirstOrDefault(File.Exists) is { } found
            ? Path.GetFullPath(found)
            : Path.Combine(here, exeName);
    }

    private static ChannelBase CreateHubChannel(string target) =>
        new Channel(target, ChannelCredentials.Insecure);
}
