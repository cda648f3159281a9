namespace PrideZa.Multiplayer.Transport;

/// <summary>
/// The SignalR wire contract between the Multiplayer client and the sync server: the hub
/// path, the method-name strings and the HTTP routes both sides must agree on.
/// </summary>
public static class MultiplayerProtocol
{
    /// <summary>The SignalR hub path on the sync server.</summary>
    public const string HubPath = "/hubs/sync";

    /// <summary>Client→server: join a project.</summary>
    public const string JoinProject = "JoinProject";

    /// <summary>The literal message the client recognises as an explicit join rejection.</summary>
    public const string JoinRejected = "Not authorized to join this project.";

    /// <summary>Client→server: submit one operation.</summary>
    public const string SubmitDiff = "SubmitDiff";

    /// <summary>Server→client: an operation fanned out to the project's participants.</summary>
    public const string ReceiveDiff = "ReceiveDiff";

    /// <summary>Server→client: the project's sharing changed.</summary>
    public const string SharingChanged = "SharingChanged";

    /// <summary>Client→server: presence announce.</summary>
    public const string AnnouncePresence = "AnnouncePresence";

    /// <summary>Server→client: relays a presence announcement.</summary>
    public const string ReceivePresence = "ReceivePresence";

    /// <summary>Client→server: registers the connection's user.</summary>
    public const string RegisterUser = "RegisterUser";

    /// <summary>Server→client: invitation addressed to this registered user's group. Carries a project identifier.</summary>
    public const string ReceiveInvitation = "ReceiveInvitation";

    /// <summary>Server→client: an invitation addressed to this user was removed.</summary>
    public const string InvitationRemoved = "InvitationRemoved";

    /// <summary>Client→server: signals that the project snapshot was updated.</summary>
    public const string NotifySnapshotUpdated = "NotifySnapshotUpdated";

    /// <summary>Server→client: a snapshot-change signal relayed to the project's participants.</summary>
    public const string SnapshotUpdated = "SnapshotUpdated";

    /// <summary>Client→server: acquire an exclusive per-entity edit lock.</summary>
    public const string AcquireLock = "AcquireLock";

    /// <summary>Client→server: release a per-entity edit lock.</summary>
    public const string ReleaseLock = "ReleaseLock";

    /// <summary>Server→client: a per-entity edit lock changed.</summary>
    public const string LockChanged = "LockChanged";

    /// <summary>Relative route for the project snapshot document.</summary>
    public const string SnapshotRoute = "/api/projects/{0}/snapshot";

    /// <summary>Relative route pattern for historical diffs after a version.</summary>
    public const string DiffsRoute = "/api/projects/{0}/diffs?from={1}";

    /// <summary>Relative route pattern for a project's bulk endpoint.</summary>
    public const string BulkRoute = "/api/projects/{0}/bulk";

    /// <summary>Returns the SignalR group name for a user email.</summary>
    /// <param name="email">The email to address.</param>
    /// <returns>The lower-case user group.</returns>
    public static string UserGroup(string email) => "user:" + email.ToLowerInvariant();
}
