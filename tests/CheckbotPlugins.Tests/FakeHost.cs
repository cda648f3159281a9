/*
 * Answers the plug-in host service calls with fixed or empty results, so plug-in code can run
 * without the host application. Only GetAllSettings, GetInfo and GetObjects leave a trace. Each of
 * them adds its own name to Calls. GetObjects also keeps every object it was asked for and the
 * export version from its options, so a test can check both after the plug-in has run.
 */
using System.Collections.Concurrent;
using PrideZa.CheckbotPlugin.Models;
using PrideZa.IOM.VersionManager;
using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.HostServices;
using SyneLin.OpenModel;

namespace CheckbotPlugins.Tests;

/// <summary>The host application's side, as Checkbot would hand it to the plug-in system; records what plug-ins ask.</summary>
internal sealed class FakeHost : IPluginHostProjectService, IPluginHostApplicationService, IPluginHostKeyValueStorage,
    IPluginHostTypologyService, IPluginHostConnectionService, IIOMVersionManager
{
    /// <summary>
    /// Names of the recorded host calls, in arrival order. A concurrent queue lets calls made on
    /// different threads be added without locking.
    /// </summary>
    public ConcurrentQueue<string> Calls { get; } = new();

    /// <summary>
    /// Every object passed to GetObjects, in order, accumulated across all calls and never cleared.
    /// </summary>
    public ConcurrentQueue<ModelObject> RequestedObjects { get; } = new();

    public Task<IReadOnlyCollection<SettingsValue>> GetAllSettings(Plugin plugin)
    {
        Calls.Enqueue(nameof(GetAllSettings));
        // The only setting ever reported is language "en". GetSettings, by contrast, answers an
        // empty string for any key.
        return Task.FromResult<IReadOnlyCollection<SettingsValue>>([new SettingsValue("language", "en")]);
    }

    public Task<string> GetSettings(Plugin plugin, string key) => Task.FromResult(string.Empty);

    public Task Set(Plugin plugin, string key, ReadOnlyMemory<byte> value) => Task.CompletedTask;

    /// <summary>
    /// Storage never holds anything: Get finds no value, and Delete and Exists below agree by
    /// always answering false.
    /// </summary>
    public Task<ReadOnlyMemory<byte>?> Get(Plugin plugin, string key) => Task.FromResult<ReadOnlyMemory<byte>?>(null);

    public Task<bool> Delete(Plugin plugin, string key) => Task.FromResult(false);

    public Task<bool> Exists(Plugin plugin, string key) => Task.FromResult(false);

    public Task SetAllowedTypology(Plugin plugin, IReadOnlyCollection<string> typologyCodes) => Task.CompletedTask;

    public Task<IReadOnlyCollection<UnbalancedForce>> GetUnbalancedForces(Plugin plugin, ModelObject connection) =>
        Task.FromResult<IReadOnlyCollection<UnbalancedForce>>([]);

    public Task<ProjectInfo> GetInfo(Plugin plugin)
    {
        Calls.Enqueue(nameof(GetInfo));
        return Task.FromResult(new ProjectInfo("Project"));
    }

    public Task<OpenModelContainer> GetModel(Plugin plugin, ModelExportOptions options) => Task.FromResult(new OpenModelContainer());

    /// <summary>
    /// Export version from the most recent GetObjects call; stays null until the first one.
    /// </summary>
    public string? ObjectsExportVersion { get; private set; }

    public Task<OpenModelContainer> GetObjects(Plugin plugin, List<ModelObject> objects, ModelExportOptions options)
    {
        Calls.Enqueue(nameof(GetObjects));
        // Overwritten on every call, so only the last request's version survives.
        ObjectsExportVersion = options.Version;
        foreach (ModelObject o in objects)
        {
            RequestedObjects.Enqueue(o);
        }
        return Task.FromResult(new OpenModelContainer());
    }

    public Task<IReadOnlyCollection<ModelObject>> ListObjects(Plugin plugin) => Task.FromResult<IReadOnlyCollection<ModelObject>>([]);
}
