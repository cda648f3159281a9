namespace PrideZa.PluginSystem.Grpc;
using global::Grpc.Core;
using PrideZa.Diagnostics;
using System;
using System.Threading.Tasks;

/// <summary>
/// Helpers for gRPC services
/// </summary>
internal static class GrpcTools
{
    /// <summary>
    /// One logger shared by both wrappers, so handler failures land in a single category.
    /// </summary>
    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger(
        "checkbot.pluginsystem.grpc");

    /// <summary>
    /// Session Id header key
    /// </summary>
    public const string MetadataSessionId = "X-Plugin-Session-Id";

    /// <summary>
    /// Returns session Id from the request
    /// </summary>
    public static string GetSessionId(ServerCallContext context)
    {
        // GetValue gives null when the header is absent; gRPC metadata keys are matched
        // case-insensitively.
        string sessionId = context.RequestHeaders.GetValue(MetadataSessionId);
        if (sessionId == null)
        {
            // Every session-checked call fails here before reaching host services when no session
            // header is sent.
            throw new RpcException(new Status(StatusCode.Unauthenticated, "No session id"));
        }

        return sessionId;
    }

    /// <summary>
    /// Runs a unary handler body. <see cref="RpcException"/> propagates unchanged so handlers may
    /// signal specific gRPC status codes; any other thrown exception is logged and surfaced to the
    /// client as <see cref="StatusCode.Internal"/>.
    /// </summary>
    public static async Task<TResp> RunUnary<TResp>(Func<Task<TResp>> handler)
    {
        try
        {
            return await handler();
        }
        catch (RpcException)
        {
            // Rethrown unchanged so status codes chosen deliberately, such as Unauthenticated from
            // GetSessionId, reach the client.
            throw;
        }
        catch (Exception ex)
        {
            _logger.LogError("Unhandled exception in gRPC service handler", ex);
            // The exception message is passed to the client as the status detail; the stack trace
            // stays in the log only.
            throw new RpcException(new Status(StatusCode.Internal, ex.Message));
        }
    }

    /// <summary>
    /// Same wrapping for server-streaming RPCs; any exception escaping <paramref name="handler"/>
    /// other than <see cref="RpcException"/> is logged and reported to the client as
    /// <see cref="StatusCode.Internal"/>.
    /// </summary>
    public static async Task RunServerStreaming(Func<Task> handler)
    {
        try
        {
            await handler();
        }
        catch (RpcException)
        {
            // Same rule as the unary wrapper: a deliberate RpcException keeps its status code.
            throw;
        }
        catch (Exception ex)
        {
            _logger.LogError("Unhandled exception in gRPC streaming service handler", ex);
            throw new RpcException(new Status(StatusCode.Internal, ex.Message));
        }
    }
}
