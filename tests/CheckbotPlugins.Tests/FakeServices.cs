using System.Collections.Concurrent;
using PrideZa.CheckbotPlugin.Models;
using PrideZa.CheckbotPlugin.Services;

namespace CheckbotPlugins.Tests;

/// <summary>The Checkbot services a plug-in gets from the runner, held in the test's process.</summary>
internal sealed class FakeServices(string modelXml) : IServiceProvider, IProjectService, IApplicationService, IKeyValueStorage, IEventService
{
    public ConcurrentQueue<ModelExportOptions> ExportOptions { get; } = new();

    public int InfoRequests;

    public volatile IEventListener? Listener;

    public object? GetService(Type serviceType) =>
        serviceType == typeof(IProjectService) || serviceType == typeof(IApplicationService)
        || serviceType == typeof(IKeyValueStorage) || serviceType == typeof(IEventService) ? this : null;

    public Task<ProjectInfo> GetInfo()
    {
        Interlocked.Increment(ref InfoRequests);
        return Task.FromResult(new ProjectInfo("Project"));
    }

    public TextReader GetModel(ModelExportOptions options) => throw new NotSupportedException();

    public TextReader GetObjects(IEnumerable<ModelObject> objects, ModelExportOptions options)
    {
        ExportOptions.Enqueue(options);
        return new StringReader(modelXml);
    }

    public Task<IReadOnlyCollection<ModelObject>> ListObjects() => Task.FromResult<IReadOnlyCollection<ModelObject>>([]);

    public Task<IReadOnlyCollection<SettingsValue>> GetAllSettings() =>
        Task.FromResult<IReadOnlyCollection<SettingsValue>>([new SettingsValue("language", "en")]);

    public Task<string> GetSettings(string key) => Task.FromResult(string.Empty);

    public Task SetAllowedTypology(IEnumerable<string> typologyCodes) => Task.CompletedTask;

    public Task Set(string key, byte[] value) => Task.CompletedTask;

    public Task<byte[]?> Get(string key) => Task.FromResult<byte[]?>(null);

    public Task<bool> Exists(string key) => Task.FromResult(false);

    public Task<bool> Delete(string key) => Task.FromResult(false);

    public void Subscribe(IEventListener listener) => Listener = listener;
}
