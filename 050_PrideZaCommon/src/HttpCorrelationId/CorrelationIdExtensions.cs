namespace PrideZa.Common.HttpCorrelationId
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Net.Http;
	using System.Threading.Tasks;

	public static class CorrelationIdExtensions
	{
		public const string CorrelationIdHeaderName = "X-Correlation-ID";

		/// <summary>
		/// Like EnsureSuccessStatusCode, but the exception's message also names the request's
		/// correlation id and the response body.
		/// </summary>
		public static async Task<HttpResponseMessage> EnsureSuccessStatusCodeEnrichedWithCorrelationId(this HttpResponseMessage response)
		{
			if (response.IsSuccessStatusCode)
			{
				return response;
			}

			string correlationId = null;
			if (response.RequestMessage != null && response.RequestMessage.Headers.TryGetValues(CorrelationIdHeaderName, out IEnumerable<string> values))
			{
				correlationId = values.FirstOrDefault();
			}

			string body = response.Content == null ? string.Empty : await response.Content.ReadAsStringAsync();
			string message = $"Response status code does not indicate success: {(int)response.StatusCode} ({response.ReasonPhrase}). Correlation id: '{correlationId}'. Response: {body}";
#if NET
			throw new HttpRequestException(message, null, response.StatusCode);
#else
			throw new HttpRequestException(message);
#endif
		}
	}
}
