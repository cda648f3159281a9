/*
 * Session-keyed front for the host key-value storage. Every operation runs Ensure.NotEmpty on both
 * the session id and the key. It then resolves the session to its plugin through SessionManager
 * and passes that plugin, the key and any value to the host storage. Results come back unchanged.
 */
using PrideZa.PluginSystem.HostServices;
using PrideZa.PluginSystem.In.ServerServices;
using PrideZa.PluginSystem.Internals;

namespace PrideZa.PluginSystem.ServerServices;

internal class ServerKeyValueStorage : IServerKeyValueStorage
{
    private readonly IPluginHostKeyValueStorage _pluginKeyValueStorage;
    private readonly SessionManager _sessionManager;

    public ServerKeyValueStorage(IPluginHostKeyValueStorage pluginKeyValueStorage, SessionManager sessionManager)
    {
        _pluginKeyValueStorage = pluginKeyValueStorage;
        _sessionManager = sessionManager;
    }

    public Task<bool> Delete(string sessionId, string key)
    {
        Ensure.NotEmpty(sessionId);
        Ensure.NotEmpty(key);
        return _pluginKeyValueStorage.Delete(_sessionManager.Get(sessionId), key);
    }

    public Task<bool> Exists(string sessionId, string key)
    {
        Ensure.NotEmpty(sessionId);
        Ensure.NotEmpty(key);
        return _pluginKeyValueStorage.Exists(_sessionManager.Get(sessionId), key);
    }

    /// <summary>
    /// The nullable result is returned exactly as the host storage produces it.
    /// </summary>
    public Task<ReadOnlyMemory<byte>?> Get(string sessionId, string key)
    {
        Ensure.NotEmpty(sessionId);
        Ensure.NotEmpty(key);
        return _pluginKeyValueStorage.Get(_sessionManager.Get(sessionId), key);
    }

    public Task Set(string sessionId, string key, ReadOnlyMemory<byte> value)
    {
        Ensure.NotEmpty(sessionId);
        Ensure.NotEmpty(key);
        // The value bytes are passed through as given; this method does not check their length.
        return _pluginKeyValueStorage.Set(_sessionManager.Get(sessionId), key, value);
    }
}
