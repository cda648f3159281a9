namespace PrideZa.Common.HttpLogger
{
	using System.Diagnostics;
	using System.Net.Http;
	using System.Threading;
	using System.Threading.Tasks;
	using PrideZa.Diagnostics;

	/// <summary>
	/// Logs each request with its status and duration to the named logger.
	/// </summary>
	public class HttpRequestLogger : DelegatingHandler
	{
		private readonly IIdeaLogger logger;

		/// <summary>
		/// Used when the logger is resolved from the container (AddCommonServices registers it).
		/// </summary>
		public HttpRequestLogger() : this("common.http.request", LoggerCreationOptions.LogToAttachmentAppender)
		{
		}

		public HttpRequestLogger(string loggerName, LoggerCreationOptions options)
		{
			logger = IdeaDiagnostics.GetLogger(loggerName, options);
		}

		protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			var stopwatch = Stopwatch.StartNew();
			logger.LogDebug("HTTP {Method} {Uri} started", request.Method, request.RequestUri);
			try
			{
				var response = await base.SendAsync(request, cancellationToken);
				logger.LogDebug("HTTP {Method} {Uri} returned {StatusCode} in {ElapsedMs} ms", request.Method, request.RequestUri, (int)response.StatusCode, stopwatch.ElapsedMilliseconds);
				return response;
			}
			catch (System.Exception ex)
			{
				logger.LogWarning("HTTP {Method} {Uri} failed after {ElapsedMs} ms", ex, request.Method, request.RequestUri, stopwatch.ElapsedMilliseconds);
				throw;
			}
		}
	}
}
