using System.Reflection;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Core.Interceptors;
#if !NETFRAMEWORK
using Grpc.Net.Client;
#endif
using PrideZa.CheckbotPlugin.Common.Mappers;
using PrideZa.CheckbotPlugin.Services;
using Models = PrideZa.CheckbotPlugin.Models;
using Protos = PrideZa.CheckbotPlugin.Protos;

namespace PrideZa.CheckbotPlugin;

/// <summary>
/// Plug-in side of the connection to Checkbot: loads the plug-in, greets Checkbot over gRPC on
/// 127.0.0.1:port under the communication id Checkbot gave the process, and serves the Checkbot
/// services to the plug-in (as its <see cref="IServiceProvider"/>).
/// </summary>
public sealed class PluginRunner : IServiceProvider, IAsyncDisposable
{
    /// <summary>Header that carries the session (communication) id on every call.</summary>
    public const string MetadataSessionId = "X-Plugin-Session-Id";

    private const string ApiVersion = "1.0.0";

    private readonly ChannelBase _channel;
    private readonly CallInvoker _invoker;
    private readonly CancellationTokenSource _cts = new();
    private readonly List<IEventListener> _listeners = new();
    /// <summary>Events that came before the plug-in subscribed; the first listener gets them.</summary>
    private readonly List<Models.Event> _pending = new();
    private Task? _eventLoop;

    /// <summary>Raised when Checkbot asks the plug-in to stop, or the event stream ends.</summary>
    public event Action? PluginStop;

    private PluginRunner(int port, string communicationId)
    {
#if NETFRAMEWORK
        // Under mono HttpClient has no HTTP/2, so the channel is Grpc.Core's.
        _channel = new Channel("127.0.0.1", port, ChannelCredentials.Insecure);
#else
        _channel = GrpcChannel.ForAddress($"http://127.0.0.1:{port}");
#endif
        _invoker = _channel.Intercept(metadata =>
        {
            metadata.Add(MetadataSessionId, communicationId);
            return metadata;
        });
    }

    public static PluginRunner Create(int port, string communicationId) => new(port, communicationId);

    /// <summary>
    /// Loads the plug-in class (the named one, else the first public <see cref="IPlugin"/> of the
    /// assembly), subscribes to Checkbot's events, and sends hello and ready.
    /// </summary>
    public async Task<PluginLaunchResponse> Launch(PluginLaunchRequest request)
    {
        Assembly assembly = Assembly.LoadFrom(request.Path);
        Type type = string.IsNullOrEmpty(request.ClassName)
            ? assembly.GetExportedTypes().FirstOrDefault(t => typeof(IPlugin).IsAssignableFrom(t) && !t.IsAbstract)
                ?? throw new InvalidOperationException($"No plugin class in '{request.Path}'")
            : assembly.GetType(request.ClassName, throwOnError: true)!;
        var plugin = (IPlugin)Activator.CreateInstance(type)!;

        // The stream is opened before the handshake, so events sent right after ready reach it.
        var call = new Protos.EventService.EventServiceClient(_invoker).Subscribe(new Protos.SubscribeReq(), cancellationToken: _cts.Token);
        _eventLoop = Task.Run(() => ReadEvents(call));

        var pluginService = new Protos.PluginService.PluginServiceClient(_invoker);
        Models.PluginInfo info = plugin.PluginInfo;
        var hello = await pluginService.HelloAsync(new Protos.HelloReq
        {
            DisplayName = info.Name ?? string.Empty,
            Description = info.Description ?? string.Empty,
            Author = info.Author ?? string.Empty,
            Version = info.Version ?? string.Empty,
            ApiVersion = ApiVersion
        });
        if (hello.Status != Protos.HelloStatus.Ok)
        {
            throw new InvalidOperationException($"Checkbot refused the plugin: {hello.Status}");
        }

        await pluginService.ReadyAsync(new Protos.ReadyReq());
        return new PluginLaunchResponse(plugin);
    }

    private async Task ReadEvents(AsyncServerStreamingCall<Protos.Event> call)
    {
        try
        {
            while (await call.ResponseStream.MoveNext(_cts.Token))
            {
                Protos.Event e = call.ResponseStream.Current;
                Models.Event evt = Mapper.Map(e);
                IEventListener[] listeners;
                lock (_listeners)
                {
                    listeners = _listeners.ToArray();
                    if (listeners.Length == 0)
                    {
                        _pending.Add(evt);
                    }
                }
                foreach (IEventListener listener in listeners)
                {
                    listener.OnEvent(evt);
                }
                if (evt is Models.EventPluginStop)
                {
                    PluginStop?.Invoke();
                }
            }
        }
        catch (RpcException) when (_cts.IsCancellationRequested)
        {
            return;
        }
        catch (OperationCanceledException)
        {
            return;
        }
        catch (RpcException)
        {
            // Checkbot went away.
        }
        finally
        {
            call.Dispose();
        }

        // The stream ended without our own cancel: Checkbot is gone, so the plug-in stops too.
        if (!_cts.IsCancellationRequested)
        {
            PluginStop?.Invoke();
        }
    }

    public object? GetService(Type serviceType)
    {
        if (serviceType == typeof(IApplicationService)) return new ApplicationServiceClient(_invoker);
        if (serviceType == typeof(IProjectService)) return new ProjectServiceClient(_invoker);
        if (serviceType == typeof(IConnectionService)) return new ConnectionServiceClient(_invoker);
        if (serviceType == typeof(IKeyValueStorage)) return new KeyValueStorageClient(_invoker);
        if (serviceType == typeof(IEventService)) return new EventServiceClient(this);
        return null;
    }

    public async ValueTask DisposeAsync()
    {
        _cts.Cancel();
        if (_eventLoop != null)
        {
            await _eventLoop.ConfigureAwait(false);
        }
        await _channel.ShutdownAsync().ConfigureAwait(false);
        (_channel as IDisposable)?.Dispose();
        _cts.Dispose();
    }

    private sealed class EventServiceClient(PluginRunner runner) : IEventService
    {
        public void Subscribe(IEventListener listener)
        {
            Models.Event[] pending;
            lock (runner._listeners)
            {
                runner._listeners.Add(listener);
                pending = runner._pending.ToArray();
                runner._pending.Clear();
            }
            foreach (Models.Event e in pending)
            {
                listener.OnEvent(e);
            }
        }
    }

    private sealed class ApplicationServiceClient(CallInvoker invoker) : IApplicationService
    {
        private readonly Protos.ApplicationService.ApplicationServiceClient _client = new(invoker);

        public async Task<IReadOnlyCollection<Models.SettingsValue>> GetAllSettings() =>
            (await _client.GetAllSettingsAsync(new Protos.GetAllSettingsReq())).Values.Select(Mapper.Map).ToList();

        public async Task<string> GetSettings(string key) =>
            (await _client.GetSettingsAsync(new Protos.GetSettingsReq { Name = key })).Value?.Value ?? string.Empty;

        public async Task SetAllowedTypology(IEnumerable<string> typologyCodes)
        {
            var req = new Protos.SetAllowedTypologyReq();
            req.Values.AddRange(typologyCodes);
            await _client.SetAllowedTypologyAsync(req);
        }
    }

    private sealed class ProjectServiceClient(CallInvoker invoker) : IProjectService
    {
        private readonly Protos.ProjectService.ProjectServiceClient _client = new(invoker);

        public async Task<Models.ProjectInfo> GetInfo() => new((await _client.GetInfoAsync(new Protos.GetInfoReq())).Name);

        public TextReader GetModel(Models.ModelExportOptions options) =>
            new StringReader(_client.GetModel(new Protos.GetModelReq { Options = Mapper.Map(options) }).ModelXml);

        public TextReader GetObjects(IEnumerable<Models.ModelObject> objects, Models.ModelExportOptions options)
        {
            var req = new Protos.GetObjectsReq { Options = Mapper.Map(options) };
            req.Objects.AddRange(objects.Select(Mapper.Map));
            return new StringReader(_client.GetObjects(req).ModelXml);
        }

        public async Task<IReadOnlyCollection<Models.ModelObject>> ListObjects() =>
            (await _client.ListObjectsAsync(new Protos.ListObjectsReq())).Objects.Select(Mapper.Map).ToList();
    }

    private sealed class ConnectionServiceClient(CallInvoker invoker) : IConnectionService
    {
        private readonly Protos.ConnectionService.ConnectionServiceClient _client = new(invoker);

        public async Task<IReadOnlyCollection<Models.UnbalancedForce>> GetUnbalancedForces(Models.ModelObject connection) =>
            (await _client.GetUnbalancedForcesAsync(new Protos.GetUnbalancedForcesReq { Connection = Mapper.Map(connection) })).Objects.Select(Mapper.Map).ToList();
    }

    private sealed class KeyValueStorageClient(CallInvoker invoker) : IKeyValueStorage
    {
        private readonly Protos.StorageService.StorageServiceClient _client = new(invoker);

        public async Task Set(string key, byte[] value) =>
            await _client.SetAsync(new Protos.SetReq { Key = key, Value = ByteString.CopyFrom(value) });

        public async Task<byte[]?> Get(string key)
        {
            var resp = await _client.GetAsync(new Protos.GetReq { Key = key });
            return resp.Success ? resp.Value.ToByteArray() : null;
        }

        public async Task<bool> Exists(string key) => (await _client.ExistsAsync(new Protos.ExistsReq { Key = key })).Exists;

        public async Task<bool> Delete(string key) => (await _client.DeleteAsync(new Protos.DeleteReq { Key = key })).Success;
    }
}
