using PrideZa.PluginSystem.Common;

namespace PrideZa.PluginSystem.Internals;

/// <summary>
/// Gives each started plug-in a session id and finds the plug-in behind a session id in calls
/// that plug-ins make.
/// </summary>
internal class SessionManager
{
    private readonly object _lock = new();
    private readonly Dictionary<string, Plugin> _sessions = new();

    /// <summary>Raised after a plug-in's sessions are removed.</summary>
    public event Action<Plugin>? OnRemoved;

    public string New(Plugin plugin)
    {
        string sessionId = Guid.NewGuid().ToString("N");
        lock (_lock)
        {
            _sessions.Add(sessionId, plugin);
        }
        return sessionId;
    }

    /// <summary>Throws when the session is unknown (never given out, or removed).</summary>
    public Plugin Get(string sessionId)
    {
        lock (_lock)
        {
            if (_sessions.TryGetValue(sessionId, out Plugin? plugin))
            {
                return plugin;
            }
        }
        throw new ArgumentException($"Unknown session '{sessionId}'", nameof(sessionId));
    }

    public void Remove(Plugin plugin)
    {
        lock (_lock)
        {
            foreach (string key in _sessions.Where(x => x.Value == plugin).Select(x => x.Key).ToList())
            {
                _sessions.Remove(key);
            }
        }
        OnRemoved?.Invoke(plugin);
    }
}
