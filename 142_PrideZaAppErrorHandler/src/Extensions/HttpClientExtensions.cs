using System;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.AppErrorHandler.Extensions
{
	/// <summary>
	/// Helper methods for http client.
	/// </summary>
	internal static class HttpClientExtensions
	{
		/// <summary>
		/// Send a GET request to the specified Uri as an asynchronous operation.
		/// </summary>
		/// <param name="httpClient">Http client used to send the request.</param>
		/// <param name="requestUri">Request Uri</param>
		/// <param name="ct">The cancellation token to cancel operation.</param>
		/// <returns>The task object representing the asynchronous operation.</returns>
		public static async Task<Stream> GetStreamAsync(this HttpClient httpClient, string requestUri, CancellationToken ct)
		{
			// Converts to an absolute Uri; a relative string throws UriFormatException rather than
			// resolving against BaseAddress.
			return await httpClient.GetStreamAsync(new Uri(requestUri), ct);
		}

		/// <summary>
		/// Send a GET request to the specified Uri as an asynchronous operation.
		/// </summary>
		/// <param name="httpClient">Http client used to send the request.</param>
		/// <param name="requestUri">Request Uri</param>
		/// <param name="ct">The cancellation token to cancel operation.</param>
		/// <returns>The task object representing the asynchronous operation.</returns>
		public static async Task<Stream> GetStreamAsync(this HttpClient httpClient, Uri requestUri, CancellationToken ct)
		{
			// The status code is not checked, so an error response's body is returned as if it
			// were content.
			var response = await httpClient.GetAsync(requestUri, ct);
			// The response is not disposed here; the caller owns the returned stream.
			return await response.Content.ReadAsStreamAsync();
		}

		/// <summary>
		/// Send a GET request to the specified Uri as an asynchronous operation.
		/// </summary>
		/// <param name="httpClient">Http client used to send the request.</param>
		/// <param name="requestUri">Request Uri</param>
		/// <param name="ct">The cancellation token to cancel operation.</param>
		/// <returns>The task object representing the asynchronous operation.</returns>
		public static async Task<string> GetStringAsync(this HttpClient httpClient, string requestUri, CancellationToken ct)
		{
			// Same absolute-Uri rule as the string GetStreamAsync overload.
			return await httpClient.GetStringAsync(new Uri(requestUri), ct);
		}

		/// <summary>
		/// Send a GET request to the specified Uri as an asynchronous operation.
		/// </summary>
		/// <param name="httpClient">Http client used to send the request.</param>
		/// <param name="requestUri">Request Uri</param>
		/// <param name="ct">The cancellation token to cancel operation.</param>
		/// <returns>The task object representing the asynchronous operation.</returns>
		public static async Task<string> GetStringAsync(this HttpClient httpClient, Uri requestUri, CancellationToken ct)
		{
			// Unlike HttpClient.GetStringAsync, a non-success status does not throw here; the
			// error body is returned as text.
			var response = await httpClient.GetAsync(requestUri, ct);
			return await response.Content.ReadAsStringAsync();
		}
	}
}
