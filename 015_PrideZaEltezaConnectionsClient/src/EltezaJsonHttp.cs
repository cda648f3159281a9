/*
 * Holds the JSON-over-HTTP plumbing both Elteza clients share: the serializer options, a GET that
 * parses a typed body, and the status check that turns a failed response into an exception
 * carrying the server's body. Callers pass an error label so messages name the API they came from.
 */
using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;
using PrideZa.Elteza.ConnectionsClient.Converters;

namespace PrideZa.Elteza.ConnectionsClient
{
    /// <summary>
    /// Shared helpers for Elteza JSON HTTP calls.
    /// </summary>
    internal static class EltezaJsonHttp
    {
        public static JsonSerializerOptions CreateOptions()
        {
            // Case-insensitive matching lets a field such as "familyId" bind to a FamilyId
            // property.
            return new JsonSerializerOptions
            {
                PropertyNameCaseInsensitive = true,
                Converters = { new UiPropertyListJsonConverter() }
            };
        }

        public static async Task<T> GetAsync<T>(
            HttpClient httpClient,
            string url,
            JsonSerializerOptions jsonOptions,
            string errorLabel,
            CancellationToken cancellationToken)
        {
            HttpResponseMessage response = await httpClient.GetAsync(url, cancellationToken).ConfigureAwait(false);
            try
            {
                // The status is checked before parsing, so an error body is never deserialized as
                // T.
                await EnsureSuccessAsync(response, errorLabel, cancellationToken).ConfigureAwait(false);
                var parsed = await response.Content
                    .ReadFromJsonAsync<T>(jsonOptions, cancellationToken);
                // A JSON null body parses to null for reference types and is rejected here with
                // the URL in the message.
                return parsed ?? throw new InvalidOperationException($"Empty JSON body for {url}");
            }
            finally
            {
                response?.Dispose();
            }
        }

        public static async Task EnsureSuccessAsync(
            HttpResponseMessage response,
            string errorLabel,
            CancellationToken cancellationToken)
        {
            if (response.IsSuccessStatusCode)
            {
                return;
            }

            // The whole error body is read into the exception message, for example "Elteza API
            // error 400: <body>", so callers see the server's reason and not just the status.
            string body = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
            throw new HttpRequestException(
                $"{errorLabel} error {(int)response.StatusCode}: {body}");
        }
    }
}
