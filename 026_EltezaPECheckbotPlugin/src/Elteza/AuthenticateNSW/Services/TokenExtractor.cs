/*
 * Polls the browser page for an API token. It first reads the sessionStorage key "authentication",
 * then falls back to the oagAccessToken field inside the OAUTH_PROXY_TOKEN cookie. It waits 200 ms
 * between attempts and throws once the attempts run out.
 */
using Newtonsoft.Json.Linq;
using System.Net;

namespace Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Services;

internal class TokenExtractor
{
    private readonly BrowserDataProxy _browserDataProxy;
    public TokenExtractor(BrowserDataProxy browserDataProxy)
    {
        _browserDataProxy = browserDataProxy;
    }


    /// <summary>
    /// With maxTry 50, the method throws after the 51st failed read, following 50 delays of about
    /// 10 seconds in total. With maxTry 0, it makes one read and no delay, and a negative value
    /// means effectively unlimited tries. Each read blocks, so the delay is the only point where
    /// this method yields.
    /// </summary>
    public async Task<string> GetTokenAsync(int maxTry = 50)
    {
        if (maxTry < 0)
        {
            maxTry = int.MaxValue;
        }
        int tries = 0;
        while (true)
        {
            var token = GetToken();
            if (token != null)
                return token;
            tries++;
            if (tries > maxTry)
                throw new InvalidOperationException("Cannot get valid API token");
            await Task.Delay(200);
        }
    }
    private string GetToken()
    {
        var result = GetTokenFormAccesToken();
        if (result is null)
            result = GetTokenFormOAuthProxyToken();
        return result;
    }

    private string GetTokenFormAccesToken()
    {
        var accessTokenContent = _browserDataProxy.GetValueFromStorage(
            string.Empty, "authentication");

        // A whitespace-only value counts as no token.
        if (string.IsNullOrWhiteSpace(accessTokenContent))
            return null;

        return accessTokenContent;
    }

    private string GetTokenFormOAuthProxyToken()
    {
        string oauthProxy = _browserDataProxy.GetValueFromCookie(string.Empty, "OAUTH_PROXY_TOKEN");
        if (string.IsNullOrWhiteSpace(oauthProxy))
            return null;
        // The cookie value is URL-decoded and then parsed as JSON. For example,
        // %7B%22oagAccessToken%22%3A%22t%22%7D becomes {"oagAccessToken":"t"}, which gives "t". A
        // value that is not JSON throws, and the error ends the polling.
        JObject json = JObject.Parse(WebUtility.UrlDecode(oauthProxy));

        if (json.ContainsKey("oagAccessToken"))
            return json["oagAccessToken"]?.ToString();

        return null;
    }
}
