/*
 * Stands in for the host application with in-memory answers to every host-service interface the
 * plug-in system needs. Key-value storage is real: values are kept per plug-in name and key, so a
 * test can poll Values to see what a plug-in stored. Settings always report the language "en". The
 * project, typology and connection services return empty or default results.
 */
using System.Collections.Concurrent;
using PrideZa.CheckbotPlugin.Models;
using PrideZa.IOM.VersionManager;
using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.HostServices;
using SyneLin.OpenModel;

namespace PluginSystem.Tests;

/// <summary>The host application's side, as Checkbot would hand it to the plug-in system.</summary>
internal sealed class FakeHost : IPluginHostProjectService, IPluginHostApplicationService, IPluginHostKeyValueStorage,
    IPluginHostTypologyService, IPluginHostConnectionService, IIOMVersionManager
{
    /// <summary>
    /// The key pairs the plug-in name with the storage key, so two plug-ins can use the same key
    /// without overwriting each other. It is a concurrent dictionary because server calls write it
    /// while a test reads it.
    /// </summary>
    public ConcurrentDictionary<(string Plugin, string Key), byte[]> Values { get; } = new();

    public Task<IReadOnlyCollection<SettingsValue>> GetAllSettings(Plugin plugin) =>
        Task.FromResult<IReadOnlyCollection<SettingsValue>>([new SettingsValue("language", "en")]);

    /// <summary>
    /// Any key other than "language" gives an empty string, not an error.
    /// </summary>
    public Task<string> GetSettings(Plugin plugin, string key) => Task.FromResult(key == "language" ? "en" : string.Empty);

    public Task Set(Plugin plugin, string key, ReadOnlyMemory<byte> value)
    {
        // An existing value is overwritten. ToArray copies the bytes, so a later change to the
        // caller's buffer does not reach the stored value.
        Values[(plugin.Name, key)] = value.ToArray();
        return Task.CompletedTask;
    }

    /// <summary>
    /// A missing key gives null rather than an empty buffer, so callers can tell absent from empty.
    /// </summary>
    public Task<ReadOnlyMemory<byte>?> Get(Plugin plugin, string key) =>
        Task.FromResult(Values.TryGetValue((plugin.Name, key), out var v) ? (ReadOnlyMemory<byte>?)v : null);

    /// <summary>
    /// Returns false when nothing was stored under the key.
    /// </summary>
    public Task<bool> Delete(Plugin plugin, string key) => Task.FromResult(Values.TryRemove((plugin.Name, key), out _));

    public Task<bool> Exists(Plugin plugin, string key) => Task.FromResult(Values.ContainsKey((plugin.Name, key)));

    public Task SetAllowedTypology(Plugin plugin, IReadOnlyCollection<string> typologyCodes) => Task.CompletedTask;

    public Task<IReadOnlyCollection<UnbalancedForce>> GetUnbalancedForces(Plugin plugin, ModelObject connection) =>
        Task.FromResult<IReadOnlyCollection<UnbalancedForce>>([]);

    public Task<ProjectInfo> GetInfo(Plugin plugin) => Task.FromResult(new ProjectInfo("Project"));

    public Task<OpenModelContainer> GetModel(Plugin plugin, ModelExportOptions options) => Task.FromResult(new OpenModelContainer());

    public Task<OpenModelContainer> GetObjects(Plugin plugin, List<ModelObject> objects, ModelExportOptions options) =>
        Task.FromResult(new OpenModelContainer());

    public Task<IReadOnlyCollection<ModelObject>> ListObjects(Plugin plugin) => Task.FromResult<IReadOnlyCollection<ModelObject>>([]);
}
