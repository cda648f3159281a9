/*
 * Checks a token manager's key and health checks against a local test server. A small subclass
 * supplies the credential key, the API key header and the validation path. The server answers 200
 * only when both the path and that header match. Each test then reads back what the manager kept
 * in its in-memory credential store.
 */
using PrideZa.IntegrationToolCommon.Services;

namespace HttpClients.Tests;

public class IntegrationTokenManagerTests
{
    private sealed class TokenManager : IntegrationTokenManagerBase
    {
        public TokenManager(MemoryCredentialManager credentialManager) : base(credentialManager, new SocketsHttpHandler())
        {
        }

        protected override string CredentialKey => "PrideZa/Integration";

        protected override string ApiKeyHeader => "X-Api-Key";

        protected override string ValidationPath => "/api/validate";
    }

    /// <summary>
    /// The whole path and query is compared, so a query string or a doubled slash in the manager's
    /// request would also be answered 401.
    /// </summary>
    private static TestServer KeyServer() => new(request =>
        request.PathAndQuery == "/api/validate" && request.Headers["X-Api-Key"] == "good-key" ? new Reply(200) : new Reply(401));

    [Fact]
    public async Task AcceptedKeyIsStoredWithItsBaseUrl()
    {
        using var server = KeyServer();
        var credentials = new MemoryCredentialManager();
        var manager = new TokenManager(credentials);

        Assert.True(await manager.ValidateApiKeyAsync("good-key", server.BaseUrl));

        Assert.Equal("good-key", manager.GetApiKey());
        Assert.Equal(server.BaseUrl, manager.GetBaseUrl());
    }

    [Fact]
    public async Task RejectedKeyIsNotStored()
    {
        using var server = KeyServer();
        var credentials = new MemoryCredentialManager();
        var manager = new TokenManager(credentials);

        Assert.False(await manager.ValidateApiKeyAsync("bad-key", server.BaseUrl));

        Assert.Empty(credentials.Store);
        // The rejected key leaves the store empty and costs exactly one request, so the manager
        // did not retry.
        Assert.Single(server.Requests);
    }

    [Fact]
    public async Task HealthCheckAsksTheHealthPath()
    {
        using var server = new TestServer(request => new Reply(request.PathAndQuery == "/health" ? 200 : 404));
        var manager = new TokenManager(new MemoryCredentialManager());

        Assert.True(await manager.ValidateHealthAsync(server.BaseUrl));
        Assert.Equal(server.BaseUrl, manager.GetBaseUrl());
    }
}
