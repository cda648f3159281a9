using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.Multiplayer.Diagnostics;
using PrideZa.Multiplayer.Enums;
using PrideZa.Multiplayer.Models;
using PrideZa.Multiplayer.Pipeline;
using Microsoft.AspNetCore.SignalR;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.Extensions.Logging;

namespace PrideZa.Multiplayer.Transport;

/// <summary>
/// SignalR-based implementation of the sync transport. Connects to the PrideZa.Multiplayer server's
/// <c>SyncHub</c>, joins project rooms, submits operations, and surfaces server-pushed operations via
/// <see cref="OperationReceived"/>. Uses automatic reconnect; on reconnect, rejoins the room and catches up on any missed
/// diffs via the server's diff-tail endpoint.
/// </summary>
public sealed class SignalRSyncTransport : ISyncTransport, IAsyncDisposable
{
    private readonly HubConnection _connection;
    private readonly HttpClient _http;
    private readonly VersionTracker? _versions;
    private readonly Func<Task<string>>? _accessTokenProvider;
    private readonly ILogger<SignalRSyncTransport> _logger;

    private static readonly JsonSerializerOptions LockJsonOptions = new(JsonSerializerDefaults.Web);

    // Last JSON-serialised presence envelope announced for this session, replayed after each reconnect so
    // other peers see us again without dropping out of the member list. Null until first announce.
    private string? _lastUserJson;

    // Per-user channel email captured at RegisterUser time. Replayed after a reconnect so invitation-channel pushes
    // regain the correct identity. Null until the user channel is registered.
    private string? _lastEmail;

    // MUST match the server project id — the hub gates JoinProject on project-member authorization.
    // Empty until ConnectAsync assigns the real id.
    private string _projectId = string.Empty;
    private ConnectionState _state = ConnectionState.Offline;

    // Latched when SubmitDiff fails; keeps state Lost so a later submit does not overwrite Lost with Syncing/Synced.
    private volatile bool _sendFailed;

    // Log-level gating for repeated diff-tail fetch failures.
    private readonly RetrySeriesLogLevel<string> _tailFetchFailures = new();

    /// <summary>Creates the transport targeting <paramref name="serverUrl"/> (e.g. "http://localhost:5009").</summary>
    /// <param name="serverUrl">Base URL of the PrideZa.Multiplayer server.</param>
    /// <param name="logger">Logger used for transport diagnostics.</param>
    /// <param name="versions">Optional version tracker; when supplied, enables diff-tail catch-up on connect and reconnect.</param>
    /// <param name="accessTokenProvider">
    /// Optional factory returning a fresh access token. It authenticates the SignalR hub AND sets the <c>Authorization</c>
    /// header on the <see cref="_http"/> client so diff-tail GETs are authenticated.
    /// </param>
    public SignalRSyncTransport(string serverUrl, ILogger<SignalRSyncTransport> logger, VersionTracker? versions = null,
        Func<Task<string>>? accessTokenProvider = null)
    {
        if (string.IsNullOrWhiteSpace(serverUrl))
            throw new ArgumentException("Server URL must be provided.", nameof(serverUrl));
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        _versions = versions;
        _accessTokenProvider = accessTokenProvider;
        // The trailing slash on the base address matters: relative diff-tail URLs resolve beneath
        // it, so a server URL with a path prefix keeps that prefix instead of losing its last
        // segment.
        _http = new HttpClient { BaseAddress = new Uri(serverUrl.TrimEnd('/') + "/") };

        // TrimEnd keeps a server URL ending in "/" from producing a double slash before
        // "hubs/sync".
        var hubUrl = serverUrl.TrimEnd('/') + "/hubs/sync";
        _connection = new HubConnectionBuilder()
            .WithUrl(hubUrl, options =>
            {
                // Without a provider the hub is contacted anonymously; the assignment is skipped
                // rather than set to null.
                if (accessTokenProvider is not null)
                    options.AccessTokenProvider = accessTokenProvider;
            })
            // unbounded retry with the 2/5/10/30s capped backoff: never gives up while the server is unavailable.
            .WithAutomaticReconnect(new UnboundedRetryPolicy())
            .Build();

        // Server pushes are forwarded as-is; ordering and version checks are left to
        // OperationReceived subscribers.
        _connection.On<SyncOperation>("ReceiveDiff", op =>
        {
            _logger.LogDebug("[MP-CLI] ReceiveDiff: op {OperationId} v{ServerVersion} {Kind} {EntityType} {EntityId} from {Origin}, payload {PayloadLength} chars; dispatching to pipeline.",
                op.OperationId, op.ServerVersion, op.Kind, op.EntityType, op.EntityId, op.OriginClientId, op.Payload?.Length ?? 0);
            // Handlers run synchronously on the SignalR receive path, so a slow subscriber delays
            // later pushes.
            OperationReceived?.Invoke(op);
        });

        _connection.On<string>("ReceivePresence", json =>
        {
            _logger.LogInformation("[MP-CLI] ReceivePresence for project {ProjectId}: {Length} chars.", _projectId, json.Length);
            PresenceReceived?.Invoke(json);
        });

        _connection.On<string>("ReceiveInvitation", json =>
        {
            _logger.LogInformation("[MP-CLI] ReceiveInvitation: {Length} chars.", json.Length);
            InvitationReceived?.Invoke(json);
        });

        _connection.On<string>("InvitationRemoved", id =>
        {
            _logger.LogInformation("[MP-CLI] InvitationRemoved: {InvitationId}.", id);
            InvitationRemoved?.Invoke(id);
        });

        // Snapshot lifecycle pushes from the server. SnapshotUpdated tells the host to re-download the baseline;
        // SharingChanged carries the new snapshot-sharing flag as a string ("true"/"false").
        _connection.On<string>("SnapshotUpdated", id =>
        {
            _logger.LogInformation("[MP-CLI] SnapshotUpdated pushed for project {ProjectId}; host should re-download baseline.", id);
            SnapshotUpdated?.Invoke(id);
        });

        _connection.On<string>("SharingChanged", id =>
        {
            _logger.LogInformation("[MP-CLI] SharingChanged pushed for project {ProjectId}.", id);
            SharingChanged?.Invoke(id);
        });

        // Lock lifecycle push from the server. Payload is JSON for a LockChange ({ Kind: Acquired|Released, Lock }),
        // forwarded as the typed record.
        _connection.On<string>("LockChanged", json =>
        {
            // A payload that deserializes to null is dropped silently; malformed JSON throws
            // inside the handler instead of reaching LockChanged.
            var change = JsonSerializer.Deserialize<LockChange>(json, LockJsonOptions);
            if (change is not null)
            {
                _logger.LogInformation("[MP-CLI] LockChanged received: {Kind} {EntityType} {EntityId} in {ProjectId} (holder {Holder}).",
                    change.Kind, change.Lock?.EntityType, change.Lock?.EntityId, change.Lock?.ProjectId, change.Lock?.UserName ?? "<none>");
                LockChanged?.Invoke(change);
            }
        });

        // Raised by the automatic-reconnect policy; since the policy never gives up, Closed is
        // reached only on an explicit stop or a non-reconnectable failure.
        _connection.Reconnecting += error =>
        {
            _logger.LogWarning(error, "[MP-CLI] Connection reconnecting for project {ProjectId} (state -> Reconnecting).", _projectId);
            SetState(ConnectionState.Reconnecting);
            return Task.CompletedTask;
        };

        _connection.Reconnected += connectionId =>
        {
            _logger.LogInformation("[MP-CLI] Reconnected for project {ProjectId} (new connection {ConnectionId}); rejoining + catching up missed diffs.", _projectId, connectionId);
            // Returning the task makes SignalR await the rejoin; RejoinAndCatchUpAsync catches its
            // own failures, so this never faults.
            return RejoinAndCatchUpAsync();
        };

        _connection.Closed += error =>
        {
            if (error is null)
                _logger.LogInformation("[MP-CLI] Connection closed for project {ProjectId} (state -> Lost).", _projectId);
            else
                _logger.LogWarning(error, "[MP-CLI] Connection closed with error for project {ProjectId} (state -> Lost).", _projectId);

            // Lost is also set after a deliberate StopAsync, including the one in
            // StopFailedSessionAsync.
            SetState(ConnectionState.Lost);
            return Task.CompletedTask;
        };
    }

    /// <inheritdoc />
    public ConnectionState State => _state;

    /// <inheritdoc />
    public event Action<SyncOperation>? OperationReceived;

    /// <inheritdoc />
    public event Action<ConnectionState>? StateChanged;

    /// <summary>
    /// Raised when another member announces or updates their user identity in the current project — JSON presence envelope.
    /// </summary>
    public event Action<string>? PresenceReceived;

    /// <summary>Raised when the server pushes an invitation envelope for the current user.</summary>
    public event Action<string>? InvitationReceived;

    /// <summary>Raised when an invitation is removed — the payload is the invitation id.</summary>
    public event Action<string>? InvitationRemoved;

    /// <summary>
    /// Raised when the server reports a fresh snapshot. Payload is the project id; the host re-downloads the baseline.
    /// </summary>
    public event Action<string>? SnapshotUpdated;

    /// <summary>
    /// Raised when the per-project snapshot-sharing flag changes. Payload is the new value as a string ("true" / "false").
    /// </summary>
    public event Action<string>? SharingChanged;

    /// <summary>
    /// Raised when an entity lock is acquired or released in the current project. Payload is a <c>LockChange</c> (Acquired | Released + the lock).
    /// </summary>
    public event Action<LockChange>? LockChanged;

    /// <summary>
    /// Tells the other members in the current project that this client uploaded a new snapshot. Throws on a broken hub state
    /// so the caller can log.
    /// </summary>
    public async Task NotifySnapshotUpdatedAsync(CancellationToken cancellationToken = default)
    {
        _logger.LogInformation("[MP-CLI] NotifySnapshotUpdated sending for project {ProjectId}.", _projectId);
        // Uses the project id captured by ConnectAsync; before that it sends the empty string.
        await _connection.InvokeAsync("NotifySnapshotUpdated", _projectId, cancellationToken)
            .ConfigureAwait(false);
    }

    /// <summary>
    /// Asks the server for an entity lock in the current project and returns whether it was acquired and who holds it.
    /// </summary>
    public async Task<LockResult> AcquireLockAsync(string entityType, string entityId, string userId, string userName, CancellationToken cancellationToken = default)
    {
        _logger.LogDebug("[MP-CLI] AcquireLock sending: {EntityType} {EntityId} in {ProjectId} as {UserName} ({UserId}).",
            entityType, entityId, _projectId, userName, userId);
        // Throws if the hub call fails; unlike SubmitAsync it leaves the connection state
        // untouched.
        var result = await _connection.InvokeAsync<LockResult>("AcquireLock", _projectId, entityType, entityId, userId, userName, cancellationToken)
            .ConfigureAwait(false);

        _logger.LogDebug("[MP-CLI] AcquireLock result: {EntityType} {EntityId} in {ProjectId} -> {Outcome} (current holder {Holder}).",
            entityType, entityId, _projectId, result.Acquired ? "ACQUIRED" : "DENIED", result.Holder?.UserName ?? "<none>");
        return result;
    }

    /// <summary>Releases a held entity lock in the current project.</summary>
    public async Task ReleaseLockAsync(string entityType, string entityId, CancellationToken cancellationToken = default)
    {
        _logger.LogInformation("[MP-CLI] ReleaseLock sending: {EntityType} {EntityId} in {ProjectId}.", entityType, entityId, _projectId);
        await _connection.InvokeAsync("ReleaseLock", _projectId, entityType, entityId, cancellationToken)
            .ConfigureAwait(false);
    }

    /// <summary>
    /// Broadcasts a presence payload to other project members. Stores the payload so it can be replayed after a reconnect
    /// (otherwise other peers would think we vanished).
    /// </summary>
    public async Task AnnouncePresenceAsync(string userJson, CancellationToken cancellationToken = default)
    {
        // Stored before sending so a later reconnect replays it even if this invoke throws.
        _lastUserJson = userJson;
        _logger.LogInformation("[MP-CLI] AnnouncePresence sending for project {ProjectId} ({Length} chars).", _projectId, userJson?.Length ?? 0);
        await _connection.InvokeAsync("AnnouncePresence", _projectId, userJson, cancellationToken)
            .ConfigureAwait(false);
    }

    /// <summary>
    /// Registers the user's per-user channel with the server (for receiving invitations). Stores the email so it can
    /// be replayed after a reconnect — otherwise invitation notifications would silently stop once the connection drops and rebuilds.
    /// </summary>
    public async Task RegisterUserAsync(string email, CancellationToken cancellationToken = default)
    {
        // Stored before sending so a reconnect re-registers the channel even if this invoke
        // throws.
        _lastEmail = email;
        _logger.LogInformation("[MP-CLI] RegisterUser sending for {Email}.", email);
        await _connection.InvokeAsync("RegisterUser", email, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>Starts the connection and asks the server to add this client to the given project room.</summary>
    public async Task ConnectAsync(string projectId, CancellationToken cancellationToken = default)
    {
        // Assigned before StartAsync so the Reconnecting/Reconnected handlers and logs already see
        // the new id.
        _projectId = projectId ?? throw new ArgumentNullException(nameof(projectId));
        _logger.LogInformation("[MP-CLI] ConnectAsync: starting SignalR connection + JoinProject {ProjectId}.", projectId);
        SetState(ConnectionState.Syncing);
        var started = false;
        try
        {
            if (_connection.State == HubConnectionState.Disconnected)
            {
                await _connection.StartAsync(cancellationToken).ConfigureAwait(false);
                // Records that StartAsync succeeded, so the catch only stops a connection that
                // actually started.
                started = true;
            }

            try
            {
                // Joining must precede the tail fetch so no diff broadcast between the fetch and
                // the join is missed.
                await _connection.InvokeAsync("JoinProject", projectId, cancellationToken).ConfigureAwait(false);
            }
            catch (HubException ex) when (ex.Message.Contains("Not authorized to join this project.", StringComparison.Ordinal))
            {
                // The hub only admits project members on JoinProject — surface the refusal as a typed failure so the UI can
                // show a clear message instead of a bare HubException.
                throw new ProjectAccessDeniedException(projectId, ex);
            }

            // Fetch failures here abort the connect; the public FetchTailAsync swallows them
            // instead.
            await FetchTailOrThrowAsync(cancellationToken).ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            // Any failure, including ProjectAccessDeniedException, ends in Lost and is rethrown to
            // the caller.
            _logger.LogDebug(ex, "[MP-CLI] ConnectAsync FAILED for project {ProjectId} (state -> Lost).", projectId);
            // Stop a connection that started but failed afterwards so a later StartAsync is not locked out.
            if (started)
                await StopFailedSessionAsync().ConfigureAwait(false);
            SetState(ConnectionState.Lost);
            throw;
        }

        _logger.LogInformation("[MP-CLI] ConnectAsync OK: connected + joined project {ProjectId} (connection {ConnectionId}, state -> Synced).", projectId, _connection.ConnectionId);
        // A successful connect clears a latched send failure so later submits may report
        // Syncing/Synced again.
        _sendFailed = false;
        SetState(ConnectionState.Synced);
    }

    /// <summary>
    /// Connects to the server and registers <paramref name="email"/> for the per-user channel WITHOUT joining any project room, so
    /// server-pushed invitation notifications work even when the user isn't in any project.
    /// </summary>
    public async Task ConnectForUserChannelAsync(string email, CancellationToken cancellationToken = default)
    {
        _lastEmail = email;
        _logger.LogInformation("[MP-CLI] ConnectForUserChannel: starting lightweight invitation-only connection for {Email}.", email);
        // Does not set _projectId or change State; a later reconnect rejoins no room unless
        // ConnectAsync ran first.
        await _connection.StartAsync(cancellationToken).ConfigureAwait(false);
        await _connection.InvokeAsync("RegisterUser", email, cancellationToken).ConfigureAwait(false);
        _logger.LogInformation("[MP-CLI] ConnectForUserChannel OK: invitation channel registered for {Email} (connection {ConnectionId}).", email, _connection.ConnectionId);
    }

    /// <summary>Submits a SyncOperation to the project room; the server versions and broadcasts it. A send failure marks the client Lost.</summary>
    public async Task SubmitAsync(SyncOperation operation, CancellationToken cancellationToken = default)
    {
        if (operation is null) throw new ArgumentNullException(nameof(operation));

        // Overwrites any caller-set ProjectId with the room this transport joined.
        operation.ProjectId = _projectId;
        // While the send-failure latch is set, the state stays Lost rather than flickering to
        // Syncing.
        if (!_sendFailed) SetState(ConnectionState.Syncing);
        _logger.LogDebug("[MP-CLI] SubmitDiff sending: op {OperationId} {Kind} {EntityType} {EntityId} in {ProjectId}, payload {PayloadLength} chars.",
            operation.OperationId, operation.Kind, operation.EntityType, operation.EntityId, operation.ProjectId, operation.Payload?.Length ?? 0);

        try
        {
            await _connection.InvokeAsync("SubmitDiff", operation, cancellationToken).ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            _logger.LogDebug(ex, "[MP-CLI] SubmitDiff FAILED: op {OperationId} {EntityType} {EntityId} in {ProjectId} (state -> Lost).", operation.OperationId, operation.EntityType, operation.EntityId, operation.ProjectId);
            // The latch is cleared only by a successful connect or rejoin, never by a later
            // successful submit.
            _sendFailed = true;
            SetState(ConnectionState.Lost);
            throw;
        }

        _logger.LogDebug("[MP-CLI] SubmitDiff sent OK: op {OperationId} {EntityType} {EntityId} in {ProjectId} (server will assign version + broadcast).",
            operation.OperationId, operation.EntityType, operation.EntityId, operation.ProjectId);

        if (!_sendFailed) SetState(ConnectionState.Synced);
    }

    /// <inheritdoc />
    public async Task DisconnectAsync(CancellationToken cancellationToken = default)
    {
        _logger.LogInformation("[MP-CLI] DisconnectAsync: stopping connection for project {ProjectId} (state -> Offline).", _projectId);
        // StopAsync raises Closed, which sets Lost first; Offline is applied afterwards as the
        // final state.
        await _connection.StopAsync(cancellationToken).ConfigureAwait(false);
        SetState(ConnectionState.Offline);
    }

    /// <inheritdoc />
    public async ValueTask DisposeAsync()
    {
        _logger.LogInformation("[MP-CLI] Disposing transport for project {ProjectId}: closing HttpClient + SignalR connection.", _projectId);
        // The HttpClient is disposed before the connection; the transport is unusable after this.
        _http.Dispose();
        await _connection.DisposeAsync().ConfigureAwait(false);
    }

    /// <summary>
    /// Stamps the <c>Authorization: Bearer</c> header onto the <see cref="_http"/> client from the live access token, so the diff-tail GET is authenticated.
    /// Called before every GET, since the token can change between calls. No-op when no provider is wired.
    /// </summary>
    private async Task EnsureHttpAuthAsync()
    {
        if (_accessTokenProvider is null) return;

        var token = await _accessTokenProvider().ConfigureAwait(false);
        // An empty token clears the header rather than sending "Bearer " with no value.
        _http.DefaultRequestHeaders.Authorization = string.IsNullOrEmpty(token)
            ? null
            : new AuthenticationHeaderValue("Bearer", token);
    }

    /// <summary>
    /// Rejoins the project room, re-registers the user channel and presence after a reconnect, then pulls any diffs the server
    /// applied while we were offline. On failure the connection is stopped (when a project was joined) and the state becomes Lost;
    /// on success the state becomes Synced.
    /// </summary>
    internal async Task RejoinAndCatchUpAsync()
    {
        // Set here as well as in the Reconnecting handler so direct internal callers also pass
        // through Reconnecting.
        SetState(ConnectionState.Reconnecting);
        try
        {
            await RejoinAsync().ConfigureAwait(false);
            await FetchTailOrThrowAsync(CancellationToken.None).ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "[MP-CLI] Rejoin or catch-up FAILED after reconnect for project {ProjectId} (state -> Lost).", _projectId);
            // Stop the failed session so a half-joined project room does not linger server-side.
            if (!string.IsNullOrEmpty(_projectId))
                await StopFailedSessionAsync().ConfigureAwait(false);
            SetState(ConnectionState.Lost);
            return;
        }

        // Only a full rejoin plus catch-up clears the send-failure latch.
        _sendFailed = false;
        SetState(ConnectionState.Synced);
    }

    private async Task RejoinAsync()
    {
        // Order matters: the room is rejoined before presence is replayed, since presence is
        // addressed to that room.
        if (!string.IsNullOrEmpty(_projectId))
            await _connection.InvokeAsync("JoinProject", _projectId).ConfigureAwait(false);

        if (_lastEmail is not null)
            await _connection.InvokeAsync("RegisterUser", _lastEmail).ConfigureAwait(false);

        // Presence is replayed with the current _projectId, which may be empty when only the user
        // channel is registered.
        if (_lastUserJson is not null)
            await _connection.InvokeAsync("AnnouncePresence", _projectId, _lastUserJson).ConfigureAwait(false);

        _logger.LogInformation("[MP-CLI] Rejoin OK after reconnect: re-joined project {ProjectId}, re-registered channel {HasEmail}, re-announced presence {HasPresence}.",
            _projectId, _lastEmail is not null, _lastUserJson is not null);
    }

    /// <summary>
    /// Best-effort stop of a SignalR connection whose session setup failed, so a later StartAsync still works. Failures are logged and swallowed.
    /// </summary>
    private async Task StopFailedSessionAsync()
    {
        try
        {
            await _connection.StopAsync().ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            _logger.LogDebug(ex, "[MP-CLI] Stopping the failed connection for project {ProjectId} threw.", _projectId);
        }
    }

    /// <summary>
    /// Public best-effort tail-fetch wrapper: pulls and replays missed diffs, logging failures instead of throwing.
    /// The connect and reconnect paths use the throwing <see cref="FetchTailOrThrowAsync"/>. No-op when there is no version tracker.
    /// </summary>
    public async Task FetchTailAsync()
    {
        try
        {
            await FetchTailOrThrowAsync(CancellationToken.None).ConfigureAwait(false);
            // Only a successful fetch resets the failure series, so the next failure starts again
            // at the first level.
            _tailFetchFailures.Reset();
        }
        catch (Exception ex)
        {
            // Repeated failures are logged at a level chosen by the retry-series gate rather than at full severity every time.
            _logger.Log(_tailFetchFailures.Failed(_projectId), ex, "[MP-CLI] Failed to fetch diff tail for project {ProjectId}.", _projectId);
        }
    }

    private async Task FetchTailOrThrowAsync(CancellationToken cancellationToken)
    {
        // Without a tracker the last applied version is unknown, so catch-up is skipped entirely.
        if (_versions is null) return;

        // The GET needs the Bearer header.
        await EnsureHttpAuthAsync().ConfigureAwait(false);

        // The server returns diffs above this version; e.g. from=42 yields versions 43 and later.
        var from = _versions.LastAppliedVersion;
        // TrimStart makes the path relative so it resolves under the BaseAddress, keeping any path
        // prefix.
        var url = $"/api/projects/{_projectId}/diffs?from={from}".TrimStart('/');
        _logger.LogInformation("[MP-CLI] FetchTail: requesting diffs for project {ProjectId} above applied version {From}.", _projectId, from);
        var tail = await _http.GetFromJsonAsync<List<SyncOperation>>(url, cancellationToken).ConfigureAwait(false);

        if (tail is null)
        {
            _logger.LogInformation("[MP-CLI] FetchTail: no diff tail returned for project {ProjectId} (above version {From}).", _projectId, from);
            return;
        }

        _logger.LogInformation("[MP-CLI] FetchTail: replaying {Count} missed op(s) for project {ProjectId} (above version {From}).", tail.Count, _projectId, from);
        // Sorted by ServerVersion so subscribers apply missed diffs in server order regardless of
        // response order.
        foreach (var op in tail.OrderBy(o => o.ServerVersion))
            OperationReceived?.Invoke(op);
    }

    private void SetState(ConnectionState state)
    {
        // Repeated transitions to the same state raise no StateChanged event.
        if (_state == state) return;
        _logger.LogDebug("[MP-CLI] Connection state {From} -> {To} for project {ProjectId}.", _state, state, _projectId);
        _state = state;
        StateChanged?.Invoke(state);
    }
}
