using Grpc.Core;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;

namespace PrideZa.BimLinkHub;

/// <summary>
/// gRPC implementation of the Hub registry. All state is delegated to <see cref="RegistryStore"/>;
/// this class only adapts protobuf contract types to store operations and structured logging.
/// </summary>
internal sealed class HubRegistryService : HubRegistry.HubRegistryBase
{
    private readonly RegistryStore _store;
    private readonly IIdeaLogger _logger;
    private readonly IIdeaStructuredLogger _activity;

    public HubRegistryService(RegistryStore store, IIdeaLogger logger, IIdeaStructuredLogger activity)
    {
        _store = store;
        _logger = logger;
        _activity = activity;
    }

    /// <summary>
    /// Registers a Link (a design-app plugin instance) and broadcasts the registration
    /// to live subscribers. If the Hub is already shutting down,
    /// the registration is rejected with <c>UNAVAILABLE</c> so a plugin never believes it
    /// registered while the Hub is exiting.
    /// </summary>
    public override Task<RegisterResp> RegisterLink(RegisterLinkReq request, ServerCallContext context)
    {
        using var span = _activity.StartActivity("RegisterLink", false);
        string id;
        try
        {
            id = _store.RegisterLink(request.Info);
        }
        catch (HubShuttingDownException)
        {
            // Mapping the store's shutdown signal to UNAVAILABLE tells the plugin the Hub is
            // exiting, so it can retry against a new Hub rather than treat the failure as a
            // rejected request.
            throw new RpcException(new Status(StatusCode.Unavailable, "hub is shutting down"));
        }
        _logger.LogInformation(
            "Link registered: {App} ({Role}) project '{Project}' -> {Id}",
            request.Info.AppName, request.Info.Role, request.Info.ProjectName, id);
        // The Link is already in the store and already broadcast by this point, so only the log or
        // the return can still fail.
        return Task.FromResult(new RegisterResp { RegistrationId = id, HubApiVersion = "0.1" });
    }

    /// <summary>
    /// Registers an MC (a Model-Coordinator instance) and broadcasts the registration.
    /// If the Hub is already shutting down, the registration is rejected with
    /// <c>UNAVAILABLE</c> so an MC never believes it registered while the Hub is exiting.
    /// </summary>
    public override Task<RegisterResp> RegisterMc(RegisterMcReq request, ServerCallContext context)
    {
        using var span = _activity.StartActivity("RegisterMc", false);
        string id;
        try
        {
            id = _store.RegisterMc(request.Info);
        }
        catch (HubShuttingDownException)
        {
            // This maps the shutdown signal the same way as RegisterLink, so both kinds of
            // participant see the same status code when the Hub is exiting.
            throw new RpcException(new Status(StatusCode.Unavailable, "hub is shutting down"));
        }
        _logger.LogInformation("MC registered: '{Project}' -> {Id}", request.Info.OpenProjectName, id);
        return Task.FromResult(new RegisterResp { RegistrationId = id, HubApiVersion = "0.1" });
    }

    /// <summary>Updates the open-project name of a registered Link or MC.</summary>
    public override Task<UpdateProjectResp> UpdateProject(UpdateProjectReq request, ServerCallContext context)
    {
        using var span = _activity.StartActivity("UpdateProject", false);
        // An unknown id is silently ignored by the store, so this call always succeeds and logs
        // even when nothing was changed.
        _store.UpdateProject(request.RegistrationId, request.ProjectName, request.ProjectId);
        _logger.LogInformation(
            "Project updated for {Id}: '{Project}'", request.RegistrationId, request.ProjectName);
        return Task.FromResult(new UpdateProjectResp());
    }

    /// <summary>Removes a Link or MC registration and broadcasts the removal.</summary>
    public override Task<DeregisterResp> Deregister(DeregisterReq request, ServerCallContext context)
    {
        using var span = _activity.StartActivity("Deregister", false);
        // Deregistering an unknown or already-removed id does nothing, so a repeated call from the
        // subscriber teardown below is harmless.
        _store.Deregister(request.RegistrationId);
        _logger.LogInformation("Deregistered: {Id}", request.RegistrationId);
        return Task.FromResult(new DeregisterResp());
    }

    /// <summary>Returns the current Link registrations, optionally filtered by role.</summary>
    public override Task<ListLinksResp> ListLinks(ListLinksReq request, ServerCallContext context)
    {
        using var span = _activity.StartActivity("ListLinks", true);
        var resp = new ListLinksResp();
        foreach (LinkEntry l in _store.ListLinks(request.RoleFilter))
        {
            // The clone is filled in instead of the stored entry, so the process-derived name
            // never sticks in the registry or reaches other subscribers' events.
            LinkEntry row = l.Clone();
            // A Link that never supplied a project name gets the name read from its
            // live process instead, so the client sees a name rather than nothing.
            if (string.IsNullOrEmpty(row.Info.ProjectName))
                row.Info.ProjectName = SupportedAppsCatalog.LiveProjectName(l.Info.Pid);
            resp.Links.Add(row);
        }
        return Task.FromResult(resp);
    }

    /// <summary>Returns the current MC registrations.</summary>
    public override Task<ListMcsResp> ListMcs(ListMcsReq request, ServerCallContext context)
    {
        using var span = _activity.StartActivity("ListMcs", true);
        var resp = new ListMcsResp();
        resp.Mcs.AddRange(_store.ListMcs());
        return Task.FromResult(resp);
    }

    /// <summary>Returns supported design apps that have no registered Link.</summary>
    public override Task<ScanUnlinkedAppsResp> ScanUnlinkedApps(ScanUnlinkedAppsReq request, ServerCallContext context)
    {
        using var span = _activity.StartActivity("ScanUnlinkedApps", true);
        var resp = new ScanUnlinkedAppsResp();
        resp.Apps.AddRange(_store.ScanUnlinkedApps());
        _logger.LogInformation("ScanUnlinkedApps -> {Count} unlinked app(s)", resp.Apps.Count);
        return Task.FromResult(resp);
    }

    /// <summary>
    /// Server-streaming subscription: replays the current registry snapshot as events,
    /// then forwards every subsequent change until the client disconnects. The
    /// subscriber is always deregistered on teardown so a vanished MC
    /// cannot keep the Hub alive forever.
    /// </summary>
    public override async Task Subscribe(SubscribeReq request, IServerStreamWriter<RegistryEvent> responseStream,
        ServerCallContext context)
    {
        using var span = _activity.StartActivity("Subscribe", false);
        // The channel is registered before the first await, so events broadcast while the stream
        // starts are buffered rather than lost.
        var reader = _store.Subscribe(request.RegistrationId);
        _logger.LogInformation("Subscriber connected: {Id}", request.RegistrationId);
        try
        {
            // Cancelling the call token ends the loop. Completing the channel through Deregister
            // elsewhere ends it without an exception.
            await foreach (RegistryEvent evt in reader.ReadAllAsync(context.CancellationToken))
                await responseStream.WriteAsync(evt);
        }
        catch (OperationCanceledException)
        {
            // Client went away — treated as a normal disconnect.
        }
        finally
        {
            // A disconnected MC must not keep the Hub alive: remove its registration
            // so the idle watchdog can reach zero participants and shut down.
            _store.Deregister(request.RegistrationId);
            _logger.LogInformation("Subscriber disconnected, deregistered: {Id}", request.RegistrationId);
        }
    }

    /// <summary>
    /// Asks a target MC to attach the given Link process. Pokes an attached MC's event
    /// channel, or queues the request for an MC that is registered but not yet subscribed.
    /// </summary>
    public override Task<RequestAttachResp> RequestAttach(RequestAttachReq request, ServerCallContext context)
    {
        using var span = _activity.StartActivity("RequestAttach", false);
        // A true result only means the event was written or queued. It does not mean the MC acted
        // on it.
        bool delivered = _store.RequestAttach(request.TargetMcId, request.LinkRegistrationId);
        _logger.LogInformation(
            "RequestAttach link {Link} -> MC {Mc}: {Result}",
            request.LinkRegistrationId, request.TargetMcId, delivered ? "delivered" : "target not found");
        // The response is empty either way, so the caller cannot tell delivery from a missing
        // target except through this log.
        return Task.FromResult(new RequestAttachResp());
    }
}
