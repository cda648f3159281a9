/*
 * Contracts the plug-in system calls on the host, split by area: project model export, application
 * settings, per-plug-in byte storage, allowed typologies and connection forces. They carry the
 * same operations as the session-keyed server contracts, but take the Plugin itself instead of a
 * session id.
 */
using PrideZa.CheckbotPlugin.Models;
using PrideZa.PluginSystem.Common;
using SyneLin.OpenModel;

namespace PrideZa.PluginSystem.HostServices;

// What the host application (Checkbot) implements for the plug-in system; each call names the
// plug-in that asks.

public interface IPluginHostProjectService
{
    Task<ProjectInfo> GetInfo(Plugin plugin);
    Task<OpenModelContainer> GetModel(Plugin plugin, ModelExportOptions options);
    Task<OpenModelContainer> GetObjects(Plugin plugin, List<ModelObject> objects, ModelExportOptions options);
    Task<IReadOnlyCollection<ModelObject>> ListObjects(Plugin plugin);
}

public interface IPluginHostApplicationService
{
    Task<IReadOnlyCollection<SettingsValue>> GetAllSettings(Plugin plugin);
    Task<string> GetSettings(Plugin plugin, string key);
}

public interface IPluginHostKeyValueStorage
{
    /// <summary>
    /// Values are raw bytes. Get's nullable result lets a caller tell an absent value from an empty
    /// one. Delete and Exists answer with a bool.
    /// </summary>
    Task Set(Plugin plugin, string key, ReadOnlyMemory<byte> value);
    Task<ReadOnlyMemory<byte>?> Get(Plugin plugin, string key);
    Task<bool> Delete(Plugin plugin, string key);
    Task<bool> Exists(Plugin plugin, string key);
}

public interface IPluginHostTypologyService
{
    Task SetAllowedTypology(Plugin plugin, IReadOnlyCollection<string> typologyCodes);
}

public interface IPluginHostConnectionService
{
    Task<IReadOnlyCollection<UnbalancedForce>> GetUnbalancedForces(Plugin plugin, ModelObject connection);
}
