/*
 * Exercises the common HTTP services as a host registers them. CreateVersionService points the
 * version URL environment variable at the given server, adds the diagnostics, Windows tools and
 * common registrations, and resolves the version service. The tests check the request path and
 * correlation header, a retry after a server error, the error text on failure, routing through a
 * stored proxy, and the splitting of a long credential. Dispose clears the variable so a later
 * test cannot reach an earlier test's server.
 */
using System.Net.Sockets;
using System.Text;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.Common;
using PrideZa.Common.HttpCorrelationId;
using PrideZa.Common.Proxy;
using PrideZa.Common.Tools;
using PrideZa.Diagnostics;
using PrideZa.WindowsTools;

namespace HttpClients.Tests;

public class CommonTests : IDisposable
{
    public void Dispose() => Environment.SetEnvironmentVariable("PRIDEZA_VERSION_URL", null);

    private static IVersionIndicatorService CreateVersionService(string baseUrl, IWindowsCredentialManager? credentialManager = null)
    {
        Environment.SetEnvironmentVariable("PRIDEZA_VERSION_URL", baseUrl);
        var services = new ServiceCollection();
        // A credential manager is registered here only when one is given; the proxy test depends
        // on the services reading their stored settings from that instance.
        if (credentialManager != null)
        {
            services.AddSingleton(credentialManager);
        }

        services.AddDiagnosticsServices().AddWindowsToolsServices().AddCommonServices();
        return services.BuildServiceProvider().GetRequiredService<IVersionIndicatorService>();
    }

    [Fact]
    public async Task VersionCheckSendsTheRunningVersionAndReadsTheStatus()
    {
        using var server = new TestServer(_ => new Reply(200, "{\"status\":\"updateAvailable\"}"));

        bool available = await CreateVersionService(server.BaseUrl).IsNewVersionAvailableAsync();

        Assert.True(available);
        var request = Assert.Single(server.Requests);
        string version = typeof(IVersionIndicatorService).Assembly.GetName().Version!.ToString();
        // The path ends in the version of the assembly that defines the service interface, so the
        // check reports the running build.
        Assert.Equal("/api/1.0/version/pridezaexe/" + version, request.PathAndQuery);
        // Every request carries a non-empty correlation id header.
        Assert.False(string.IsNullOrEmpty(request.Headers[CorrelationIdExtensions.CorrelationIdHeaderName]));
    }

    [Fact]
    public async Task VersionCheckRetriesAServerError()
    {
        int calls = 0;
        // Interlocked keeps the count right if requests are handled on different threads; only the
        // first call gets 503, so one retry succeeds.
        using var server = new TestServer(_ => Interlocked.Increment(ref calls) == 1
            ? new Reply(503, "busy", "text/plain")
            : new Reply(200, "{\"status\":\"upToDate\"}"));

        bool available = await CreateVersionService(server.BaseUrl).IsNewVersionAvailableAsync();

        // An upToDate status reads as no new version, and the two requests show that exactly one
        // retry was made.
        Assert.False(available);
        Assert.Equal(2, server.Requests.Count);
    }

    [Fact]
    public async Task FailedVersionCheckNamesTheCorrelationId()
    {
        using var server = new TestServer(_ => new Reply(404, "no such version", "text/plain"));

        var ex = await Assert.ThrowsAsync<HttpRequestException>(() => CreateVersionService(server.BaseUrl).IsNewVersionAvailableAsync());

        var request = Assert.Single(server.Requests);
        // The thrown message carries both the request's correlation id and the server's body text.
        Assert.Contains(request.Headers[CorrelationIdExtensions.CorrelationIdHeaderName]!, ex.Message);
        Assert.Contains("no such version", ex.Message);
    }

    [Fact]
    public async Task StoredProxySettingsSendRequestsThroughTheProxy()
    {
        // A bare TCP listener on a free loopback port acts as the proxy and reads the raw request.
        var proxy = new TcpListener(System.Net.IPAddress.Loopback, 0);
        proxy.Start();
        int port = ((System.Net.IPEndPoint)proxy.LocalEndpoint).Port;
        var requestLine = Task.Run(async () =>
        {
            using var client = await proxy.AcceptTcpClientAsync();
            var stream = client.GetStream();
            var received = new StringBuilder();
            var buffer = new byte[4096];
            // Reads until the blank line that ends the headers; a GET sent here has no body, so
            // nothing more is needed.
            while (!received.ToString().Contains("\r\n\r\n"))
            {
                int read = await stream.ReadAsync(buffer);
                received.Append(Encoding.ASCII.GetString(buffer, 0, read));
            }

            const string body = "{\"status\":\"updateAvailable\"}";
            await stream.WriteAsync(Encoding.ASCII.GetBytes(
                $"HTTP/1.1 200 OK\r\nContent-Type: application/json\r\nContent-Length: {body.Length}\r\nConnection: close\r\n\r\n{body}"));
            // Returns the request line, which for a proxied request names the absolute target URL.
            return received.ToString().Split("\r\n")[0];
        });

        var credentials = new MemoryCredentialManager();
        // The proxy settings are saved into the in-memory credential store, and that store is then
        // handed to the service.
        new IdeaProxyConfigurationStorage(credentials).SaveProxyConfiguration(options =>
        {
            options.UseProxy = true;
            options.ProxyUrl = "http://127.0.0.1";
            options.ProxyPort = port;
        });

        // The target host is under a reserved domain that never resolves, so a successful answer
        // shows the request went through the proxy.
        bool available = await CreateVersionService("http://version.invalid/", credentials).IsNewVersionAvailableAsync();
        proxy.Stop();

        Assert.True(available);
        Assert.StartsWith("GET http://version.invalid/api/1.0/version/pridezaexe/", await requestLine);
    }

    [Fact]
    public void LongTokenIsSplitIntoPartsTheCredentialStoreAccepts()
    {
        var credentials = new MemoryCredentialManager();
        // 1400 characters in parts of at most 512 need at least three parts (1400 / 512 ≈ 2.7),
        // and the store holds exactly three.
        string token = new string('t', 700) + new string('k', 700);

        credentials.SaveSplitCredential("PrideZa/token", "token", new WindowsCredentialManagerUserCredentials { Username = "user", Password = token });

        Assert.All(credentials.Store.Values, part => Assert.True(part.Password.Length <= 512));
        Assert.Equal(3, credentials.Store.Count);
        // Loading joins the parts back into the whole token and keeps the username.
        var loaded = credentials.LoadSplitCredential("PrideZa/token");
        Assert.Equal(token, loaded.Password);
        Assert.Equal("user", loaded.Username);
    }
}
