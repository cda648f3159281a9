/*
 * Records every HTTP request and answers it from a handler; the port is found by briefly binding a
 * TCP listener to port 0. A background loop takes one request at a time, stores its method, path,
 * token header and body, and writes the handler's status and JSON back. Dispose stops the
 * listener, which ends the loop.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace MidasNXClient.Tests;

/// <summary>
/// A small HTTP server on 127.0.0.1 that records each request and answers from a handler.
/// </summary>
internal sealed class MapiServer : IDisposable
{
	/// <summary>
	/// Token is the value of the API header, or null when the request has none.
	/// </summary>
	public record Request(string Method, string Path, string? Token, string Body);

	private readonly HttpListener _listener = new();
	private readonly Func<Request, (int Status, string Json)> _handler;

	public List<Request> Requests { get; } = new();

	public string BaseUrl { get; }

	public MapiServer(Func<Request, (int Status, string Json)> handler)
	{
		_handler = handler;
		// Port 0 lets the operating system choose a free port, which the HTTP listener then reuses
		// once the probe is stopped.
		var probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		var port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		BaseUrl = $"http://127.0.0.1:{port}/";
		_listener.Prefixes.Add(BaseUrl);
		_listener.Start();
		// The loop runs in the background and is not awaited; it ends when the listener stops.
		_ = Task.Run(LoopAsync);
	}

	private async Task LoopAsync()
	{
		while (_listener.IsListening)
		{
			HttpListenerContext context;
			try
			{
				// Throws once Dispose has stopped the listener, and the catch then ends the loop
				// quietly.
				context = await _listener.GetContextAsync();
			}
			catch (Exception)
			{
				return;
			}

			using var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8);
			var request = new Request(context.Request.HttpMethod, context.Request.Url!.AbsolutePath, context.Request.Headers[MidasNX.Contracts.Models.MidasNXConstants.MAPI_HEADER], await reader.ReadToEndAsync());
			// Additions are made under a lock on the list, because the loop runs on another thread
			// than the test.
			lock (Requests)
			{
				Requests.Add(request);
			}

			var (status, json) = _handler(request);
			var bytes = Encoding.UTF8.GetBytes(json);
			context.Response.StatusCode = status;
			context.Response.ContentType = "application/json";
			await context.Response.OutputStream.WriteAsync(bytes);
			// Closing the response sends it, so the client gets its answer before the next request
			// is taken.
			context.Response.Close();
		}
	}

	public void Dispose()
	{
		// Stop ends listening and makes the pending GetContextAsync throw; Close then frees the
		// listener.
		_listener.Stop();
		_listener.Close();
	}
}
