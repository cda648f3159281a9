/*
 * Sends requests to the Elteza ember calculation integration endpoints and turns their JSON
 * replies into response DTOs. Each public method only picks a relative URL and the request and
 * response types, then hands off to the private GetAsync or PostAsync helpers, which share one
 * HttpClient and one set of serializer options built by EltezaJsonHttp. A non-success status
 * surfaces as an HttpRequestException carrying the server's error body, and a JSON body that
 * parses to null becomes an InvalidOperationException. ConvertToXmlAsync is the only call that
 * returns raw text rather than parsed JSON.
 */
using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;
using PrideZa.Elteza.ConnectionsClient.Dtos;

namespace PrideZa.Elteza.ConnectionsClient
{
    /// <summary>
    /// Authenticated Elteza API client.
    /// </summary>
    internal sealed class EltezaApiClient : IEltezaApiClient
    {
        /// <summary>
        /// Prefix used in every error message from this client, for example "Elteza API error 500:
        /// &lt;body&gt;".
        /// </summary>
        private const string ErrorLabel = "Elteza API";

        private readonly HttpClient httpClient;
        private readonly System.Text.Json.JsonSerializerOptions jsonOptions;

        public EltezaApiClient(HttpClient httpClient)
        {
            this.httpClient = httpClient;
            // Options are built once per client, so every call uses the same case-insensitive
            // matching and the same registered converter.
            this.jsonOptions = EltezaJsonHttp.CreateOptions();
        }

        public Task<CodeListsResponseDto> GetCodeListsAsync(CancellationToken cancellationToken)
        {
            return this.GetAsync<CodeListsResponseDto>("external/api/embercalculationintegration/codelists", cancellationToken);
        }

        public Task<NewDesignResponseDto> CreateNewProjectDesignAsync(
            NewDesignRequestDto request,
            CancellationToken cancellationToken = default)
        {
            return this.PostAsync<NewDesignRequestDto, NewDesignResponseDto>(
                "external/api/embercalculationintegration/new-design",
                request,
                cancellationToken);
        }

        public Task<DesignCodeListsResponseDto> GetDesignCodeListsAsync(
            JsonElement projectDesign,
            CancellationToken cancellationToken = default)
        {
            // The design is wrapped in an anonymous object, so the body is {"projectDesign": ...}
            // rather than the bare design; TRequest is object because the anonymous type cannot be
            // named.
            return this.PostAsync<object, DesignCodeListsResponseDto>(
                "external/api/embercalculationintegration/design-codelists",
                new { projectDesign },
                cancellationToken);
        }

        public Task<CalculateResponseDto> CalculateAsync(
            CalculateRequestDto dto,
            CancellationToken cancellationToken = default)
        {
            return this.PostAsync<CalculateRequestDto, CalculateResponseDto>(
                "external/api/embercalculationintegration/calculate",
                dto,
                cancellationToken);
        }

        public Task<CalculateResponseDto> UpdateAndCalculateAsync(
            UpdateAndCalculateRequestDto dto,
            CancellationToken cancellationToken = default)
        {
            return this.PostAsync<UpdateAndCalculateRequestDto, CalculateResponseDto>(
                "external/api/embercalculationintegration/update-and-calculate",
                dto,
                cancellationToken);
        }

        public Task<GenerateReportResponseDto> GenerateReportSectionsAsync(
            GenerateReportRequestDto request,
            CancellationToken cancellationToken = default)
        {
            return this.PostAsync<GenerateReportRequestDto, GenerateReportResponseDto>(
                "external/api/embercalculationintegration/generate-report-sections",
                request,
                cancellationToken);
        }

        /// <summary>
        /// Converts a Elteza project design into raw <c>Design-result.xml</c> via the Elteza backend.
        /// </summary>
        public async Task<string> ConvertToXmlAsync(
            JsonElement projectDesign,
            CancellationToken cancellationToken = default)
        {
            // Unlike the design-codelists call, the design is posted here as the bare JSON body.
            HttpResponseMessage response = await httpClient
                .PostAsJsonAsync("external/api/embercalculationintegration/convert-to-xml", projectDesign, this.jsonOptions, cancellationToken)
                .ConfigureAwait(false);
            try
            {
                await EltezaJsonHttp.EnsureSuccessAsync(response, ErrorLabel, cancellationToken).ConfigureAwait(false);
                // The success body is returned as text without JSON parsing, so an empty body
                // yields an empty string instead of an exception.
                return await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
            }
            finally
            {
                // Disposing in finally frees the response both on success and when
                // EnsureSuccessAsync throws.
                response?.Dispose();
            }
        }

        private Task<T> GetAsync<T>(string url, CancellationToken cancellationToken)
        {
            return EltezaJsonHttp.GetAsync<T>(this.httpClient, url, this.jsonOptions, ErrorLabel, cancellationToken);
        }

        private async Task<TResponse> PostAsync<TRequest, TResponse>(
            string url,
            TRequest request,
            CancellationToken cancellationToken)
        {
            // The request is serialized with the shared options; TRequest may be object, as for
            // the anonymous design-codelists body.
            HttpResponseMessage response = await this.httpClient
                .PostAsJsonAsync(url, request, this.jsonOptions, cancellationToken)
                .ConfigureAwait(false);
            try
            {
                await EltezaJsonHttp.EnsureSuccessAsync(response, ErrorLabel, cancellationToken).ConfigureAwait(false);
                var parsed = await response.Content
                    .ReadFromJsonAsync<TResponse>(this.jsonOptions, cancellationToken);
                // A body of the JSON literal null deserializes to null, which is turned into an
                // InvalidOperationException naming the URL.
                return parsed ?? throw new InvalidOperationException($"Empty JSON body for {url}");
            }
            finally
            {
                response?.Dispose();
            }
        }
    }
}
