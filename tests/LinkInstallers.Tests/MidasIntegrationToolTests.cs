using System.Net;
using MidasNX.IntegrationTool.Services;
using PrideZa.Common.Tools;

namespace LinkInstallers.Tests;

/// <summary>
/// The MIDAS NX integration tool (137) checks the MAPI key the user pastes against the running MIDAS
/// product and keeps it for the next start. Off Windows no product is installed, so the stored
/// values are read back.
/// </summary>
public class MidasIntegrationToolTests
{
    private const string BaseUrl = "https://midas.test:10024/";

    /// <summary>A running MIDAS product: it answers 200 to the given path with the given key only.</summary>
    private sealed class MidasApi(string path, string key) : HttpMessageHandler
    {
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            bool ok = request.RequestUri!.AbsoluteUri == BaseUrl + path
                && request.Headers.TryGetValues("MAPI-Key", out var keys) && keys.Single() == key;
            return Task.FromResult(new HttpResponseMessage(ok ? HttpStatusCode.OK : HttpStatusCode.Unauthorized));
        }
    }

    private sealed class Credentials : IWindowsCredentialManager
    {
        private readonly Dictionary<string, WindowsCredentialManagerUserCredentials> store = new();
        public WindowsCredentialManagerUserCredentials LoadCredential(string target) => store.GetValueOrDefault(target)!;
        public void SaveCredential(string target, string description, WindowsCredentialManagerUserCredentials userCredentials) => store[target] = userCredentials;
    }

    [Fact]
    public async Task Civil_key_accepted_by_the_product_is_kept_with_its_url_and_a_refused_key_is_not()
    {
        var credentials = new Credentials();
        var civil = new MidasCivilNXTokenManager(credentials, new MidasApi("civil/db/unit", "civil-key"));

        Assert.False(await civil.ValidateMapiKeyAsync(BaseUrl, "other-key"));
        Assert.Null(civil.GetMapiKey());

        Assert.True(await civil.ValidateMapiKeyAsync(BaseUrl, "civil-key"));
        Assert.Equal("civil-key", civil.GetMapiKey());
        Assert.Equal(BaseUrl, civil.GetMidasUrl());
        Assert.True(await civil.CheckbotCanBeStartedAsync(civil.GetMidasUrl(), civil.GetMapiKey()));
    }

    [Fact]
    public async Task Gen_key_is_checked_on_the_gen_api_and_kept_apart_from_the_civil_key()
    {
        var credentials = new Credentials();
        var gen = new MidasGenNXTokenManager(credentials, new MidasApi("gen/db/unit", "gen-key"));
        var civil = new MidasCivilNXTokenManager(credentials, new MidasApi("civil/db/unit", "civil-key"));

        Assert.True(await gen.ValidateMapiKeyAsync(BaseUrl, "gen-key"));

        Assert.Equal("gen-key", gen.GetMapiKey());
        Assert.Null(civil.GetMapiKey());
        // Both products share the stored base URL.
        Assert.Equal(BaseUrl, civil.GetMidasUrl());
    }
}
