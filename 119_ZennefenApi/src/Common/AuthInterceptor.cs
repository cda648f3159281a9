using System;
using System.Collections.Generic;
using System.Linq;
using Grpc.Core;
using Grpc.Core.Interceptors;

namespace Zennefen.Api.Common;

/// <summary>
/// Interceptor to add authentication metadata (warnings) to gRPC calls
/// </summary>
public class AuthInterceptor : Interceptor
{
    private readonly Metadata _metadata;
    
    // Thread-safe storage for received warnings (in-memory only, not written to file)
    private readonly List<string> _warnings = new List<string>();
    private readonly object _warningsLock = new object();

    public AuthInterceptor(Metadata metadata)
    {
        // A null metadata would otherwise fail later on every call rather than here at
        // construction.
        _metadata = metadata ?? throw new ArgumentNullException(nameof(metadata));
    }

    public override TResponse BlockingUnaryCall<TRequest, TResponse>(
        TRequest request,
        ClientInterceptorContext<TRequest, TResponse> context,
        BlockingUnaryCallContinuation<TRequest, TResponse> continuation)
    {
        // The context is rebuilt because ClientInterceptorContext is immutable. WithHeaders
        // replaces any headers the caller set in CallOptions with this shared instance; it does
        // not merge them.
        var newContext = new ClientInterceptorContext<TRequest, TResponse>(
            context.Method,
            context.Host,
            context.Options.WithHeaders(_metadata));

        var response = continuation(request, newContext);

        // Process WarningsResponse: store warnings in memory (NOT written to file)
        // Warnings are only returned to the user caller via GetWarnings/PopWarnings methods
        if (response is WarningsResponse warningsResp && warningsResp.Warnings.Count > 0)
        {
            // Thread-safe storage of warnings
            // Note: Warnings are NOT written to any file - they are only returned via GetWarnings/PopWarnings
            lock (_warningsLock)
            {
                // Each response becomes one list entry, with every warning prefixed by a newline
                // and a dash. For example, warnings "a" and "b" give the entry "\n- a\n- b".
                _warnings.Add(string.Concat(
                    warningsResp.Warnings.Select(warning => $"\n- {warning}")
                ));
            }
        }

        return response;
    }

    /// <summary>
    /// Returns a copy of the currently stored warnings.
    /// Does not clear the stored warnings.
    /// </summary>
    public List<string> GetWarnings()
    {
        lock (_warningsLock)
        {
            return new List<string>(_warnings);
        }
    }

    /// <summary>
    /// Returns a copy of the stored warnings and clears the internal warnings list.
    /// </summary>
    public List<string> PopWarnings()
    {
        lock (_warningsLock)
        {
            // The copy and the clear happen under one lock, so a warning added concurrently is
            // either returned here or kept for the next call, and never lost.
            var copy = new List<string>(_warnings);
            _warnings.Clear();
            return copy;
        }
    }

    /// <summary>
    /// Clears the all stored warnings.
    /// </summary>
    public void ClearWarnings()
    {
        lock (_warningsLock)
        {
            _warnings.Clear();
        }
    }

    /// <summary>
    /// This only attaches the headers. The async response is not inspected, so warnings from async
    /// calls never reach the stored list.
    /// </summary>
    public override AsyncUnaryCall<TResponse> AsyncUnaryCall<TRequest, TResponse>(
        TRequest request,
        ClientInterceptorContext<TRequest, TResponse> context,
        AsyncUnaryCallContinuation<TRequest, TResponse> continuation)
    {
        var newContext = new ClientInterceptorContext<TRequest, TResponse>(
            context.Method,
            context.Host,
            context.Options.WithHeaders(_metadata));

        var response = continuation(request, newContext);

        return response;
    }

    /// <summary>
    /// Extracts warning from metadata entries with key "warning".
    /// Returns the first warning value as string, or empty string if not found.
    /// </summary>
    public static string GetWarningFromMetadata(Metadata? metadata)
    {
        if (metadata == null)
            return string.Empty;

        // Only the first entry with this key is used, and later duplicates are ignored. The key
        // comparison is exact and case-sensitive.
        var entry = metadata.FirstOrDefault(e => e.Key == "warning");
        if (entry == null)
            return string.Empty;

        // Metadata values are stored as strings via ValueBytes or Value
        // Try ValueBytes first, then fall back to Value
        try
        {
            // For a binary entry, reading Value throws, so the bytes are decoded as UTF-8. An
            // entry with empty bytes falls through to Value.
            if (entry.ValueBytes != null && entry.ValueBytes.Length > 0)
            {
                return System.Text.Encoding.UTF8.GetString(entry.ValueBytes);
            }
            else
            {
                return entry.Value ?? string.Empty;
            }
        }
        catch
        {
            return entry.Value ?? string.Empty;
        }
    }
}
