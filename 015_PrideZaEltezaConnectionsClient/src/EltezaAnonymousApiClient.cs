/*
 * Fetches the Elteza code lists over a shared HttpClient without any license token, and hands the
 * request, the status check and the JSON parsing to EltezaJsonHttp.
 */
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using PrideZa.Elteza.ConnectionsClient.Dtos;

namespace PrideZa.Elteza.ConnectionsClient;

/// <summary>
/// HTTP client for unauthenticated Elteza external endpoints (no <c>api-key.json</c> / license token).
/// </summary>
internal sealed class EltezaAnonymousApiClient : IEltezaAnonymousApiClient
{
    private readonly HttpClient httpClient;
    private readonly JsonSerializerOptions jsonOptions;

    public EltezaAnonymousApiClient(HttpClient httpClient)
    {
        this.httpClient = httpClient;
        this.jsonOptions = EltezaJsonHttp.CreateOptions();
    }

    public Task<CodeListsResponseDto> GetCodeListsAsync(CancellationToken cancellationToken = default)
    {
        // The relative URL resolves against the HttpClient's BaseAddress; a non-success status or
        // a null JSON body raises an exception instead of returning.
        return EltezaJsonHttp.GetAsync<CodeListsResponseDto>(
            httpClient,
            "external/api/embercalculationintegration/codelists",
            jsonOptions,
            "Elteza anonymous API",
            cancellationToken);
    }
}
