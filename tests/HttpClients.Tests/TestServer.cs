/*
 * Provides the fixtures the client tests share: an HTTP listener on loopback and an in-memory
 * credential store. The listener records each request and answers with a caller-given function.
 * Its receive loop runs in the background from construction until Dispose closes the listener.
 * Requests land in a concurrent queue in arrival order, which the tests index by position.
 */
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Text;
using PrideZa.Common.Tools;

// The clients read their service addresses from these variables, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HttpClients.Tests;

/// <summary>A request the test server received.</summary>
public record ReceivedRequest(string Method, string PathAndQuery, string RawUrl, WebHeaderCollection Headers, byte[] Body)
{
    public string BodyText => Encoding.UTF8.GetString(Body);
}

/// <summary>A reply of the test server.</summary>
public record Reply(int Status, string Body = "", string? ContentType = "application/json", IDictionary<string, string>? Headers = null)
{
    public byte[]? Bytes { get; init; }
}

/// <summary>An HTTP server on 127.0.0.1 that answers with the given function and records each request.</summary>
public sealed class TestServer : IDisposable
{
    private readonly HttpListener listener = new();
    private readonly Func<ReceivedRequest, Reply> handler;

    public ConcurrentQueue<ReceivedRequest> Requests { get; } = new();

    public string BaseUrl { get; }

    public int Port { get; }

    public TestServer(Func<ReceivedRequest, Reply> handler)
    {
        this.handler = handler;
        // Binding port 0 makes the system choose a free port; the probe is released at once so the
        // HTTP listener can take that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        Port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        BaseUrl = $"http://127.0.0.1:{Port}/";
        listener.Prefixes.Add(BaseUrl);
        listener.Start();
        _ = Task.Run(LoopAsync);
    }

    private async Task LoopAsync()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                // Closing the listener makes this wait fail, which ends the loop.
                context = await listener.GetContextAsync();
            }
            catch (Exception)
            {
                return;
            }

            using var body = new MemoryStream();
            // The body is read completely before the handler runs, and the request is queued
            // first, so even a request whose handler throws is recorded.
            await context.Request.InputStream.CopyToAsync(body);
            var request = new ReceivedRequest(context.Request.HttpMethod, context.Request.Url!.PathAndQuery, context.Request.RawUrl!,
                (WebHeaderCollection)context.Request.Headers, body.ToArray());
            Requests.Enqueue(request);
            Reply reply;
            try
            {
                reply = handler(request);
            }
            catch (Exception ex)
            {
                // A throwing handler becomes a 500 reply with its message as plain text, rather
                // than ending the loop.
                reply = new Reply(500, ex.Message, "text/plain");
            }

            context.Response.StatusCode = reply.Status;
            if (reply.ContentType != null)
            {
                context.Response.ContentType = reply.ContentType;
            }

            foreach (var header in reply.Headers ?? new Dictionary<string, string>())
            {
                context.Response.Headers[header.Key] = header.Value;
            }

            // Bytes, when set, wins over Body, and the content length is set before anything is
            // written.
            var bytes = reply.Bytes ?? Encoding.UTF8.GetBytes(reply.Body);
            context.Response.ContentLength64 = bytes.Length;
            await context.Response.OutputStream.WriteAsync(bytes);
            context.Response.Close();
        }
    }

    public void Dispose() => listener.Close();
}

/// <summary>Credential store held in memory, handed to the code instead of the Windows one.</summary>
public sealed class MemoryCredentialManager : IWindowsCredentialManager
{
    public Dictionary<string, WindowsCredentialManagerUserCredentials> Store { get; } = new();

    /// <summary>
    /// A missing target yields null rather than an exception.
    /// </summary>
    public WindowsCredentialManagerUserCredentials LoadCredential(string target) =>
        Store.TryGetValue(target, out var credentials) ? credentials : null!;

    public void SaveCredential(string target, string description, WindowsCredentialManagerUserCredentials userCredentials)
    {
        // Saving null deletes the entry, so the store holds only real credentials.
        if (userCredentials == null)
        {
            Store.Remove(target);
        }
        else
        {
            Store[target] = userCredentials;
        }
    }
}
