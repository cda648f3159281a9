/*
 * Calls a troubleshooting web service over the supplied HttpClient to get the status of a reported
 * error and to get a Support Center link. Both queries build a relative request URI, log it and
 * send a GET through one shared Polly policy wrap, which retries on NotFound and limits each
 * attempt with a timeout. The error-status query first reads the signed-in user inside the
 * cross-process auth mutex to choose the API version, then deserializes the JSON body. The Support
 * Center query returns the response body unchanged as the URL.
 */
using PrideZa.AppErrorHandler.Entities;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.License.Abstractions;
using PrideZa.License.Tools;
using PrideZa.SupportCenterConnector;
using Polly;
using Polly.Timeout;
using Polly.Wrap;
using System.Net.Http;
using System.Text.Json;
using PrideZa.AppErrorHandler.Common;
using Polly.Contrib.WaitAndRetry;

namespace PrideZa.AppErrorHandler.Services
{
	public class CloudTroubleshootingApiService : ICloudTroubleshootingApiService
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("apperr.trbls.client", LoggerCreationOptions.Lazy);

		private readonly IAuthenticationInformationProvider authenticationInformationProvider;
		private readonly ICrossProcessCommunication crossProcessCommunication;

		private readonly HttpClient httpClient;
		private readonly AsyncPolicyWrap wrapper;

		/// <summary>
		/// Because the URIs are relative, the HttpClient must already have a BaseAddress, or
		/// GetStringAsync throws.
		/// </summary>
		public CloudTroubleshootingApiService(
			HttpClient httpClient,
			IAuthenticationInformationProvider authenticationInformationProvider, 
			ICrossProcessCommunication crossProcessCommunication)
		{
			this.httpClient = httpClient;

			// Only an HttpRequestException with status 404 triggers a retry, with three retries at
			// most after the first attempt. Every other failure, including a timeout rejection,
			// propagates at once.
			var retry = Policy.Handle<HttpRequestException>(e => e.StatusCode == System.Net.HttpStatusCode.NotFound)
					   .WaitAndRetryAsync(Backoff.DecorrelatedJitterBackoffV2(
							   medianFirstRetryDelay: TimeSpan.FromSeconds(3),
							   retryCount: 3));

			// With the optimistic strategy, the timeout only takes effect if the executed delegate
			// honours the cancellation token it receives.
			var timeout = Policy.TimeoutAsync(TimeSpan.FromSeconds(25), TimeoutStrategy.Optimistic);

			// Retry is the outer policy and timeout the inner one, so each attempt gets its own
			// 25-second limit. That makes the worst case four attempts plus the backoff delays.
			wrapper = Policy.WrapAsync(retry, timeout);

			this.authenticationInformationProvider = authenticationInformationProvider;
			this.crossProcessCommunication = crossProcessCommunication;
		}

		/// <inheritdoc cref="ICloudTroubleshootingApiService.QueryErrorStatusAsync"/>
		public async Task<TroubleshootingReturnEntity> QueryErrorStatusAsync(
			CloudTroubleshootingErrorStatusApiParameters parameters,
			LogLevel loggingSeverity,
			CancellationToken cancellationToken)
		{
			// An empty SentryId is rejected before any network or authentication work is done.
			if (parameters.SentryId == Sentry.SentryId.Empty)
			{
				throw new ArgumentException("SentryId is empty");
			}

			AuthenticatedUserInformation? user = null;
			// The user is read inside the mutex callback, and the closure writes it back to the
			// local variable after the awaited call.
			await crossProcessCommunication.WithAuthMutexAsync(() =>
			{
				user = authenticationInformationProvider.GetAuthenticatedUserInformation();
				return Task.CompletedTask;
			}, waitForSilentAuthResult: true)
			.ConfigureAwait(false); //ConfigureAwait - Try to prevent UI blocking

			string apiVersion = user == null ? "1.0" : "2.0"; // If user is not logged in, use the old API version 1.0. Othewise, server will fail to find the header corresponding to the user-token provider. 
			// The application name has its whitespace removed and is lowercased. For example, "My
			// App" becomes "myapp" in the path.
			string reqUri = $"api/{apiVersion}/Troubleshooting/{string.Concat(parameters.AppLogger.ApplicationName.ToCharArray().Where(c => !Char.IsWhiteSpace(c))).ToLowerInvariant()}/?appVersion={parameters.AppVersion}&sentryId={parameters.SentryId}";

			ideaLogger.LogDebug("Getting the status of exception {ExceptionType}: '{ExceptionMessage}' reported with ID {SentryId} and severity {ReportSeverity} "
				+ "in Troubleshooting service via a request to {ReqUri}",
				parameters.ReportedException.GetType().Name, parameters.ReportedException.Message, parameters.SentryId, loggingSeverity, reqUri);

			// The policy's token is passed to GetStringAsync, which lets both the timeout and the
			// caller's token cancel the request.
			string responseBody = await wrapper.ExecuteAsync(async (ct) =>
				await httpClient.GetStringAsync(new Uri(reqUri, UriKind.Relative), ct),
				cancellationToken);

			// Only deserialization is inside the try block, so HTTP failures from the request
			// above propagate without this log entry.
			try
			{
			    ideaLogger.LogDebug("Deserializing answer from TroubleShooting service for SentryId {SentryId}", parameters.SentryId);
				var errorStatus = JsonSerializer.Deserialize<TroubleshootingReturnEntity>(responseBody);

				if (errorStatus == null)
				{
					// A body such as the JSON literal null deserializes to null and is turned into
					// an exception here.
					throw new Exception("Troubleshooting service response deserialized to null");
				}
				
				ideaLogger.LogDebug("Obtained issue status {IssueStatus} and fix release version {IssueReleaseVersion} of exception {ExceptionType}: '{ExceptionMessage}' reported with ID {SentryId} and severity {ReportSeverity}", errorStatus.Status, errorStatus.ReleaseVersion, parameters.ReportedException.GetType().Name, parameters.ReportedException.Message, parameters.SentryId,
					loggingSeverity);

				return errorStatus;
			}
			catch (Exception ex)
			{
				ideaLogger.LogDebug("Parsing of the response '{ResponseBody}' for SentryId {SentryId} from {Uri} failed",
					ex, responseBody, parameters.SentryId, reqUri);
				// A bare throw keeps the original exception and its stack trace for the caller.
				throw;
			}
		}

		public async Task<string> QuerySupportCenterUrlAsync(List<SupportCenterTag> tags, 
			string exceptionType, string exceptionMessage)
		{
			if (tags == null ||  tags.Count == 0)
			{
				throw new ArgumentException(
					"Tags to be used in support centre are null or empty. Couldn't create a support centre link");
			}

			// Builds indexed query pairs. For example, two tags produce
			// tags[0].Name=a&tags[0].Type=X&tags[1].Name=b&tags[1].Type=Y, with names and types
			// URI-escaped.
			var tagsInStringFormat = string.Join(
				"&",
				tags.Select((tag, index) => 
					$"tags[{index}].Name={Uri.EscapeDataString(tag.Name)}&" + 
					$"tags[{index}].Type={Uri.EscapeDataString(tag.Type.ToString())}"));
			
			// This request always uses API version 1.0, whatever the login state.
			string reqUri = $"api/{"1.0"}/SupportCenter/SupportCenter?{tagsInStringFormat}&exceptionType={Uri.EscapeDataString(exceptionType)}&exceptionMessage={Uri.EscapeDataString(exceptionMessage)}";
			ideaLogger.LogDebug("Getting the Support Center URL via a Troubleshooting service request to {ReqUri}",
				reqUri);

			string supportCenterUrl = await wrapper.ExecuteAsync(async () =>
			{
				return await httpClient.GetStringAsync(
					new Uri(reqUri, UriKind.Relative));
			});
			
			// The raw body is returned as the URL, with no parsing or validation here.
			ideaLogger.LogDebug("Retrived Support Center URL '{SupportCenterUrl}'", supportCenterUrl);
			return supportCenterUrl;
		}
	}
}
