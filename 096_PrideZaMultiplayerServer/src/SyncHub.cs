/*
 * Exposes the real-time SignalR entry points for collaborative project editing. Clients join a
 * project group, announce presence, take and release per-entity locks, and push diffs, which the
 * store version-stamps and fans out to the group. Every project-scoped call first resolves the
 * caller through the auth mode: with auth disabled the client-supplied id is believed, and
 * otherwise identity comes from the connection's user claims. Membership gates joining, presence
 * and snapshot notices, while the stricter edit check gates locks and diffs. Lock and presence
 * state live in the injected registries keyed by connection id, so OnDisconnectedAsync can release
 * and rebroadcast whatever a dropped connection left behind.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using PrideZa.Multiplayer.Server.Auth;
using PrideZa.Multiplayer.Models;
using PrideZa.Multiplayer.Server.Storage;
using PrideZa.Multiplayer.Transport;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.Logging;

namespace PrideZa.Multiplayer.Server
{
    /// <summary>
    /// Incoming-event side of the sync protocol. Clients invoke the hub methods by name,
    /// e.g. <c>connection.invoke("SubmitDiff", ...)</c>. The project-scoped methods take
    /// a <c>projectId</c> explicitly rather than inferring it from the calling connection.
    /// </summary>
    public sealed class SyncHub : Hub
    {
        private readonly IProjectStore _store;
        private readonly ISharingStore _sharing;
        /// <summary>
        /// Roster of who is present per project. Join and Leave return the roster that is then
        /// broadcast.
        /// </summary>
        private readonly PresenceRegistry _presence;
        /// <summary>
        /// Entity locks per project. Each lock records its holder's connection id, which release
        /// and disconnect cleanup match against.
        /// </summary>
        private readonly LockRegistry _locks;
        private readonly Auth.MultiplayerAuthOptions _auth;
        private readonly ILogger<SyncHub> _logger;

        public SyncHub(IProjectStore store, ISharingStore sharing, PresenceRegistry presence, LockRegistry locks,
                       Auth.MultiplayerAuthOptions auth, ILogger<SyncHub> logger)
        {
            _store = store;
            _sharing = sharing;
            _presence = presence;
            _locks = locks;
            _auth = auth;
            _logger = logger;
        }

        /// <summary>
        /// The identity we trust for an operation's origin. With auth enabled this is the verified token subject,
        /// so a client can't claim to be someone else; with auth OFF it falls back to the client-supplied id.
        /// </summary>
        private string TrustedUserId(string clientSupplied) =>
            _auth.Mode == Auth.MultiplayerAuthMode.Disabled ? clientSupplied : CallerIdentity.Id(Context.User);

        /// <summary>
        /// Email from the connection's claims. It is read this way even when auth is disabled, and
        /// the null checks and "&lt;null&gt;" log fallbacks below handle a missing value.
        /// </summary>
        private string TrustedUserEmail() => CallerIdentity.Email(Context.User);

        /// <summary>True when the connection carries an authenticated user under enforced auth.</summary>
        private bool IsAuthenticated =>
            _auth.Mode == Auth.MultiplayerAuthMode.Disabled || Context.User?.Identity?.IsAuthenticated == true;

        /// <summary>
        /// Write authorization: the project member with the edit role, OR — when the
        /// server is open — anyone on a legacy project with no members. Users without edit rights are read-only.
        /// </summary>
        private bool MayWrite(string projectId, string? userId, string? email) =>
            _sharing.CanEdit(projectId, userId, email) ||
            (_auth.Mode == Auth.MultiplayerAuthMode.Disabled && _sharing.GetSharing(projectId).Access.Count == 0);

        /// <summary>
        /// When auth is enforced, only a current member — by id or by email — or a member of one of the
        /// recipient's companies may act on a project; anyone else is refused with a hub exception.
        /// </summary>
        private void RequireProjectAccess(string projectId, string hubMethod, string refusal)
        {
            // Open servers skip every check, so any connection passes.
            if (_auth.Mode != Auth.MultiplayerAuthMode.Disabled)
            {
                // Passing null means the id comes only from the token subject, because this branch
                // runs only when auth is not Disabled.
                string? userId = TrustedUserId(null);
                string? email = TrustedUserEmail();
                bool isMember = userId != null && _sharing.CanAccess(projectId, userId, email);
                // Company access is the fallback when the id-or-email membership test fails.
                // Example: a non-member whose token email belongs to a company granted access is
                // still let through.
                bool isCompanyMember = email != null && _sharing.CanAccessCompany(projectId, email);
                if (userId == null || (!isMember && !isCompanyMember))
                {
                    _logger.LogWarning("[MP-SRV] Rejected {HubMethod} {ProjectId}: {User} (email {Email}) is not a member and has no company access.",
                        hubMethod, projectId, userId ?? "<unauthenticated>", email ?? "<null>");
                    throw new HubException(refusal);
                }
            }
        }

        /// <summary>
        /// Client → server: subscribe this connection to a project group so it receives its broadcasts
        /// (and the currently-held locks).
        /// When auth is enforced, only a current member — by id or by email — or a member of one of the
        /// recipient's companies may join; otherwise the connection is refused with a hub exception.
        /// Open servers keep letting anyone join.
        /// </summary>
        public async Task JoinProject(string projectId)
        {
            // Throws before the group add, so a refused connection never receives project
            // broadcasts.
            RequireProjectAccess(projectId, "JoinProject", "Not authorized to join this project.");

            // The connection joins the group before the locks are read. Any lock acquired after
            // this point is therefore broadcast to it through the group, and the replay only needs
            // to cover locks already held.
            await Groups.AddToGroupAsync(Context.ConnectionId, projectId).ConfigureAwait(false);
            IReadOnlyList<EntityLock> heldNow = _locks.GetLocks(projectId);
            _logger.LogInformation("[MP-SRV] JoinProject OK: connection {ConnectionId} joined project {ProjectId} (user {User}, email {Email}); sending {LockCount} held lock(s).",
                Context.ConnectionId, projectId, TrustedUserId(null) ?? "<auth-off>", TrustedUserEmail() ?? "<null>", heldNow.Count);
            // Replay held locks to late joiners using the same wire shape, so their UI shows who is editing what.
            foreach (EntityLock l in heldNow)
            {
                // Each lock is sent only to the caller, so existing members get no duplicate
                // Acquired events.
                await SendLockChange(Clients.Caller, LockChangeKind.Acquired, l).ConfigureAwait(false);
            }

            // After replaying, re-read the current state and correct any lock that changed during the replay.
            IReadOnlyList<EntityLock> heldAfter = _locks.GetLocks(projectId);
            // Only locks from the first read are rechecked. Locks newly acquired during the replay
            // already reached the caller through the group broadcast.
            foreach (EntityLock sent in heldNow)
            {
                // Locks are matched by entity type and id with ordinal, case-sensitive comparison.
                EntityLock? current = heldAfter.FirstOrDefault(l =>
                    string.Equals(l.EntityType, sent.EntityType, System.StringComparison.Ordinal) &&
                    string.Equals(l.EntityId, sent.EntityId, System.StringComparison.Ordinal));
                if (current == null)
                {
                    // Released between replay and now — send Released so the late joiner doesn't keep the stale lock.
                    await SendLockChange(Clients.Caller, LockChangeKind.Released, sent).ConfigureAwait(false);
                }
                else if (!string.Equals(current.ConnectionId, sent.ConnectionId, System.StringComparison.Ordinal))
                {
                    // Lock was re-acquired by another connection during replay — send Acquired with the fresh holder.
                    await SendLockChange(Clients.Caller, LockChangeKind.Acquired, current).ConfigureAwait(false);
                }
            }
        }

        /// <summary>
        /// Client → server: join the invitation channel for this user's email so the recipient's client
        /// can receive notifications even before any project group is joined.
        /// No membership check is applied — the user is typically NOT yet a member. When auth is enforced,
        /// the email must be the caller's own token email; otherwise the connection is refused with a hub exception.
        /// </summary>
        public async Task RegisterUser(string email)
        {
            if (_auth.Mode != Auth.MultiplayerAuthMode.Disabled)
            {
                string? tokenEmail = TrustedUserEmail();
                // The comparison ignores case, so a token email and a requested email that differ
                // only in letter case still match.
                if (tokenEmail == null || !string.Equals(tokenEmail, email, System.StringComparison.OrdinalIgnoreCase))
                {
                    _logger.LogWarning("[MP-SRV] Rejected RegisterUser: connection {ConnectionId} (email {TokenEmail}) asked for the invitation channel of {Email}.",
                        Context.ConnectionId, tokenEmail ?? "<null>", email);
                    throw new HubException("Not authorized to register this invitation channel.");
                }
            }

            // With auth disabled this line is reached for any email, so any connection can join
            // any user's invitation group.
            await Groups.AddToGroupAsync(Context.ConnectionId, MultiplayerProtocol.UserGroup(email)).ConfigureAwait(false);
            _logger.LogInformation("[MP-SRV] RegisterUser: connection {ConnectionId} registered personal invitation channel for {Email}.",
                Context.ConnectionId, email);
        }

        /// <summary>
        /// Client → server: announce whoever this connection is as a <i>presence</i>, so every peer of the project can
        /// show who is in the model. The full roster is broadcast to the project group.
        /// </summary>
        public async Task AnnouncePresence(string projectId, string userJson)
        {
            RequireProjectAccess(projectId, "AnnouncePresence", "Not authorized to announce presence in this project.");
            // A JSON "null" payload yields an empty ShareUser instead of failing. Malformed JSON
            // throws from the deserializer and ends the call.
            ShareUser user = JsonSerializer.Deserialize<ShareUser>(userJson, JsonOptions) ?? new ShareUser();
            IReadOnlyList<ShareUser> users = _presence.Join(projectId, Context.ConnectionId, user);
            // The guard avoids building the joined roster string when Information logging is off.
            if (_logger.IsEnabled(LogLevel.Information))
            {
                _logger.LogInformation("[MP-SRV] AnnouncePresence: {Email} (id {UserId}, connection {ConnectionId}) joined presence of {ProjectId}; room now has {Count} user(s): [{Users}].",
                    user.Email, user.Id, Context.ConnectionId, projectId, users.Count,
                    string.Join(", ", users.Select(u => u.Email + "(" + u.Id + ")")));
            }
            // The roster goes to the whole group, including the caller, so everyone converges on
            // the same list.
            await BroadcastPresence(projectId, users).ConfigureAwait(false);
        }

        /// <summary>
        /// Client → server: tell every other peer of <paramref name="projectId"/> that this client
        /// just re-published the project snapshot, so they know their cached baseline is stale.
        /// The broadcasted event name is <c>SnapshotUpdated</c>.
        /// </summary>
        public async Task NotifySnapshotUpdated(string projectId)
        {
            // Only membership is checked, not edit rights, so read-only members may send this
            // notice too.
            RequireProjectAccess(projectId, "NotifySnapshotUpdated", "Not authorized to notify this project.");
            _logger.LogInformation("[MP-SRV] NotifySnapshotUpdated: project {ProjectId} re-published by connection {ConnectionId}; notifying peers to re-download baseline.",
                projectId, Context.ConnectionId);
            // OthersInGroup excludes the caller, which already has the snapshot it just published.
            // Only the project id is sent, and the store is not touched here.
            await Clients.OthersInGroup(projectId).SendAsync("SnapshotUpdated", projectId).ConfigureAwait(false);
        }

        /// <summary>
        /// Client → server: request an exclusive lock on an application object. Broadcasts a lock-change on success.
        /// A read-only user cannot lock.
        /// </summary>
        public async Task<LockResult> AcquireLock(string projectId, string entityType, string entityId, string clientUserId, string? clientUserName)
        {
            _logger.LogDebug("[MP-SRV] AcquireLock received: {EntityType} {EntityId} in {ProjectId} by {ClientUser} (connection {ConnectionId}).",
                entityType, entityId, projectId, clientUserId, Context.ConnectionId);

            // Rejections return Acquired = false rather than throwing, so the client sees an
            // ordinary denial and nothing is broadcast.
            if (!IsAuthenticated)
            {
                _logger.LogWarning("[MP-SRV] Rejected AcquireLock on {EntityType} {EntityId} in {ProjectId}: unauthenticated caller (connection {ConnectionId}).",
                    entityType, entityId, projectId, Context.ConnectionId);
                return new LockResult { Acquired = false };
            }

            // The holder must be the authenticated caller (not a client-supplied id); a read-only user can't lock.
            string? userId = TrustedUserId(clientUserId);
            string? email = TrustedUserEmail();
            // With auth enforced, userId is the token subject, so a spoofed clientUserId has no
            // effect on who holds the lock.
            if (userId == null || !MayWrite(projectId, userId, email))
            {
                _logger.LogWarning("[MP-SRV] Rejected AcquireLock on {EntityType} {EntityId} in {ProjectId}: {User} has no write access.",
                    entityType, entityId, projectId, userId ?? "<unknown>");
                return new LockResult { Acquired = false };
            }

            // The display name prefers the email, then the client-supplied name, then the id.
            // Example: with no email and clientUserName "" the name is userId; with no email and
            // clientUserName "Editor1" it is "Editor1".
            string holderName = !string.IsNullOrEmpty(email) ? email! : string.IsNullOrEmpty(clientUserName) ? userId! : clientUserName!;
            // The changed flag separates three outcomes: a new grant, a refresh by the current
            // holder (Acquired true, changed false), and a denial.
            LockResult result = _locks.TryAcquire(projectId, entityType, entityId, userId!, holderName, Context.ConnectionId, out bool changed);
            if (changed)
            {
                _logger.LogInformation("[MP-SRV] AcquireLock GRANTED: {EntityType} {EntityId} in {ProjectId} now held by {Holder} (connection {ConnectionId}); broadcasting Acquired.",
                    entityType, entityId, projectId, holderName, Context.ConnectionId);
                // A broadcast happens only when ownership actually changed. This path relies on
                // Holder being set whenever changed is true.
                await BroadcastLockChange(projectId, LockChangeKind.Acquired, result.Holder!).ConfigureAwait(false);
            }
            else if (result.Acquired)
            {
                _logger.LogDebug("[MP-SRV] AcquireLock heartbeat: {EntityType} {EntityId} in {ProjectId} kept by holder {Holder} (connection {ConnectionId}).",
                    entityType, entityId, projectId, holderName, Context.ConnectionId);
            }
            else
            {
                _logger.LogInformation("[MP-SRV] AcquireLock DENIED: {EntityType} {EntityId} in {ProjectId} already held by {Holder} (last heartbeat {LastHeartbeat}); requester {Requester}.",
                    entityType, entityId, projectId, result.Holder?.UserName ?? "<unknown>",
                    result.Holder?.LastRefreshedAt.ToString("O") ?? "<unknown>", holderName);
            }
            // The result goes back to the caller in every case. A denial carries the current
            // holder so the client can show who blocks it.
            return result;
        }

        /// <summary>
        /// Client → server: release a lock previously held by this connection.
        /// </summary>
        public async Task ReleaseLock(string projectId, string entityType, string entityId)
        {
            // No auth or membership check is made here. Passing this connection's id lets the
            // registry match the holder, and a null result means nothing was freed.
            EntityLock? released = _locks.Release(projectId, entityType, entityId, Context.ConnectionId);
            if (released is not null)
            {
                _logger.LogInformation("[MP-SRV] ReleaseLock: {EntityType} {EntityId} in {ProjectId} released by {Holder} (connection {ConnectionId}); broadcasting Released.",
                    entityType, entityId, projectId, released.UserName, Context.ConnectionId);
                await BroadcastLockChange(projectId, LockChangeKind.Released, released).ConfigureAwait(false);
            }
            else
            {
                // A release for a lock this connection doesn't hold.
                _logger.LogInformation("[MP-SRV] ReleaseLock no-op: {EntityType} {EntityId} in {ProjectId} was not held by connection {ConnectionId}.",
                    entityType, entityId, projectId, Context.ConnectionId);
            }
        }

        private Task BroadcastLockChange(string projectId, LockChangeKind kind, EntityLock theLock) =>
            SendLockChange(Clients.Group(projectId), kind, theLock);

        /// <summary>
        /// Shared by the group broadcast and the late-joiner replay, so both carry an identical
        /// payload.
        /// </summary>
        private static Task SendLockChange(IClientProxy target, LockChangeKind kind, EntityLock theLock)
        {
            // The lock travels as a nested JSON *string* (not an object).
            string lockChangeJson = JsonSerializer.Serialize(new LockChange { Kind = kind, Lock = theLock }, JsonOptions);
            // Clients listen for "LockChanged" and receive one string argument.
            return target.SendAsync("LockChanged", lockChangeJson);
        }

        /// <summary>
        /// Client → server: append a model-change diff to the project's shared operation log
        /// and rebroadcast it to the members of the project group.
        /// </summary>
        public async Task SubmitDiff(SyncOperation operation)
        {
            _logger.LogDebug("[MP-SRV] SubmitDiff received: op {OperationId} {Kind} {EntityType} {EntityId} in {ProjectId} from {Origin} (connection {ConnectionId}), payload {PayloadLength} chars.",
                operation.OperationId, operation.Kind, operation.EntityType, operation.EntityId, operation.ProjectId,
                operation.OriginClientId, Context.ConnectionId, operation.Payload?.Length ?? 0);

            // Rejected diffs return silently. The sender gets no error and the operation is
            // neither stored nor broadcast.
            if (!IsAuthenticated)
            {
                _logger.LogWarning("[MP-SRV] Rejected diff op {OperationId} in {ProjectId}: unauthenticated caller.",
                    operation.OperationId, operation.ProjectId);
                return;
            }

            // Reject a read-only user's write ops — only members with the edit role may push
            // changes. The trusted identity is the token subject.
            string? userId = TrustedUserId(operation.OriginClientId);
            // No separate membership check is made. MayWrite alone decides, so an open server lets
            // anyone write to a project with no access entries.
            if (userId == null || !MayWrite(operation.ProjectId, userId, TrustedUserEmail()))
            {
                _logger.LogWarning("[MP-SRV] Rejected diff op {OperationId} on {EntityType} {EntityId} in {ProjectId}: {Origin} has no write access (read-only / not a member).",
                    operation.OperationId, operation.EntityType, operation.EntityId, operation.ProjectId,
                    userId ?? "<unknown>");
                return;
            }

            // Stamping happens only after authorization, so rejected operations never use up a
            // version number.
            SyncOperation stamped = _store.Append(operation);
            _logger.LogInformation("[MP-SRV] SubmitDiff accepted: op {OperationId} stamped server version {ServerVersion} ({EntityType} {EntityId} in {ProjectId}); broadcasting to group.",
                stamped.OperationId, stamped.ServerVersion, stamped.EntityType, stamped.EntityId, stamped.ProjectId);
            // The stamped operation goes to the whole group, including the sender, so the sender
            // also learns the server version assigned to its own diff.
            await Clients.Group(operation.ProjectId).SendAsync("ReceiveDiff", stamped).ConfigureAwait(false);
            _logger.LogDebug("[MP-SRV] SubmitDiff broadcast done: op {OperationId} (v{ServerVersion}) fanned out to project {ProjectId} group.",
                stamped.OperationId, stamped.ServerVersion, stamped.ProjectId);
        }

        /// <summary>
        /// With auth disabled TrustedUserId(null) returns null, so the log shows
        /// "&lt;auth-off&gt;".
        /// </summary>
        public override async Task OnConnectedAsync()
        {
            _logger.LogInformation("[MP-SRV] OnConnected: connection {ConnectionId} established (user {User}, email {Email}, authenticated {Authenticated}).",
                Context.ConnectionId, TrustedUserId(null) ?? "<auth-off>", TrustedUserEmail() ?? "<null>", IsAuthenticated);
            await base.OnConnectedAsync().ConfigureAwait(false);
        }

        public override async Task OnDisconnectedAsync(System.Exception? exception)
        {
            // A null exception means the client closed the connection cleanly, and any other value
            // is logged as a warning.
            if (exception == null)
            {
                _logger.LogInformation("[MP-SRV] OnDisconnected: connection {ConnectionId} closed cleanly.", Context.ConnectionId);
            }
            else
            {
                _logger.LogWarning(exception, "[MP-SRV] OnDisconnected: connection {ConnectionId} dropped with error.", Context.ConnectionId);
            }

            // Free any locks the dropped connection held and tell the group, so peers' UIs clear.
            foreach (EntityLock released in _locks.ReleaseAllForConnection(Context.ConnectionId))
            {
                _logger.LogInformation("[MP-SRV] OnDisconnected: auto-releasing lock {EntityType} {EntityId} in {ProjectId} held by dropped connection {ConnectionId} ({Holder}); broadcasting Released.",
                    released.EntityType, released.EntityId, released.ProjectId, Context.ConnectionId, released.UserName);
                // Each release is broadcast to the project named in that lock, so one connection's
                // locks in several projects each reach the right group.
                await BroadcastLockChange(released.ProjectId, LockChangeKind.Released, released).ConfigureAwait(false);
            }

            // And drop the dropped connection from its project's presence.
            (string? projectId, IReadOnlyList<ShareUser> users) = _presence.Leave(Context.ConnectionId);
            // A null project id means this connection never announced presence, so there is no
            // roster to rebroadcast.
            if (projectId != null)
            {
                _logger.LogInformation("[MP-SRV] OnDisconnected: connection {ConnectionId} left presence of {ProjectId}; room now has {Count} user(s).",
                    Context.ConnectionId, projectId, users.Count);
                await BroadcastPresence(projectId, users).ConfigureAwait(false);
            }

            // The base handler runs last, after the lock and presence cleanup.
            await base.OnDisconnectedAsync(exception).ConfigureAwait(false);
        }

        /// <summary>Sends the full current presence roster of <paramref name="projectId"/> to every member of its group.</summary>
        private Task BroadcastPresence(string projectId, IReadOnlyList<ShareUser> users) =>
            Clients.Group(projectId).SendAsync("ReceivePresence",
                JsonSerializer.Serialize(users, JsonOptions));

        /// <summary>
        /// Web defaults give camelCase property names and case-insensitive reading, for both the
        /// lock-change strings and the presence roster. One static instance is reused across calls.
        /// </summary>
        private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web);
    }
}
