/*
 * Streams server events to a plugin for as long as it stays subscribed. Subscribe registers a
 * per-call Subscription observer with IServerEventService under the caller's session id. It
 * returns a task that gRPC awaits, so the response stream stays open until that task finishes. The
 * observer maps each model event to protobuf and writes it to the stream. It finishes the task
 * either when the event service calls OnComplete or when a write fails because the client has
 * disconnected.
 */
namespace PrideZa.PluginSystem.Grpc;

using PrideZa.CheckbotPlugin.Common.Mappers;
using PrideZa.CheckbotPlugin.Protos;
using PrideZa.Diagnostics;
using PrideZa.PluginSystem.In.ServerServices;

using Google.Protobuf;
using global::Grpc.Core;
using System.Threading.Tasks;

internal class ServerEventService : EventService.EventServiceBase
{
    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger(
        "checkbot.pluginsystem.grpc.servereventservice");

    private readonly IServerEventService _serverEventService;

    public ServerEventService(IServerEventService serverEventService)
    {
        _serverEventService = serverEventService;
    }

    public override Task Subscribe(SubscribeReq request, IServerStreamWriter<Event> responseStream, ServerCallContext context)
    {
        string sessionId = GrpcTools.GetSessionId(context);
        var subscription = new Subscription(responseStream);

        _serverEventService.Subscribe(sessionId, subscription);

        return subscription.Completed;
    }

    private sealed class Subscription : IServerEventObserver
    {
        private readonly IAsyncStreamWriter<Event> _streamWriter;
        private readonly TaskCompletionSource _taskCompletionSource = new();

        public Task Completed => _taskCompletionSource.Task;

        public Subscription(IAsyncStreamWriter<Event> streamWriter)
        {
            _streamWriter = streamWriter;
        }

        public async Task OnNext(CheckbotPlugin.Models.Event e)
        {
            try
            {
                await _streamWriter.WriteAsync(CheckbotPlugin.Common.Mappers.Mapper.Map(e));
            }
            catch (RpcException ex)
            {
                _logger.LogWarning("Event stream write failed, client disconnected: {Status}", ex.Status);
                // TrySetResult is used rather than SetResult because the task may already be
                // finished, either by an earlier failed write or by OnComplete.
                _taskCompletionSource.TrySetResult();
            }
        }

        public Task OnComplete()
        {
            _taskCompletionSource.TrySetResult();
            return Task.CompletedTask;
        }
    }
}
