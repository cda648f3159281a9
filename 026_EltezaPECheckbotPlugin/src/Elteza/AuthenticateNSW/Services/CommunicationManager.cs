/*
 * Builds HttpClient instances for API calls. Each client accepts JSON, sends the access token as a
 * bearer Authorization header, and runs over a handler limited to TLS 1.2 and 1.3.
 */
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Authentication;


namespace Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Services;

/// <summary>
/// Provides methods to communicate with the API
/// </summary>
internal class CommunicationManager
{    
    public HttpClient BuildHttpClient(string accessToken, string url)
    {
        HttpClient httpClient = new HttpClient(CreateHttpMessageHandler());
        httpClient.DefaultRequestHeaders.Accept.Clear();
        httpClient.DefaultRequestHeaders.Accept.Add(
            new MediaTypeWithQualityHeaderValue("application/json"));

        // A null, empty or whitespace token throws InvalidOperationException with the message
        // errorTokenMissing.
        if (string.IsNullOrWhiteSpace(accessToken))
            throw new InvalidOperationException("errorTokenMissing");
        // For example, the token "abc" produces the header value "Bearer abc".
        httpClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + accessToken);
        return httpClient;
    }

    [ExcludeFromCodeCoverage]
    public HttpMessageHandler CreateHttpMessageHandler()
    {
        // The HttpClient built from this handler disposes the handler along with itself.
        return new HttpClientHandler()
        {
            SslProtocols = SslProtocols.Tls12 | SslProtocols.Tls13
        };
    }
}
