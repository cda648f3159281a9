using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Server.Storage;

/// <summary>
/// In-memory map of the live editors in each project, keyed by SignalR connection id. A user
/// appears once per project, however many of their connections have joined.
/// </summary>
public sealed class PresenceRegistry
{
    private readonly object _gate = new();
    /// <summary>
    /// projectId → (connectionId → user). A connection can be in only one project at a time.
    /// </summary>
    private readonly Dictionary<string, Dictionary<string, ShareUser>> _byProject = new(StringComparer.Ordinal);
    private readonly Dictionary<string, string> _projectByConnection = new(StringComparer.Ordinal);

    /// <summary>Registers a connection as editing a project; returns the project's current live users.</summary>
    public IReadOnlyList<ShareUser> Join(string projectId, string connectionId, ShareUser user)
    {
        lock (_gate)
        {
            if (!_byProject.TryGetValue(projectId, out var users))
            {
                users = new Dictionary<string, ShareUser>(StringComparer.Ordinal);
                _byProject[projectId] = users;
            }
            users[connectionId] = user;
            // A second Join for the same connection overwrites the reverse map and drops its
            // entry from the earlier project's user map.
            if (_projectByConnection.TryGetValue(connectionId, out var previousProjectId)
                && !string.Equals(previousProjectId, projectId, StringComparison.Ordinal)
                && _byProject.TryGetValue(previousProjectId, out var previousUsers))
                previousUsers.Remove(connectionId);
            _projectByConnection[connectionId] = projectId;
            return Distinct(users.Values);
        }
    }

    /// <summary>Drops a connection and returns the project it was in, with that project's remaining live users.</summary>
    public (string? ProjectId, IReadOnlyList<ShareUser> RemainingUsers) Leave(string connectionId)
    {
        lock (_gate)
        {
            if (!_projectByConnection.TryGetValue(connectionId, out var projectId))
                return (null, Array.Empty<ShareUser>());
            _projectByConnection.Remove(connectionId);
            if (_byProject.TryGetValue(projectId, out var users))
            {
                // An emptied project map is kept rather than removed, so GetUsers keeps returning
                // an empty list for it.
                users.Remove(connectionId);
                return (projectId, Distinct(users.Values));
            }
            return (projectId, Array.Empty<ShareUser>());
        }
    }

    /// <summary>Current live users for a project.</summary>
    public IReadOnlyList<ShareUser> GetUsers(string projectId)
    {
        lock (_gate)
        {
            return _byProject.TryGetValue(projectId, out var users) ? Distinct(users.Values) : Array.Empty<ShareUser>();
        }
    }

    /// <summary>One user once, even when they're joined over several connections.</summary>
    private static IReadOnlyList<ShareUser> Distinct(IEnumerable<ShareUser> users) => users.GroupBy(u => u.Id, StringComparer.Ordinal).Select(g => g.First()).ToList();
}
