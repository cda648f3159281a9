/*
 * Wraps the gRPC unary and server-streaming handlers. Each awaits the real handler, logs the
 * method and message of any exception, and rethrows it unchanged.
 */
using System;
using System.Threading.Tasks;
using Grpc.Core;
using Grpc.Core.Interceptors;
using PrideZa.Plugin;

namespace PrideZa.BimLinkHub.LinkClient
{
    /// <summary>
    /// Writes a failing LinkDataService call to the link's log; the failure still goes back to the
    /// caller.
    /// </summary>
    public sealed class LinkDataServiceExceptionInterceptor : Interceptor
    {
        private readonly IPluginLogger _logger;

        public LinkDataServiceExceptionInterceptor(IPluginLogger logger)
        {
            _logger = logger;
        }

        public override async Task<TResponse> UnaryServerHandler<TRequest, TResponse>(TRequest request,
            ServerCallContext context, UnaryServerMethod<TRequest, TResponse> continuation)
        {
            try
            {
                // The handler's task is awaited inside the try, so faults raised after it returns
                // its task are logged too, not only exceptions thrown before it.
                return await continuation(request, context);
            }
            catch (Exception ex)
            {
                Log(context, ex);
                throw;
            }
        }

        public override async Task ServerStreamingServerHandler<TRequest, TResponse>(TRequest request,
            IServerStreamWriter<TResponse> responseStream, ServerCallContext context,
            ServerStreamingServerMethod<TRequest, TResponse> continuation)
        {
            try
            {
                // Failures of the stream writes inside the handler surface here as well, since
                // they fault the awaited task.
                await continuation(request, responseStream, context);
            }
            catch (Exception ex)
            {
                Log(context, ex);
                throw;
            }
        }

        /// <summary>
        /// With a null logger nothing is written, but the rethrow in each handler still happens.
        /// </summary>
        private void Log(ServerCallContext context, Exception ex)
            => _logger?.LogError($"[hub] {context.Method} failed: {ex.Message}", ex);
    }
}
